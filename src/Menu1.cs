/*
 * Draws a menu of fixed-position buttons on each GUI pass; Go Store loads the store scene, and
 * PromoCode asks an Android Java class to show a promo-code prompt.
 */
using UnityEngine;

public class Menu1: MonoBehaviour {
	
	public GUIStyle username_style;
	
	void Start() {
		
		print("this");
		
	}
	
	void Update() {}
	
	
	void OnGUI() {
		
		if (GUI.Button(new Rect(400f, 470f, 200f, 100f), "Go Store"))
		{Application.LoadLevel("store");}

		if(GUI.Button(new Rect(200f,600f,200f,100f),"Whatsapp"))
		{
		}
		if(GUI.Button(new Rect(10f,600f,150f,100f),"Twitter"))
		{

		}
		if(GUI.Button(new Rect(10f,700f,150f,100f),"FB Messenger"))
		{
			
			
			
		}

		if (GUI.Button(new Rect(100f, 470f, 200f, 100f), "PromoCode"))
			
		{using AndroidJavaClass activity = new AndroidJavaClass("com.example.passmsg.MainActivity");
			
			activity.CallStatic("showPromoCode","Enter Promo code to Unlock All Levels..","2015");
			Debug.Log("Renlatia showPromo clicked.");
		}

		if(GUI.Button(new Rect(100f,200f,200f,100f),"FB Share"))
		{
			
		

			
		}
	}

}
