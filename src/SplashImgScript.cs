/*
 * In the first scene it waits four seconds, then starts loading the menu scene asynchronously and
 * copies the load progress to the loading bar every frame. In the second scene it shows an
 * interstitial ad instead.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class SplashImgScript : MonoBehaviour
{
	public Image loadingBar;
	private AsyncOperation async;
	private bool loadingMenu;

	void Start()
	{
		if (Application.loadedLevel == 0) { Invoke("LoadMenu", 4);	
		}
		else if (Application.loadedLevel == 1) { AdsManager.Instance.ShowInterstitial();
		}
	}

	void LoadMenu()
	{
		async = Application.LoadLevelAsync("Menu_&_Mission_Scene");
		loadingMenu = true;
	}	

	void Update()
	{
		if (Application.loadedLevel == 0) {
			if (async != null) {
				loadingBar.fillAmount = async.progress;
				// From a progress of 0.89 upward, the bar shows 0.97 instead of the raw progress.
				if (async.progress >= 0.89f)
					loadingBar.fillAmount = 0.97f;
			}
			if (loadingMenu) {
				LoadALevel("Menu_&_Mission_Scene");
			}

		}
	}
	IEnumerator LoadALevel(string levelName)
	{
		async = Application.LoadLevelAsync(levelName);
		yield return async;
	}
}
