/*
 * Drives the main menu screen. It shows the coin count from the save data and runs a step-by-step
 * tutorial while the save data's tutorial flag is set. It offers up to three randomly drawn gossip
 * entries and sends the player to other scenes through four menu buttons. Start reads the save
 * data once, applies mute, decides whether the tutorial panel stays, and picks the gossip numbers
 * that onGossipButton later shows. The tutorial advances through onNextButton, which uses
 * tutorialValue as its step counter and isButtonWait to ignore presses until a delayed Invoke
 * re-enables the next button. The last step clears the tutorial flag and saves it to file.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

public class MainSceneScript : MonoBehaviour {

	//うわさパネル
	public GameObject gossipPanel;
	public GameObject people1;
	public GameObject people2;
	public GameObject people3;

	public GameObject gossipButton1;
	public GameObject gossipButton2;
	public GameObject gossipButton3;

	//チュートリアル画面
	public GameObject tutorialPanel;
	public Image myCharaImage;
	public GameObject godCharaImage;
	public GameObject myCharaEffect;
	public GameObject nextButton;
	public Text tutorialMessageText;
	private Animator effectAnimator;

	//うわさ内容
	public Text gossipNoText;
	public Text gossipText;

	//コイン
	public Text goldText;

	//チュートリアルカウント
	private int tutorialValue = 1;

	//噂制御
	private int gossipValue = 101;

	//噂内容
	private int gossipTalkValue1 = 1;
	/// <summary>
	/// Gossip numbers for buttons two and three. They keep their default of 1 when a branch does
	/// not draw them.
	/// </summary>
	private int gossipTalkValue2 = 1;
	private int gossipTalkValue3 = 1;

	//ボタン待機フラグ
	private bool isButtonWait;
	/// <summary>
	/// True while the gossip panel is open, so further gossip presses are ignored until
	/// onGossipClose.
	/// </summary>
	private bool isGossipWindow;
	/// <summary>
	/// Shared by all four menu buttons: once one starts a transition, the others and the gossip
	/// buttons stop responding.
	/// </summary>
	private bool isMenuButton;

	// Use this for initialization
	void Start () {
		//変数
		tutorialValue = 1;
		// isButtonWait starts false, but the next button is hidden until showNextButton runs, so
		// the tutorial cannot advance before then.
		isButtonWait = false;
		isGossipWindow = false;
		isMenuButton = false;

		//初期設定
		gossipPanel.SetActive (false);
		// The animator is fetched before its object is deactivated, then reused by tutorial step 8
		// and by showNextButton2.
		effectAnimator = myCharaEffect.GetComponent<Animator> ();
		nextButton.SetActive (false);
		myCharaEffect.SetActive (false);

		//データ取得
		if (SingletonMonoBehaviour<SaveManager>.Instance.saveData != null) {

			// Without save data, the tutorial panel and all three gossip buttons keep their scene
			// state, and every gossip number stays 1.
			SaveData savedata = SingletonMonoBehaviour<SaveManager>.Instance.saveData;

			//コイン
			goldText.text = savedata.myCoin.ToString ();

			//サウンド
			if (savedata.isMute) {
				SingletonMonoBehaviour<AudioManager>.Instance.MuteSound (true);
			}

			//チュートリアル
			if (savedata.isTutorial) {

				//表示初期化
				godCharaImage.SetActive (false);

				//ボタン表示
				Invoke("showNextButton",1.0f);
			} else {

				//チュートリアル非表示
				tutorialPanel.SetActive(false);
			}

			//噂をとりだす箇所
			int ran = Random.Range(1, gossipValue);

			//発生確率

			//100-41	60％	1つ
			//40-16	    25％	2つ
			//15-1		15％	3つ

			if (ran <= 100 && ran >= 41) {

				//1回で取得
				gossipTalkValue1 = GameMasterData.getGossipValue (savedata.powerUpTypeLv7);

				// ran runs from 1 to 100 because Random.Range excludes its integer upper bound.
				// This branch takes the 60 values 41 to 100, so only the first gossip button stays
				// visible.
				gossipButton2.SetActive (false);
				gossipButton3.SetActive (false);

			} else if (ran <= 40 && ran >= 16) {

				//異なるまで取得
				gossipTalkValue1 = GameMasterData.getGossipValue (savedata.powerUpTypeLv7);

				//無限ループ回避で10回再取得する
				int count = 10;
				// Redraws the second number up to 10 times until it differs from the first. If all
				// 10 draws match, both buttons show the same entry. For example, a roll of 30
				// lands in this branch.
				for (int i = 0; i < count; i++) {
					//値を取得する
					gossipTalkValue2 = GameMasterData.getGossipValue (savedata.powerUpTypeLv7);

					//異なる値になるまで取得する
					if (gossipTalkValue1 != gossipTalkValue2) {
						break;
					}
				}

				// Two-gossip branch, covering the 25 values 16 to 40, so only the third button is
				// hidden.
				gossipButton3.SetActive (false);

			} else {
				//異なるまで取得
				gossipTalkValue1 = GameMasterData.getGossipValue (savedata.powerUpTypeLv7);

				//無限ループ回避で10回再取得する
				int count = 10;
				// Remaining 15 values, 1 to 15: all three buttons stay, and three numbers are
				// drawn.
				for (int i = 0; i < count; i++) {
					//値を取得する
					gossipTalkValue2 = GameMasterData.getGossipValue (savedata.powerUpTypeLv7);

					//異なる値になるまで取得する
					if (gossipTalkValue1 != gossipTalkValue2) {
						break;
					}
				}

				//無限ループ回避で10回再取得する
				for (int i = 0; i < count; i++) {
					//値を取得する
					gossipTalkValue3 = GameMasterData.getGossipValue (savedata.powerUpTypeLv7);

					//異なる値になるまで取得する
					if (gossipTalkValue3 != gossipTalkValue1 && gossipTalkValue3 != gossipTalkValue2){
						// The third number must differ from both others, again with at most 10
						// draws.
						break;
					}
				}
			}
		}

		//BGM再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlayBGM ("main");
	}
	
	// Update is called once per frame
	void Update () {

	}

	//メニューボタン押下
	public void onMenuClick1 ()
	{
		//押下チェック
		if (isMenuButton) {
			return;
		}

		// Set before the transition starts, so repeated or mixed menu presses load only one scene.
		isMenuButton = true;

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		//HOME
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("HomeScene",0.5f);
	}

	//メニューボタン押下
	public void onMenuClick2 ()
	{
		//押下チェック
		if (isMenuButton) {
			return;
		}

		isMenuButton = true;

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		//ITEM SHOP
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("ItemShopScene",0.5f);
	}

	//メニューボタン押下
	public void onMenuClick3 ()
	{
		//押下チェック
		if (isMenuButton) {
			return;
		}

		isMenuButton = true;

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		//COLLECT
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("CollectScene",0.5f);
	}

	//メニューボタン押下
	public void onMenuClick4 ()
	{
		//連打チェック
		if (isMenuButton) {
			return;
		}

		isMenuButton = true;

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		//POWER UP
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("PowerUpScene",0.5f);
	}
		
	//ゴシップ押下
	public void onGossipButton (int buttonNo)
	{
		//連打チェック
		if (isGossipWindow) {
			return;
		}

		//連打チェック
		if (isMenuButton) {
			return;
		}

		//テキスト表示
		if(buttonNo == 1) {
			// Shows the gossip number with an NO prefix; for example, value 12 gives NO12. A
			// buttonNo other than 1 to 3 leaves the old text in place but still opens the panel.
			gossipNoText.text = "NO" + gossipTalkValue1.ToString();
			gossipText.text = GameMasterData.getGossipTalk(gossipTalkValue1);

		} else if(buttonNo == 2) {
			gossipNoText.text = "NO" + gossipTalkValue2.ToString();
			gossipText.text = GameMasterData.getGossipTalk (gossipTalkValue2);

		} else if(buttonNo == 3) {
			gossipNoText.text = "NO" + gossipTalkValue3.ToString();
			gossipText.text = GameMasterData.getGossipTalk (gossipTalkValue3);
			
		}

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		isGossipWindow = true;

		gossipPanel.SetActive (true);

	}

	//ゴシップ閉じる押下
	public void onGossipClose ()
	{
		//連打チェック
		if (!isGossipWindow) {
			return;
		}

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		isGossipWindow = false;

		gossipPanel.SetActive (false);
	}

	//NEXTボタン押下
	public void onNextButton ()
	{
		// Each step moves tutorialValue to the next step, writes its message and schedules
		// showNextButton. That method clears isButtonWait and shows the button again after the
		// delay.
		if (isButtonWait) {
			return;
		}

		//連打抑止
		isButtonWait = true;
		nextButton.SetActive (false);

		//SE再生
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("check");

		//遷移処理
		switch (tutorialValue) {
		// Step 1 brings back the god character that Start hid.
		case 1:
			{
				//次のステップへ
				tutorialValue = 2;

				//Character表示
				godCharaImage.SetActive(true);

				//メッセージ
				tutorialMessageText.text = "かみさま「ほっほ。お困りのようじゃな村人よ。」";

				//ボタン表示
				Invoke("showNextButton",1.0f);
			}
			break;

		// Swaps the player image for the mycharaup sprite loaded from Resources.
		case 2:
			{
				//次のステップへ
				tutorialValue = 3;

				//Character切り替え
				myCharaImage.sprite = Resources.Load("mycharaup", typeof(Sprite)) as Sprite;

				//メッセージ
				tutorialMessageText.text = "村人「な、なんだべ?」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 3:
			{
				//次のステップへ
				tutorialValue = 4;

				//メッセージ
				tutorialMessageText.text = "かみさま「わしはかみじゃ。ちょいとお主に手伝ってもらいたいんじゃよ。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 4:
			{
				//次のステップへ
				tutorialValue = 5;

				//メッセージ
				tutorialMessageText.text = "村人「かみさまがオラみたいな村人に何の用だべ?」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 5:
			{
				//次のステップへ
				tutorialValue = 6;

				//メッセージ
				tutorialMessageText.text = "かみさま「うむ。最近勇者をはじめとした冒険者に手をやいておいてな。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 6:
			{
				//次のステップへ
				tutorialValue = 7;

				//メッセージ
				tutorialMessageText.text = "かみさま「みな勝手に他人の家のアイテムをもらっていってしまうじゃろ。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 7:
			{
				//次のステップへ
				tutorialValue = 8;

				//メッセージ
				tutorialMessageText.text = "かみさま「ちょっと度がすぎると思うんじゃ。そこで少しこらしめてやろうと思ってな。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 8:
			{
				//次のステップへ
				tutorialValue = 9;

				//メッセージ
				tutorialMessageText.text = "かみさま「ホイ!」";

				//SE再生
				SingletonMonoBehaviour<AudioManager>.Instance.PlaySE ("magic");

				//エフェクト
				myCharaEffect.SetActive(true);
				// Step 8 plays the effect and schedules showNextButton2 instead, which turns the
				// effect off before showing the button again after 0.4 seconds.
				effectAnimator.SetBool ("isAnime", true);

				//ボタン表示
				Invoke("showNextButton2",0.4f);
			}
			break;

		case 9:
			{
				//次のステップへ
				tutorialValue = 10;

				//メッセージ
				tutorialMessageText.text = "かみさま「お主にワード魔法をさずけたぞい。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 10:
			{
				//次のステップへ
				tutorialValue = 11;

				//メッセージ
				tutorialMessageText.text = "村人「ワード魔法?なんだべ?」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 11:
			{
				//次のステップへ
				tutorialValue = 12;

				//メッセージ
				tutorialMessageText.text = "かみさま「といっても攻撃ができるものではないぞ。ことばによる精神ダメージを与える魔法じゃ。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 12:
			{
				//次のステップへ
				tutorialValue = 13;

				//メッセージ
				tutorialMessageText.text = "かみさま「ダメージを与えたい相手に影響のないことばだと不発じゃがな。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 13:
			{
				//次のステップへ
				tutorialValue = 14;

				//メッセージ
				tutorialMessageText.text = "かみさま「相手の弱点となることばなら効果てきめんとなるじゃろう。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 14:
			{
				//次のステップへ
				tutorialValue = 15;

				//メッセージ
				tutorialMessageText.text = "かみさま「これを使って勇者たちをこらしめるのじゃ。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 15:
			{
				//次のステップへ
				tutorialValue = 16;

				//メッセージ
				tutorialMessageText.text = "村人「ちょうど勇者様に大事なアイテムをとられただ。オラ、がんばるだ!」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 16:
			{
				//次のステップへ
				tutorialValue = 17;

				//メッセージ
				tutorialMessageText.text = "かみさま「おお、そうか!」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 17:
			{
				//次のステップへ
				tutorialValue = 18;

				//メッセージ
				tutorialMessageText.text = "かみさま「勇者たちをこらしめるには、アイテムを置いておびき寄せるんじゃ。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 18:
			{
				//次のステップへ
				tutorialValue = 19;

				//メッセージ
				tutorialMessageText.text = "かみさま「アイテムは道具屋でそろえるのがよいじゃろう。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 19:
			{
				//次のステップへ
				tutorialValue = 20;

				//メッセージ
				tutorialMessageText.text = "かみさま「ちなみに村はずれにワシのペットのねこを連れてきた。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 20:
			{
				//次のステップへ
				tutorialValue = 21;

				//メッセージ
				tutorialMessageText.text = "かみさま「コインをあつめてくるカワイイやつでな。役に立てておくれ。」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		case 21:
			{
				//次のステップへ
				tutorialValue = 22;

				//メッセージ
				tutorialMessageText.text = "かみさま「期待しておるぞ!」";

				//ボタン表示
				Invoke("showNextButton",0.8f);
			}
			break;

		// The final step schedules no showNextButton, so isButtonWait stays true and the button
		// stays hidden. The panel is hidden, and isTutorial is cleared and saved, so Start skips
		// the tutorial next time.
		case 22:
			{
				//次のステップへ
				tutorialValue = 23;

				//チュートリアル非表示
				tutorialPanel.SetActive(false);

				//データ取得
				if (SingletonMonoBehaviour<SaveManager>.Instance.saveData != null) {
					SaveData savedata = SingletonMonoBehaviour<SaveManager>.Instance.saveData;
					savedata.isTutorial = false;

					//セーブ
					FileController.Save<SaveData>("AppSave", savedata);
				}
			}
			break;

		default:
			break;
		}

	}

	//次へボタン表示
	private void showNextButton() {
		// Called by name through Invoke from Start and onNextButton, so renaming it breaks those
		// string calls.
		isButtonWait = false;
		nextButton.SetActive(true);
	}

	//次へボタン表示
	private void showNextButton2() {
		//エフェクト
		effectAnimator.SetBool ("isAnime", false);
		// Clears the isAnime flag set in step 8 before hiding the effect object.
		myCharaEffect.SetActive(false);

		isButtonWait = false;
		nextButton.SetActive(true);
	}

	void OnApplicationPause (bool pauseStatus) {

	}
}
