/*
 * Test helpers: Start resets the engine, points saves at a new temporary folder, writes the given
 * save there, loads the scene, runs its timers and returns the scene's script.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

//スタンドインの状態は static なので一つずつ動かす
[assembly: CollectionBehavior(DisableTestParallelization = true)]

//新しいセーブフォルダと状態からシーンを読み込む
static class Game {

	public static T Start<T> (string sceneName, SaveData save = null) where T : MonoBehaviour {
		// Reset also destroys the kept managers, so their Instance is recreated and reloads the
		// save from the new folder.
		EngineLoop.Reset ();
		Environment.SetEnvironmentVariable ("PERSISTENT_DATA_PATH", Path.Combine (Path.GetTempPath (), Path.GetRandomFileName ()));
		if (save != null) {
			FileController.Save ("AppSave", save);
		}
		SceneManager.LoadScene (sceneName);
		EngineLoop.Run ();
		return Script<T> ();
	}

	//今のシーンのスクリプト
	public static T Script<T> () where T : MonoBehaviour {
		Scene scene = SceneManager.GetActiveScene ();
		T script;
		Array.Find (scene.GetRootGameObjects (), obj => obj.name == scene.name).TryGetComponent (out script);
		return script;
	}

	public static string SceneName () {
		return SceneManager.GetActiveScene ().name;
	}

	public static SaveData Saved () {
		return FileController.Load<SaveData> ("AppSave");
	}
}
