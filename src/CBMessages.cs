/*
 * Unity component whose showInterstitial call only writes a debug log message.
 */
using UnityEngine;

public class CBMessages : MonoBehaviour {

	void Start () 
	{
	
	}

	public void showInterstitial()
	{
		Debug.Log ("renlatia chartboost showInterstitial");
	}
}
