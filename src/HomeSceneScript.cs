/*
 * Drives the home screen. Start rebuilds the owned-item, hero and defeat-record lists from the
 * saved data, shows the completion rate and the equipped item, and hides every popup panel. Button
 * handlers then open and close the item-set, settings, collection, detail, credit and extra
 * panels, using shared flags such as isWindow to keep a second main popup from opening. Paging
 * handlers move pageCount or pageCount2 and call updateItemSet or updateCollection, which map each
 * page to five consecutive numbers. Timed steps use Invoke to chain the extra dialogue and the
 * battle-start sequence, which ends by loading another scene through FadeManager.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

public class HomeSceneScript : MonoBehaviour {

	/// <summary>
	/// Start deactivates each of these panels, and only its handler shows it again.
	/// </summary>
	public GameObject itemSetPanel;
	public GameObject messagePanel;
	public GameObject settingPanel;
	public GameObject collectionPanel;
	public GameObject detailPanel;
	public GameObject extraPanel;
	public GameObject creditPanel;

	/// <summary>
	/// The first pair of arrows pages the item-set list and the second pair pages the hero
	/// collection. Start hides both left arrows because both lists open on page 1.
	/// </summary>
	public GameObject cursorLeftButton;
	public GameObject cursorRightButton;
	public GameObject cursorLeftButton2;
	public GameObject cursorRightButton2;

	public Text compText;

	public GameObject extraGodImage;

	public GameObject extraButton;
	public GameObject extraNextButton;
	public Text extraMessageText;

	/// <summary>
	/// The five item text/button pairs and five collection slots are filled slot by slot for the
	/// current page, where slot k shows number (page - 1) * cellPageNum + k.
	/// </summary>
	public Text itemSetNowText;
	public Text itemSetText1;
	public Text itemSetText2;
	public Text itemSetText3;
	public Text itemSetText4;
	public Text itemSetText5;
	public GameObject itemSetButton1;
	public GameObject itemSetButton2;
	public GameObject itemSetButton3;
	public GameObject itemSetButton4;
	public GameObject itemSetButton5;
	public GameObject collection1;
	public GameObject collection2;
	public GameObject collection3;
	public GameObject collection4;
	public GameObject collection5;
	public Text pageText;
	public Text pageText2;
	public Text messageText;
	public Text collectionText1;
	public Text collectionText2;
	public Text collectionText3;
	public Text collectionText4;
	public Text collectionText5;

	public Image heroImage;

	public Image detailImage;
	public Text detailHeroNo;
	public Text detailHeroName;
	public Text detailHeroDownText1;
	public Text detailHeroDownText2;
	public Text detailHeroDownText3;

	public GameObject myCharaImage;

	public Image soundButton;

	/// <summary>
	/// Image components of collection1 to collection5, cached in Start so updateCollection can swap
	/// sprites without looking them up each time.
	/// </summary>
	private Image collectionImage1;
	private Image collectionImage2;
	private Image collectionImage3;
	private Image collectionImage4;
	private Image collectionImage5;

	/// <summary>
	/// isWindow marks an open main popup (item set, settings and the panels reached from it, or
	/// extra) and blocks the others. isBack blocks input once a scene load has started. isBattle
	/// does the same for the battle sequence. isButtonWait blocks the extra dialogue's next button
	/// until its delayed re-show runs.
	/// </summary>
	private bool isBack;
	private bool isWindow;
	private bool isCollection;
	private bool isDetail;
	private bool isCredit;
	private bool isBattle;
	private bool isButtonWait;

	/// <summary>
	/// Numbers read from the save: owned items, collected heroes and defeat records. Start leaves
	/// each list non-null, and empty when nothing was saved.
	/// </summary>
	private List<int> itemList;
	private List<int> heroList;
	private List<int> downList;

	/// <summary>
	/// Page limits. With cellPageNum at 5, the defaults cover item numbers 1 to 30 and hero numbers
	/// 1 to 50.
	/// </summary>
	public int maxPageCount = 6;
	public int maxPageCount2 = 10;
	private int pageCount = 1;
	private int pageCount2 = 1;
	private int detailNo = 1;
	/// <summary>
	/// cellPageNum is the number of slots per page for both lists. downCellNum is the number of
	/// defeat records per hero, used by updateDetail.
	/// </summary>
	private int cellPageNum = 5;
	private int downCellNum = 3;

	/// <summary>
	/// Current step of the extra dialogue. onExtraButton resets it to 1 and onExtraNextButton
	/// advances it.
	/// </summary>
	private int extraNo = 1;

	// Use this for initialization
	void Start () {
		// Resetting every flag and counter here means each load of the scene starts with no popup
		// open and both lists on page 1.
		isBack = false;
		isWindow = false;
		isBattle = false;
		isCollection = false;
		isDetail = false;
		isCredit = false;
		isButtonWait = false;

		pageCount = 1;
		pageCount2 = 1;
		detailNo = 1;
		extraNo = 1;

		collectionImage1 = collection1.GetComponent<Image>();
		collectionImage2 = collection2.GetComponent<Image>();
		collectionImage3 = collection3.GetComponent<Image>();
		collectionImage4 = collection4.GetComponent<Image>();
		collectionImage5 = collection5.GetComponent<Image>();

		// Only the left arrows are hidden, since page 1 has nothing before it; the right arrows
		// keep their state from the scene.
		cursorLeftButton.SetActive(false);
		cursorLeftButton2.SetActive(false);
		itemSetPanel.SetActive(false);
		messagePanel.SetActive(false);
		settingPanel.SetActive(false);
		collectionPanel.SetActive(false);
		detailPanel.SetActive(false);
		creditPanel.SetActive(false);

		extraPanel.SetActive(false);
		myCharaImage.SetActive(false);

		if (SingletonMonoBehaviour<SaveManager>.Instance.saveData != null) {
			SaveData saveData = SingletonMonoBehaviour<SaveManager>.Instance.saveData;
			// Each saved string is deserialized only when it is non-empty; otherwise an empty list
			// is used, so later Contains calls also work on a fresh save.
			if (saveData.myItemList.Length >= 1) {
				itemList = ListSerialize.Deserialize<List<int>> (saveData.myItemList);
			} else {
				itemList = new List<int>();
			}	
			if (saveData.heroCollection.Length >= 1) {
				heroList = ListSerialize.Deserialize<List<int>> (saveData.heroCollection);	
			} else {
				heroList = new List<int>();
			}	
			if (saveData.heroDownCollection.Length >= 1) {
				downList = ListSerialize.Deserialize<List<int>> (saveData.heroDownCollection);
			} else {
				downList = new List<int>();
			}

			// An itemSetNowNo of 0 means nothing is equipped, and onBattleButton relies on the
			// same rule to refuse a battle.
			if (saveData.itemSetNowNo >= 1) {
				itemSetNowText.text = "E" + GameMasterData.getItemName(saveData.itemSetNowNo);
			} else {
				itemSetNowText.text = "セットアイテムなし";
			}
		} else {
			itemList = new List<int>();	
			heroList = new List<int>();	
			downList = new List<int>();	
		}

		if (downList != null) {
			if (downList.Count >= 1) {
				// Casting Count to float forces fractional division, and the int cast truncates.
				// For example, if maxDownListNum were 150, 75 records give 0.5 and show 50%, while
				// 149 records give 99.33 and show 99%, not 100%.
				float per = (float)downList.Count / GameMasterData.maxDownListNum;
				int perNum = (int)(per * 100.0f);
				compText.text = "コンプリート率:" + perNum + "%";
			} else {
				compText.text = "コンプリート率:0%";
			}
		}

		if (heroList != null) {
			// The extra button appears only once hero number 50 is in the collection.
			int godNo = 50;	
			if (heroList.Contains(godNo)) {
				extraButton.SetActive(true);
			} else {
				extraButton.SetActive(false);
			}
		}

		SingletonMonoBehaviour<AudioManager>.Instance.PlayBGM ("main");
	}

	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Ignored while a load is already under way or any main popup is open. isBack is never cleared
	/// here because the scene is being replaced.
	/// </summary>
	public void onBackButton()
	{
		if (isBack) {
			return;
		}
		if (isWindow) {
			return;
		}

		isBack = true;

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("MainScene", 0.5f);
	}

	/// <summary>
	/// Hides the item-set panel and clears isWindow so another popup can open.
	/// </summary>
	public void onCloseButton()
	{
		if (!isWindow) {
			return;
		}

		isWindow = false;

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		itemSetPanel.SetActive(false);
	}

	public void onSettingCloseButton()
	{
		if (!isWindow) {
			return;
		}

		isWindow = false;

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		settingPanel.SetActive(false);
	}

	/// <summary>
	/// The collection and credit panels are opened from the settings panel, which set isWindow.
	/// Closing them clears isWindow too, because the settings panel was hidden when they opened.
	/// </summary>
	public void onCollectionCloseButton()
	{
		if (!isCollection) {
			return;
		}

		isCollection = false;
		isWindow = false;

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		collectionPanel.SetActive(false);
	}

	/// <summary>
	/// The detail panel sits over the collection, so closing it leaves isWindow and isCollection
	/// untouched and the collection stays open beneath.
	/// </summary>
	public void onDetailCloseButton()
	{
		if (!isDetail) {
			return;
		}

		isDetail = false;

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		detailPanel.SetActive(false);
	}

	public void onCreditCloseButton()
	{
		if (!isCredit) {
			return;
		}

		isCredit = false;
		isWindow = false;

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		creditPanel.SetActive(false);
	}

	/// <summary>
	/// Refreshes the slots before showing the panel, so it reflects itemList on the current page.
	/// </summary>
	public void onItemSetButton()
	{
		if (isWindow) {
			return;
		}

		isWindow = true;

		updateItemSet();

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		itemSetPanel.SetActive(true);
	}

	/// <summary>
	/// The sound icon follows the same mapping onSoundButton uses: muted shows "soundon" and
	/// unmuted shows "soundoff".
	/// </summary>
	public void onSettingButton()
	{
		if (isWindow) {
			return;
		}

		isWindow = true;

		if (SingletonMonoBehaviour<SaveManager>.Instance.saveData != null) {
			SaveData saveData = SingletonMonoBehaviour<SaveManager>.Instance.saveData;
			if (saveData.isMute) {
				soundButton.sprite = Resources.Load ("soundon", typeof(Sprite)) as Sprite;
			} else {
				soundButton.sprite = Resources.Load ("soundoff", typeof(Sprite)) as Sprite;
			}
		}

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		settingPanel.SetActive(true);
	}

	/// <summary>
	/// Neither checks nor sets isWindow. It relies on the settings panel having set it, and hides
	/// that panel as the collection opens.
	/// </summary>
	public void charaCollectionButton()
	{
		if (isCollection) {
			return;
		}

		isCollection = true;

		updateCollection();

		settingPanel.SetActive(false);

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		collectionPanel.SetActive(true);
	}

	public void onCreditButton()
	{
		if (isCredit) {
			return;
		}

		isCredit = true;
		settingPanel.SetActive(false);

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		creditPanel.SetActive(true);
	}

	/// <summary>
	/// Decrements, then clamps at 1 and hides the left arrow on the first page. The right arrow is
	/// always re-shown, since moving left always leaves a later page.
	/// </summary>
	public void onCursorLeftButton()
	{
		if (isBack) {
			return;
		}

		pageCount--;
		if (pageCount <= 1) {
			pageCount = 1;
			cursorLeftButton.SetActive(false);
		} else {
			cursorLeftButton.SetActive(true);
		}
		cursorRightButton.SetActive(true);

		pageText.text = pageCount.ToString();

		updateItemSet();

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");
	}

	/// <summary>
	/// Mirrors the left handler: clamps at maxPageCount and hides the right arrow on the last page.
	/// </summary>
	public void onCursorRightButton()
	{
		if (isBack) {
			return;
		}

		pageCount++;
		if (pageCount >= maxPageCount) {
			pageCount = maxPageCount;
			cursorRightButton.SetActive(false);
		} else {
			cursorRightButton.SetActive(true);
		}
		cursorLeftButton.SetActive(true);

		pageText.text = pageCount.ToString();

		updateItemSet();

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");
	}

	public void onCursorLeftButton2()
	{
		if (isBack) {
			return;
		}

		pageCount2--;
		if (pageCount2 <= 1) {
			pageCount2 = 1;
			cursorLeftButton2.SetActive(false);
		} else {
			cursorLeftButton2.SetActive(true);
		}
		cursorRightButton2.SetActive(true);

		pageText2.text = pageCount2.ToString();

		updateCollection();

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");
	}

	public void onCursorRightButton2()
	{
		if (isBack) {
			return;
		}

		pageCount2++;
		if (pageCount2 >= maxPageCount2) {
			pageCount2 = maxPageCount2;
			cursorRightButton2.SetActive(false);
		} else {
			cursorRightButton2.SetActive(true);
		}
		cursorLeftButton2.SetActive(true);

		pageText2.text = pageCount2.ToString();

		updateCollection();

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");
	}

	public void onSetButton(int buttonNo)
	{
		// Without save data the press is ignored.
		if (SingletonMonoBehaviour<SaveManager>.Instance.saveData != null) {
			// Maps the pressed slot to an item number: on page 3, button 2 gives (3 - 1) * 5 + 2 =
			// 12.
			int setNo = (pageCount - 1) * cellPageNum + buttonNo; 
			SaveData saveData = SingletonMonoBehaviour<SaveManager>.Instance.saveData;
			// Pressing the item that is already equipped does nothing. Any other choice is shown
			// and saved at once under "AppSave".
			if (saveData.itemSetNowNo != setNo) {
				SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");
				itemSetNowText.text = "E" + GameMasterData.getItemName(setNo);
				saveData.itemSetNowNo = setNo;
				FileController.Save<SaveData>("AppSave", saveData);
			}
		}
	}

	public void onCollection(int buttonNo)
	{
		if (isDetail) {
			return;
		}

		// Only collected heroes open the detail panel. Pressing an uncollected slot still updates
		// detailNo but shows nothing.
		detailNo = (pageCount2 - 1) * cellPageNum + buttonNo; 

		if (heroList.Contains(detailNo)) {
			isDetail = true;
			updateDetail();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");
			detailPanel.SetActive(true);
		}
	}

	public void onExtraButton()
	{
		// Blocked while leaving, while another popup is open or during the battle sequence.
		if (isBack) {
			return;
		}
		if (isWindow) {
			return;
		}
		if (isBattle) {
			return;
		}

		isWindow = true;
		// Clears isButtonWait so a wait left over from an earlier run cannot block the first
		// press.
		isButtonWait = false;

		extraMessageText.text = "かみさま「大分勇者たちをこらしめられたようじゃの」";

		extraNo = 1;

		extraGodImage.SetActive(true);
		extraNextButton.SetActive(true);

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		extraPanel.SetActive(true);
	}

	public void onExtraNextButton()
	{
		if (isButtonWait) {
			return;
		}

		// Each press hides the next button, shows the next line and schedules showExtraNextButton
		// 0.8 seconds later, and isButtonWait blocks taps until then. Step 13 also hides
		// extraGodImage and plays "gameover".
		isButtonWait = true;

		extraNextButton.SetActive(false);

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		switch (extraNo) {
		case 1:
			extraNo = 2;
			extraMessageText.text = "村人「オラ、がんばったべ」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 2:
			extraNo = 3;
			extraMessageText.text = "かみさま「これにこりてくれればいいんじゃが」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 3:
			extraNo = 4;
			extraMessageText.text = "*「おい、きいたか?あの話」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 4:
			extraNo = 5;
			extraMessageText.text = "**「ああ、きいたきいた」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 5:
			extraNo = 6;
			extraMessageText.text = "**「最近勇者様たちが魔王にやられたってな」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 6:
			extraNo = 7;
			extraMessageText.text = "**「なんでもアイテムがうまく整えなかったとか」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 7:
			extraNo = 8;
			extraMessageText.text = "*「村人にぼうがいされたとかなんとか」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 8:
			extraNo = 9;
			extraMessageText.text = "**「これじゃオレたちの暮らしも安心できないな・・・」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 9:
			extraNo = 10;
			extraMessageText.text = "*「はぁ・・・」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 10:
			extraNo = 11;
			extraMessageText.text = "かみさま「・・・・」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 11:
			extraNo = 12;
			extraMessageText.text = "村人「か、かみさま・・」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 12:
			extraNo = 13;
			extraMessageText.text = "かみさま「そ、そういや用事を思い出したわい、さらばじゃ!」";
			Invoke("showExtraNextButton",0.8f);
			break;
		case 13:
			extraNo = 14;
			extraGodImage.SetActive(false);
			extraMessageText.text = "村人「あ、あんまりだべ・・・」";
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("gameover");
			Invoke("showExtraNextButton",0.8f);
			break;
		case 14:
			// The last step closes the panel and clears isWindow, and it schedules no re-show of
			// the button.
			extraNo = 15;
			isWindow = false;
			extraPanel.SetActive(false);
			break;
		}
	}

	/// <summary>
	/// Called by name through Invoke from onExtraNextButton, so renaming it requires changing those
	/// strings. It re-arms the next button.
	/// </summary>
	void showExtraNextButton()
	{
		isButtonWait = false;
		extraNextButton.SetActive(true);
	}

	private void updateItemSet()
	{
		// Fills the five slots for pageCount, so page 2 covers items 6 to 10. Owned items show
		// their name and an active set button; others show placeholder text and a hidden button,
		// so they cannot be equipped.
		int No0 = (pageCount - 1) * cellPageNum + 1;
		int No1 = No0 + 1;
		int No2 = No1 + 1;
		int No3 = No2 + 1;
		int No4 = No3 + 1;

		if (itemList != null) {
			if (itemList.Contains(No0)) {
				itemSetText1.text = GameMasterData.getItemName(No0);
				itemSetButton1.SetActive(true);
			} else {
				itemSetText1.text = "????";
				itemSetButton1.SetActive(false);
			}
			if (itemList.Contains(No1)) {
				itemSetText2.text = GameMasterData.getItemName(No1);
				itemSetButton2.SetActive(true);
			} else {
				itemSetText2.text = "????";
				itemSetButton2.SetActive(false);
			}
			if (itemList.Contains(No2)) {
				itemSetText3.text = GameMasterData.getItemName(No2);
				itemSetButton3.SetActive(true);
			} else {
				itemSetText3.text = "????";
				itemSetButton3.SetActive(false);
			}
			if (itemList.Contains(No3)) {
				itemSetText4.text = GameMasterData.getItemName(No3);
				itemSetButton4.SetActive(true);
			} else {
				itemSetText4.text = "????";
				itemSetButton4.SetActive(false);
			}
			if (itemList.Contains(No4)) {
				itemSetText5.text = GameMasterData.getItemName(No4);
				itemSetButton5.SetActive(true);
			} else {
				itemSetText5.text = "????";
				itemSetButton5.SetActive(false);
			}
		} 
	}

	private void updateCollection()
	{
		// Each slot builds its resource name by zero-padding to three digits for numbers below
		// 100: 6 gives "hero006" and 12 gives "hero012". Uncollected heroes get the "heronone"
		// sprite, but the label always shows the number.
		int No1 = (pageCount2 - 1) * cellPageNum + 1;
		string url1 = "hero00" + No1;
		if (No1 >= 10)
			url1 = "hero0" + No1;
		if (heroList.Contains(No1)) {
			if (collectionImage1 != null) {
				collectionImage1.sprite = Resources.Load (url1, typeof(Sprite)) as Sprite;
			}
		} else {
			if (collectionImage1 != null) {
				collectionImage1.sprite = Resources.Load ("heronone", typeof(Sprite)) as Sprite;
			}
		}
		collectionText1.text = "No" + No1.ToString();

		int No2 = No1 + 1;
		string url2 = "hero00" + No2;
		if (No2 >= 10)
			url2 = "hero0" + No2;
		if (heroList.Contains(No2)) {
			if (collectionImage2 != null) {
				collectionImage2.sprite = Resources.Load (url2, typeof(Sprite)) as Sprite;
			}
		} else {
			if (collectionImage2 != null) {
				collectionImage2.sprite = Resources.Load ("heronone", typeof(Sprite)) as Sprite;
			}
		}
		collectionText2.text = "No" + No2.ToString();

		int No3 = No2 + 1;
		string url3 = "hero00" + No3;
		if (No3 >= 10)
			url3 = "hero0" + No3;
		if (heroList.Contains(No3)) {
			if (collectionImage3 != null) {
				collectionImage3.sprite = Resources.Load (url3, typeof(Sprite)) as Sprite;
			}
		} else {
			if (collectionImage3 != null) {
				collectionImage3.sprite = Resources.Load ("heronone", typeof(Sprite)) as Sprite;
			}
		}
		collectionText3.text = "No" + No3.ToString();

		int No4 = No3 + 1;
		string url4 = "hero00" + No4;
		if (No4 >= 10)
			url4 = "hero0" + No4;
		if (heroList.Contains(No4)) {
			if (collectionImage4 != null) {
				collectionImage4.sprite = Resources.Load (url4, typeof(Sprite)) as Sprite;
			}
		} else {
			if (collectionImage4 != null) {
				collectionImage4.sprite = Resources.Load ("heronone", typeof(Sprite)) as Sprite;
			}
		}
		collectionText4.text = "No" + No4.ToString();

		int No5 = No4 + 1;
		string url5 = "hero00" + No5;
		if (No5 >= 10)
			url5 = "hero0" + No5;
		if (heroList.Contains(No5)) {
			if (collectionImage5 != null) {
				collectionImage5.sprite = Resources.Load (url5, typeof(Sprite)) as Sprite;
			}
		} else {
			if (collectionImage5 != null) {
				collectionImage5.sprite = Resources.Load ("heronone", typeof(Sprite)) as Sprite;
			}
		}
		collectionText5.text = "No" + No5.ToString();
	}

	private void updateDetail()
	{
		// Uses the same sprite naming as updateCollection, and the name line joins both
		// getCharaName variants with a colon.
		string urlDetail = "hero00" + detailNo.ToString();
		if (detailNo >= 10)
			urlDetail = "hero0" + detailNo.ToString();
		detailHeroNo.text = "No" + detailNo.ToString();
		detailImage.sprite = Resources.Load (urlDetail, typeof(Sprite)) as Sprite;
		detailHeroName.text = GameMasterData.getCharaName(detailNo, true) + ":" + GameMasterData.getCharaName(detailNo, false);

		// Each hero owns downCellNum consecutive record numbers, so hero 4 covers (4 - 1) * 3 + 1
		// = 10 through 12. Records not yet in downList show a placeholder.
		int downNo1 = (detailNo - 1) * downCellNum + 1;
		int downNo2 = downNo1 + 1;
		int downNo3 = downNo1 + 2;
		if (downList.Contains(downNo1)) {
			detailHeroDownText1.text = GameMasterData.getCharaDownText(detailNo, downNo1);
		} else {
			detailHeroDownText1.text = "?????";
		}
		if (downList.Contains(downNo2)) {
			detailHeroDownText2.text = GameMasterData.getCharaDownText(detailNo, downNo2);
		} else {
			detailHeroDownText2.text = "?????";
		}
		if (downList.Contains(downNo3)) {
			detailHeroDownText3.text = GameMasterData.getCharaDownText(detailNo, downNo3);
		} else {
			detailHeroDownText3.text = "?????";
		}
	}

	public void onBattleButton()
	{
		if (isBattle) {
			return;
		}

		// Refused when save data exists but no item is equipped. With no save data, the battle
		// proceeds.
		bool isCanBattle = true;

		if (SingletonMonoBehaviour<SaveManager>.Instance.saveData != null) {
			SaveData saveData = SingletonMonoBehaviour<SaveManager>.Instance.saveData;
			if (saveData.itemSetNowNo == 0) {
				isCanBattle = false;
			}
		}

		if (!isCanBattle) {
			return;
		}

		// isBattle stays set for the rest of the scene and blocks this button and the extra
		// button. The timed chain waits 1.5 s to heroAction1, 1.0 s to heroAction2 and 1.0 s more
		// to battleStart, which then fades over 0.5 s.
		isBattle = true;
		itemSetPanel.SetActive(false);

		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("come");

		messagePanel.SetActive(true);
		Invoke("heroAction1", 1.5f);
	}

	void heroAction1()
	{
		// Shows myCharaImage with its line, then schedules the next step by name.
		myCharaImage.SetActive(true);
		messageText.text = "村人「ちょっとまつだぁー!」";
		Invoke("heroAction2", 1.0f);
	}

	void heroAction2()
	{
		// Swaps the heroImage sprite, then schedules the scene change by name.
		heroImage.sprite = Resources.Load ("heroside", typeof(Sprite)) as Sprite;
		Invoke("battleStart", 1.0f);
	}

	void battleStart()
	{
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("BattleScene", 0.5f);
	}

	public void onSoundButton()
	{
		// Toggles mute in the save data and AudioManager together, swaps the icon and saves at
		// once so the setting persists. Does nothing without save data.
		if (SingletonMonoBehaviour<SaveManager>.Instance.saveData != null) {
			SaveData saveData = SingletonMonoBehaviour<SaveManager>.Instance.saveData;
			if (saveData.isMute) {
				saveData.isMute = false;
				SingletonMonoBehaviour<AudioManager>.Instance.MuteSound(false);
				soundButton.sprite = Resources.Load ("soundoff", typeof(Sprite)) as Sprite;
			} else {
				saveData.isMute = true;
				SingletonMonoBehaviour<AudioManager>.Instance.MuteSound(true);
				soundButton.sprite = Resources.Load ("soundon", typeof(Sprite)) as Sprite;
			}
			FileController.Save<SaveData>("AppSave", saveData);
		}
	}

	public void onMyExtraApps(){
		// Opens a fixed external page through Application.OpenURL.
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=SampleStudio");
	}

	public void onShareButton()
	{
		// Runs as a coroutine so the delay in Share does not block the frame.
		StartCoroutine(Share());
	}

	IEnumerator Share()
	{
		string url1 = "http://share.example/ios";
		string url2 = "http://share.example/android";
		// Reuses compText, so the shared text carries the completion rate computed in Start.
		string tweetText = "【反攻の村人】" + compText.text + " iOS:" + url1 + " Android:" + url2;

		yield return new WaitForSeconds(0.5f);

		SocialConnector.Share(tweetText ,null , null);
	}

	void OnApplicationPause(bool pauseStatus) {
		
	}
}
