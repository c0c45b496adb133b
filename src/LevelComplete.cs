/*
 * Finishes a level once: saves a "complete" flag in PlayerPrefs, broadcasts a music pause, and
 * after 1.25 seconds (1 plus 0.25) broadcasts the win ad call and freezes game time.
 */
using UnityEngine;
using UnityEngine.UI ;

public class LevelComplete : MonoBehaviour {
	public GameObject script ;
	public static int score=0 ;
	public static bool onebol ;
	// Use this for initialization
	void Start () {
		onebol = false;
	}
	public void completeLevelz ()
	{
		// Static guard, reset in Start, so repeat calls do nothing until Start runs again.
		if(!onebol)
		{
			PlayerPrefs.SetInt("complete" , 1);
			print("completeeeeeeeeeeeeeeeeeeeeeeeeeeeeeeeeeeeeeeeee111");
			Invoke("LevleComplete", 1);
			onebol = true ;
			GameObject.Find("StartUpController").gameObject.BroadcastMessage("setRunningMusicPause", SendMessageOptions.DontRequireReceiver);
		}
	}
	void Update ()
	{
		// The saved flag persists, so the pause is rebroadcast every frame while it stays 1.
		if(PlayerPrefs.GetInt("complete")==1)
		{
			GameObject.Find("StartUpController").gameObject.BroadcastMessage("setRunningMusicPause", SendMessageOptions.DontRequireReceiver);
		}
	}
	void Winadd ()
	{
		GameObject.Find ("alladsCallings").gameObject.BroadcastMessage ("completads", SendMessageOptions.DontRequireReceiver);
		Time.timeScale = 0;
	}

	public void LevleComplete ()
	{
		Invoke("Winadd" , 0.25f);
	}
}
