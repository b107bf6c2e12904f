using System.IO;
using UnityEngine;

/// <summary>
/// Writes and reads JSON files under Application.persistentDataPath.
/// </summary>
public class FileController {

	//セーブ
	public static void Save<T> (string fileName, T data) {
		File.WriteAllText (Path.Combine (Application.persistentDataPath, fileName), JsonUtility.ToJson (data));
	}

	//ロード (ファイルが無ければ default)
	public static T Load<T> (string fileName) {
		string path = Path.Combine (Application.persistentDataPath, fileName);
		if (!File.Exists (path)) {
			return default(T);
		}
		return JsonUtility.FromJson<T> (File.ReadAllText (path));
	}
}
