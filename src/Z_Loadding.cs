/*
 * Turns on a loading overlay and loads the Z_Earn_Ball scene asynchronously. The coroutine yields
 * one frame at a time until the load reports done, so the overlay stays visible throughout.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class Z_Loadding : MonoBehaviour
{
    public GameObject levelLoadScene;

    public void OnClickButton()
    {
        StartCoroutine(LevelLoad());
    }

    private IEnumerator LevelLoad()
    {
        levelLoadScene.SetActive(true);

        AsyncOperation ascync = SceneManager.LoadSceneAsync("Z_Earn_Ball");
        while (!ascync.isDone)
        {
            yield return null;
        }
    }
}
