using UnityEngine;

public class MainMenu : MonoBehaviour {
	public GUISkin customSkin;
	public GUISkin customNullBgSkin;
	public Texture2D backgroundBlack;
	public Texture2D backgroundText;
	/// <summary>
	/// Set once START is pressed; from then on the main buttons are skipped and only the
	/// control-choice overlay is drawn.
	/// </summary>
	bool click;

	public Texture2D iconbutton;

	void OnGUI() {
		GUI.skin = customSkin;

		// One percent of each screen dimension, so rects scale with resolution: at 800 wide, mW is
		// 8 and START sits at x 320 with width 160.
		float mW = Screen.width/100f;
		float mH = Screen.height/100f;

		// Integer division, so 800 wide gives font size 33.
		GUI.skin.button.fontSize = Screen.width/24;

		if(!click && GUI.Button(new Rect(mW*10,mH*82,mW*20,mH*15), "TOP")) {
			
		}
		
		if(!click && GUI.Button(new Rect(mW*40,mH*82,mW*20,mH*15), "START")) {
			click = true;
		}
		
		if(!click && GUI.Button(new Rect(mW*70,mH*82,mW*20,mH*15), "MORE")) {
			
		}



		GUI.skin = customNullBgSkin;
		if(!click && GUI.Button(new Rect(Screen.width/8,Screen.width/8,Screen.width/4,Screen.width/4), iconbutton)) {
			
		}





		if(click) {
			GUI.skin = customSkin;
			Graphics.DrawTexture(new Rect(0,0,Screen.width,Screen.height), backgroundBlack);

			if(GUI.Button(new Rect(mW*5,mH*42,mW*40,mH*36), "ACCELERATION")) {
				// Stores 0 or 1 under "simpleControl" before loading "game".
				PlayerPrefs.SetInt("simpleControl", 0);
				Application.LoadLevel("game");
			}
			
			if(GUI.Button(new Rect(mW*55,mH*42,mW*40,mH*36), "SIMPLE CONTROL")) {
				PlayerPrefs.SetInt("simpleControl", 1);
				Application.LoadLevel("game");
			}
		}
	}

	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			
		}
	}
}
