using UnityEngine;

/// <summary>
/// Holds the save, loaded from "AppSave" when the manager is created; a new save where there is
/// no file.
/// </summary>
public class SaveManager : SingletonMonoBehaviour<SaveManager> {

	public SaveData saveData;

	void Awake () {
		//ロード
		saveData = FileController.Load<SaveData> ("AppSave");
		if (saveData == null) {
			saveData = new SaveData ();
		}
	}
}
