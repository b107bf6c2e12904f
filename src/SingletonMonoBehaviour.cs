using UnityEngine;

/// <summary>
/// Manager singleton. No scene holds the managers, so the first use creates the GameObject that
/// holds T and keeps it across scene loads.
/// </summary>
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour {

	private static T instance;

	public static T Instance {
		get {
			if (instance == null) {
				GameObject obj = new GameObject (typeof(T).Name);
				DontDestroyOnLoad (obj);
				instance = obj.AddComponent<T> ();
			}
			return instance;
		}
	}
}
