/*
 * Runs the item shop screen. It shows five item slots per page and opens a detail panel for the
 * slot the player picks. It buys the item in that panel using the coin count in the save data.
 * Slot numbers turn into item numbers through pageCount, so paging with the cursor buttons
 * rewrites the slot titles through updateItems. onDetailButton stores the computed item number in
 * detailShowNo, and onBuyButton later reads it. Owned items are kept in the save data as a
 * serialized List<int>; updateDetail and onBuyButton each decode it on every call, and the buy
 * path writes it back and saves it to file.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class ItemShopSceneScript : MonoBehaviour {

	//詳細
	public GameObject detailPanel;

	//所持コインテキスト
	public Text goldText;

	//アイテムテキスト
	public Text itemTitle1;
	public Text itemTitle2;
	public Text itemTitle3;
	public Text itemTitle4;
	public Text itemTitle5;

	//アイテムButton
	public GameObject itemButton1;
	public GameObject itemButton2;
	public GameObject itemButton3;
	public GameObject itemButton4;
	public GameObject itemButton5;

	//詳細Image
	public Image detailImage;

	//詳細テキスト
	public Text detailTitle;
	public Text detailText;

	//値段
	public Text detailCostCoin;

	//Buy
	public GameObject buyButton;
	public GameObject existText;

	//ページボタン
	public GameObject cursorLeftButton;
	public GameObject cursorRightButton;
	public Text pageText;

	//ページ数
	public int maxPageCount = 6;

	//画面内個数
	private int pageCellNum = 5;

	/// <summary>
	/// Set once the back transition starts and never cleared here. After that it also makes both
	/// page buttons do nothing.
	/// </summary>
	private bool isBack;
	/// <summary>
	/// True while the detail panel is open, so a second detail press or a stray close press is
	/// ignored.
	/// </summary>
	private bool isWindow;

	//現在ページ数
	private int pageCount = 1;
	/// <summary>
	/// Item number of the panel opened last. onBuyButton buys this number, not the slot index.
	/// </summary>
	private int detailShowNo = 1;

	//アイテム解放レベル制御
	private int myItemLv = 1;

	// Use this for initialization
	void Start () {

		isBack = false;
		isWindow = false;
		pageCount = 1;
		detailShowNo = 1;

		//データ取得
		if (SingletonMonoBehaviour<SaveManager>.Instance.saveData != null) {

			// powerUpTypeLv3 becomes the unlock level that updateItems compares against each
			// item's level. Without save data, myItemLv stays 1 and the coin text keeps its scene
			// value.
			SaveData savedata = SingletonMonoBehaviour<SaveManager>.Instance.saveData;

			//コイン
			goldText.text = savedata.myCoin.ToString ();

			//アイテム解放レベル
			myItemLv = savedata.powerUpTypeLv3;
		}

		//初期設定
		cursorLeftButton.SetActive (false);
		// Page 1 starts with the left arrow hidden. pageText is not written here and keeps its
		// scene value. The detail panel and the owned label start hidden and are later driven by
		// onDetailButton and updateDetail.
		detailPanel.SetActive (false);
		existText.SetActive (false);

		//Item表示設定
		updateItems ();

		//BGM再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlayBGM ("shop");
	}
	
	// Update is called once per frame
	void Update () {

	}

	//もどるボタン
	public void onBackButton ()
	{	
		//戻るボタン連打チェック
		if (isBack) {
			return;
		}

		//戻る制御情報
		isBack = true;

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		//画面遷移
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("MainScene",0.5f);
	}

	//詳細閉じる
	public void onCloseButton ()
	{
		//連打チェック
		if (!isWindow) {
			return;
		}
		//戻る制御情報
		isWindow = false;

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		//詳細非表示
		detailPanel.SetActive (false);
	}

	//詳細押下
	public void onDetailButton (int buttonNo)
	{
		if (isWindow) {
			return;
		}

		isWindow = true;

		// Turns the 1-based slot on the current page into an item number. For example, page 3,
		// slot 2 gives (3-1)*5+2 = 12.
		int showCount = (pageCount - 1) * pageCellNum + buttonNo;
		detailShowNo = showCount;

		// The panel contents are filled before the panel is activated, so it never shows the
		// previous item's data.
		updateDetail (showCount);

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		detailPanel.SetActive (true);
	}

	public void onBuyButton ()
	{
		//データ取得
		if (SingletonMonoBehaviour<SaveManager>.Instance.saveData != null) {

			SaveData savedata = SingletonMonoBehaviour<SaveManager>.Instance.saveData;

			//デシリアライズ
			List<int> myItems = null;

			// An empty stored string means nothing is owned yet, so an empty list is used instead
			// of decoding.
			if (savedata.myItemList.Length >= 1) {
				myItems = ListSerialize.Deserialize<List<int>> (savedata.myItemList);
			} else {
				myItems = new List<int> ();
			}

			//コスト取得
			int cost = GameMasterData.getItemCost (detailShowNo);

			//チェック
			if (cost <= savedata.myCoin && !myItems.Contains (detailShowNo)) {
			
				//表示切り替え
				existText.SetActive (true);
				// A purchase needs enough coins and the item not already owned. On success the buy
				// button is swapped for the owned label at once. The new coin total and the
				// re-serialized list go into the shared save data object, which is then saved to
				// the AppSave file.
				buyButton.SetActive (false);

				//SE再生
				SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("coin");

				//コイン計算
				savedata.myCoin = savedata.myCoin - cost;

				//万が一マイナスになった時の対策
				if(savedata.myCoin <= 0) 
				{
					savedata.myCoin = 0;
				}

				//アイテム追加
				myItems.Add (detailShowNo);

				//シリアライズ
				string myItemSerial = ListSerialize.Serialize<List<int>> (myItems);

				//購入情報更新
				savedata.myItemList = myItemSerial;

				//表示切り替え
				goldText.text = savedata.myCoin.ToString ();

				//セーブ
				FileController.Save<SaveData>("AppSave", savedata);
			} else {
				//失敗
				SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("error");
			}
		}

	}

	/// <summary>
	/// Steps back one page and clamps at 1, hiding the left arrow there. The right arrow is always
	/// shown again, because a page below the last has been reached. For example, from page 2 this
	/// lands on page 1 and hides the left arrow.
	/// </summary>
	public void onCursorLeftButton ()
	{

		if (isBack) {
			return;
		}

		//ページ繰る
		pageCount--;

		//ページ制御
		if (pageCount <= 1) {
			pageCount = 1;
			cursorLeftButton.SetActive (false);
		} else {
			cursorLeftButton.SetActive (true);
		}

		cursorRightButton.SetActive (true);

		//表示切り替え
		pageText.text = pageCount.ToString();
		updateItems ();

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

	}

	/// <summary>
	/// Mirrors onCursorLeftButton: steps forward, clamps at maxPageCount and hides the right arrow
	/// there. For example, with maxPageCount 6, going from page 5 to page 6 hides the right arrow.
	/// </summary>
	public void onCursorRightButton ()
	{

		if (isBack) {
			return;
		}

		//ページ繰る
		pageCount++;

		//ページ制御
		if (pageCount >= maxPageCount) {
			pageCount = maxPageCount;
			cursorRightButton.SetActive (false);
		} else {
			cursorRightButton.SetActive (true);
		}

		cursorLeftButton.SetActive (true);

		//表示切り替え
		pageText.text = pageCount.ToString();
		updateItems ();

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");
	}


	//商品表示アップデート
	private void updateItems() {

		//表示処理
		int item01 = (pageCount - 1) * pageCellNum + 1;
		// The five slots always cover consecutive item numbers; page 2 covers items 6 to 10.
		int item02 = item01 + 1;
		int item03 = item01 + 2;
		int item04 = item01 + 3;
		int item05 = item01 + 4;

		// A slot is shown only when myItemLv is at least the item's level from GameMasterData.
		// Otherwise its title becomes a placeholder and its button is hidden, so it cannot open
		// the detail panel.
		if (myItemLv >= GameMasterData.getItemLv (item01)) {
			itemTitle1.text = GameMasterData.getItemName (item01);
			itemButton1.SetActive (true);
		} else {
			itemTitle1.text = "?????";
			itemButton1.SetActive (false);
		}

		if (myItemLv >= GameMasterData.getItemLv (item02)) {
			itemTitle2.text = GameMasterData.getItemName (item02);
			itemButton2.SetActive (true);
		} else {
			itemTitle2.text = "?????";
			itemButton2.SetActive (false);
		}

		if (myItemLv >= GameMasterData.getItemLv (item03)) {
			itemTitle3.text = GameMasterData.getItemName (item03);
			itemButton3.SetActive (true);
		} else {
			itemTitle3.text = "?????";
			itemButton3.SetActive (false);
		}

		if (myItemLv >= GameMasterData.getItemLv (item04)) {
			itemTitle4.text = GameMasterData.getItemName (item04);
			itemButton4.SetActive (true);
		} else {
			itemTitle4.text = "?????";
			itemButton4.SetActive (false);
		}

		if (myItemLv >= GameMasterData.getItemLv (item05)) {
			itemTitle5.text = GameMasterData.getItemName (item05);
			itemButton5.SetActive (true);
		} else {
			itemTitle5.text = "?????";
			itemButton5.SetActive (false);
		}
	}

	private void updateDetail(int detailNo)
	{
		//既に持っているか判別

		//データ取得
		if (SingletonMonoBehaviour<SaveManager>.Instance.saveData != null) {

			SaveData savedata = SingletonMonoBehaviour<SaveManager>.Instance.saveData;

			//デシリアライズ
			List<int> myItems = null;

			if (savedata.myItemList.Length >= 1) {
				myItems = ListSerialize.Deserialize<List<int>> (savedata.myItemList);
			} else {
				myItems = new List<int> ();
			}

			// Chooses between the buy button and the owned label. Without save data, both keep
			// their previous state.
			if (!myItems.Contains (detailNo)) {

				//Buy表示ON
				buyButton.SetActive (true);
				//Exist表示OFF
				existText.SetActive (false);
			} else {

				//Buy表示OFF
				buyButton.SetActive (false);
				//Exist表示ON
				existText.SetActive (true);
			}
		}

		//画像
		string resoucePath = "items/item00" + detailNo.ToString ();

		// Pads the item number to three digits for numbers below 100. For example, 7 gives
		// items/item007 and 12 gives items/item012.
		if (detailNo >= 10) {
			resoucePath = "items/item0" + detailNo.ToString ();
		}

		// Resources.Load returns null when no asset is found at that path, and the as-cast then
		// leaves the sprite null.
		detailImage.sprite = Resources.Load (resoucePath, typeof(Sprite)) as Sprite;

		//テキスト
		detailTitle.text = GameMasterData.getItemName (detailNo);
		detailText.text = GameMasterData.getItemText (detailNo);

		//ねだん
		int cost = GameMasterData.getItemCost (detailNo);
		detailCostCoin.text = cost.ToString() + "コイン";
	}

	void OnApplicationPause (bool pauseStatus) {

	}	
}
