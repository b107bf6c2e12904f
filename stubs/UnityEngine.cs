// Unity エンジン (UnityEngine) の代わり: スクリプトが呼ぶメンバーだけを持つ。
// 描画も端末も無く、時間は EngineLoop.Run で進む仮想時間。
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using UnityEngine.SceneManagement;

namespace UnityEngine {

	//オブジェクト (破棄されたものは null と等しい)
	public class Object {
		public string name;
		internal bool destroyed;

		//シーン読み込みで破棄しない
		public static void DontDestroyOnLoad(Object target) {
			// Unity also accepts a Component and keeps its GameObject; this cast makes a Component
			// throw.
			SceneManager.keep((GameObject)target);
		}

		private static bool isAlive(Object obj) {
			return !ReferenceEquals(obj, null) && !obj.destroyed;
		}

		public static bool operator ==(Object a, Object b) {
			if (!isAlive(a) || !isAlive(b)) {
				return !isAlive(a) && !isAlive(b);
			}
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b) {
			return !(a == b);
		}

		public override bool Equals(object other) {
			return this == other as Object;
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
	}

	public class MonoBehaviour : Component {

		//秒後にメソッドを呼ぶ (private も可)
		public void Invoke(string methodName, float time) {
			EngineLoop.Schedule(this, time, () => EngineLoop.Call(this, methodName));
		}

		//コルーチン開始 (最初の yield まではすぐ進む)
		public void StartCoroutine(IEnumerator routine) {
			if (!routine.MoveNext()) {
				return;
			}
			WaitForSeconds wait = routine.Current as WaitForSeconds;
			// Any yield other than WaitForSeconds, such as null, resumes after zero virtual
			// seconds in the same Run, not on Unity's next frame.
			EngineLoop.Schedule(this, wait == null ? 0.0f : wait.seconds, () => StartCoroutine(routine));
		}
	}

	public class GameObject : Object {
		private readonly List<Component> components = new List<Component>();

		public bool activeSelf { get; private set; } = true;

		public GameObject(string name) {
			this.name = name;
			SceneManager.add(this);
		}

		/// <summary>
		/// Unlike Unity, no OnEnable or OnDisable is called.
		/// </summary>
		public void SetActive(bool value) {
			activeSelf = value;
		}

		//Awake を呼ぶ
		public Component AddComponent(Type componentType) {
			Component component = (Component)Activator.CreateInstance(componentType);
			component.name = name;
			component.gameObject = this;
			components.Add(component);
			EngineLoop.Call(component, "Awake");
			return component;
		}

		public T AddComponent<T>() where T : Component {
			return (T)AddComponent(typeof(T));
		}

		public bool TryGetComponent<T>(out T component) {
			component = components.OfType<T>().FirstOrDefault();
			return component != null;
		}

		//シーンが無いので、無いコンポーネントはシーンが持つはずのものとして足す
		public T GetComponent<T>() where T : Component {
			T component;
			// Unity returns null for a missing component.
			if (!TryGetComponent(out component)) {
				component = AddComponent<T>();
			}
			return component;
		}

		internal void destroy() {
			destroyed = true;
			foreach (Component component in components) {
				component.destroyed = true;
			}
		}
	}

	public class Sprite : Object {
	}

	public class AudioClip : Object {
	}

	//音は出さず、再生を記録する
	public class AudioSource : Component {
		public AudioClip clip;
		public bool loop;
		public bool mute;

		public void Play() {
			PlayOneShot(clip);
		}

		public void PlayOneShot(AudioClip audioClip) {
			EngineLoop.Ask("play " + audioClip.name + (loop ? " loop" : "") + (mute ? " mute" : ""));
		}
	}

	public class Animator : Component {
		public void SetBool(string paramName, bool value) {
			EngineLoop.Ask("animator " + name + " " + paramName + " " + value);
		}
	}

	//上限は含まない
	public static class Random {
		private static readonly System.Random random = new System.Random();

		public static int Range(int min, int max) {
			return random.Next(min, max);
		}
	}

	//ビルド出力の Resources/ にあるファイル (拡張子は問わない) の名前で Sprite か AudioClip を返す
	public static class Resources {
		public static Object Load(string path, Type systemTypeInstance) {
			string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
			if (!Directory.Exists(folder) || Directory.GetFiles(folder, Path.GetFileName(path) + ".*").Length == 0) {
				return null;
			}
			Object asset = (Object)Activator.CreateInstance(systemTypeInstance);
			// Unity names a loaded asset by its file name; here the name is the whole given path,
			// such as "items/item001".
			asset.name = path;
			return asset;
		}
	}

	public static class Application {

		//環境変数 PERSISTENT_DATA_PATH のフォルダ (無ければ作業フォルダの save)
		public static string persistentDataPath {
			get {
				string path = Environment.GetEnvironmentVariable("PERSISTENT_DATA_PATH");
				if (string.IsNullOrEmpty(path)) {
					path = Path.Combine(Directory.GetCurrentDirectory(), "save");
				}
				Directory.CreateDirectory(path);
				return path;
			}
		}

		public static void OpenURL(string url) {
			EngineLoop.Ask("open " + url);
		}
	}

	public class WaitForSeconds {
		internal readonly float seconds;

		public WaitForSeconds(float seconds) {
			this.seconds = seconds;
		}
	}

	//System.Text.Json に渡す (public フィールドを含める)
	public static class JsonUtility {
		/// <summary>
		/// Unlike Unity's JsonUtility, public properties are also written and read, and
		/// [Serializable] is not needed.
		/// </summary>
		private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

		public static string ToJson(object obj) {
			return JsonSerializer.Serialize(obj, obj.GetType(), options);
		}

		public static T FromJson<T>(string json) {
			return JsonSerializer.Deserialize<T>(json, options);
		}
	}

	//プレイヤーループの代わり: 仮想時間で Invoke とコルーチンを進め、頼まれたことを記録して表示する
	public static class EngineLoop {
		public static readonly List<string> log = new List<string>();

		private static readonly List<(float time, long order, Component owner, Action action)> pending = new List<(float, long, Component, Action)>();
		private static float now;
		private static long order;

		internal static void Ask(string what) {
			log.Add(what);
			Console.WriteLine("> " + what);
		}

		internal static void Schedule(Component owner, float delay, Action action) {
			pending.Add((now + delay, order++, owner, action));
		}

		//メソッドを名前で呼ぶ (無ければ何もしない)
		internal static void Call(Component target, string methodName) {
			MethodInfo method = target.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			if (method != null) {
				method.Invoke(target, null);
			}
		}

		//待ちが無くなるまで時間を進める (破棄されたものの待ちは捨てる)
		public static void Run() {
			while (pending.Count > 0) {
				var next = pending.OrderBy(p => p.time).ThenBy(p => p.order).First();
				pending.Remove(next);
				if (next.owner.destroyed) {
					continue;
				}
				now = next.time;
				next.action();
			}
		}

		//全オブジェクトを破棄し、待ちと記録を消す
		public static void Reset() {
			SceneManager.destroyAll();
			pending.Clear();
			log.Clear();
		}
	}
}
