using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Scene changes: waits the interval on the manager, which survives the load, then loads the scene.
/// </summary>
public class FadeManager : SingletonMonoBehaviour<FadeManager> {

	//画面遷移
	public void LoadLevel (string sceneName, float interval) {
		StartCoroutine (transScene (sceneName, interval));
	}

	private IEnumerator transScene (string sceneName, float interval) {
		yield return new WaitForSeconds (interval);
		SceneManager.LoadScene (sceneName);
	}
}
