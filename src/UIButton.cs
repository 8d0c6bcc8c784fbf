using UnityEngine;
using UnityEngine.SceneManagement;

public class UIButton : MonoBehaviour {

	/// <summary>
	/// Resets time scale on scene load, since a paused scene may have left it at 0.
	/// </summary>
	void Awake()
	{
		Time.timeScale = 1;
	}

	//RESTART THE GAME
	public void PlayAgain()
	{
		// Reloads the current scene by build index, so it works from any level.
		SceneManager.LoadScene (SceneManager.GetActiveScene().buildIndex);
	}
	//RETURN HOME
	public void ReturnHome()
	{
		SceneManager.LoadScene ("Menu");
	}
	//URL GOOGLE PLAY
	public void Google()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.stickgame");
	}
	//URL FACEBOOK
	public void FaceBook()
	{
		Application.OpenURL ("https://www.facebook.com");
	}
	//LOAD LEVEL GAME 
	public void Load_Level_Game()
	{
		SceneManager.LoadScene ("Level");
	}
	//LOAD LEVEL Z PLANET EXPLOY
	public void Z_Planet_Exploy()
	{
		SceneManager.LoadScene("Z_Earn_Ball");
	}
}
