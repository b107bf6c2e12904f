// Unity のシーン管理 (UnityEngine.SceneManagement) の代わり: シーンファイルは無いので、
// シーン X はスクリプト XScript を持つ GameObject 一つと、その public な GameObject・Text・Image
// フィールドの名前の新しいオブジェクトで作る。スクリプトが無いシーンは空で読み込む。
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.SceneManagement {

	public struct Scene {
		public string name { get; internal set; }

		public GameObject[] GetRootGameObjects() {
			return SceneManager.sceneObjects.ToArray();
		}
	}

	public static class SceneManager {
		internal static readonly List<GameObject> sceneObjects = new List<GameObject>();
		private static readonly List<GameObject> keptObjects = new List<GameObject>();
		private static string activeSceneName = "";

		public static Scene GetActiveScene() {
			return new Scene { name = activeSceneName };
		}

		//今のシーンのオブジェクトを破棄して、シーンを作り Start を呼ぶ
		public static void LoadScene(string sceneName) {
			// Unity loads the scene on the next frame; this stub destroys the old objects, builds
			// the new ones and calls Start before returning.
			EngineLoop.Ask("scene " + sceneName);
			destroyScene();
			activeSceneName = sceneName;

			Type scriptType = Assembly.Load("Assembly-CSharp").GetType(sceneName + "Script");
			if (scriptType == null) {
				return;
			}
			Component script = new GameObject(sceneName).AddComponent(scriptType);
			foreach (FieldInfo field in scriptType.GetFields(BindingFlags.Instance | BindingFlags.Public)) {
				if (field.FieldType == typeof(GameObject)) {
					field.SetValue(script, new GameObject(field.Name));
				} else if (field.FieldType.IsSubclassOf(typeof(Component))) {
					field.SetValue(script, new GameObject(field.Name).AddComponent(field.FieldType));
				}
			}
			EngineLoop.Call(script, "Start");
		}

		internal static void add(GameObject obj) {
			sceneObjects.Add(obj);
		}

		internal static void keep(GameObject obj) {
			sceneObjects.Remove(obj);
			keptObjects.Add(obj);
		}

		internal static void destroyAll() {
			sceneObjects.AddRange(keptObjects);
			keptObjects.Clear();
			destroyScene();
		}

		private static void destroyScene() {
			foreach (GameObject obj in sceneObjects) {
				obj.destroy();
			}
			sceneObjects.Clear();
		}
	}
}
