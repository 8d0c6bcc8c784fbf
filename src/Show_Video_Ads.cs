/*
 * Plays a Unity Ads video from a free-gold button and adds 500 balls when the video is watched to
 * the end. ShowAd hides the button first, even when no ad is ready. AdCallbackhandler saves the
 * new Buy_Ball_Text.total_Ball under the TOTAL_BALL key.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class Show_Video_Ads : MonoBehaviour {
	public Button freeGold_Button;
	public GameObject freeGold_Object;

	public void ShowAd(string zone = "")
	{
        freeGold_Button.enabled = false;
        freeGold_Object.SetActive(false);
        // An empty zone becomes null, which the Advertisement calls take as the default placement.
        if (string.Equals(zone, string.Empty))
		{
			zone = null;
		}
		ShowOptions options = new ShowOptions();
		options.resultCallback = AdCallbackhandler;
		if (Advertisement.IsReady(zone))
		{
			Advertisement.Show(zone, options);
		}
	}

	void AdCallbackhandler(ShowResult result)
	{
		switch (result)
		{
			case ShowResult.Finished:
                Buy_Ball_Text.total_Ball = Buy_Ball_Text.total_Ball + 500;
                PlayerPrefs.SetInt("TOTAL_BALL", Buy_Ball_Text.total_Ball);
                PlayerPrefs.Save();
                break;
            case ShowResult.Skipped:
                break;
            case ShowResult.Failed:
				freeGold_Button.enabled = false;
				freeGold_Object.SetActive(false);
				break;
		}
	}
}
