using System;

/// <summary>
/// The save, kept as JSON in the file AppSave. The lists are ListSerialize strings; "" means an
/// empty list.
/// </summary>
[Serializable]
public class SaveData {

	//所持コイン
	public int myCoin = 0;

	//ミュート
	public bool isMute = false;

	//チュートリアル未実施
	public bool isTutorial = true;

	//道具屋レベル
	public int powerUpTypeLv3 = 1;

	//村人トークレベル
	public int powerUpTypeLv7 = 1;

	//所持アイテム
	public string myItemList = "";

	//キャラずかん
	public string heroCollection = "";

	//キャラ攻撃下降うわさ
	public string heroDownCollection = "";

	//セット中アイテム (0 はなし)
	public int itemSetNowNo = 0;
}
