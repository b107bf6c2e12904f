/*
 * Calls the home scene's handlers directly on its script and checks texts, visibility, sprite
 * names, logged sounds and shares, and the save file; each test starts from a fresh save.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class HomeSceneTests {

	/// <summary>
	/// Packs numbers in the ListSerialize form the SaveData lists use.
	/// </summary>
	private static string serialize (params int[] numbers) {
		return ListSerialize.Serialize (numbers.ToList ());
	}

	[Fact]
	public void startShowsCompletionEquippedItemAndBonusButton () {
		HomeSceneScript home = Game.Start<HomeSceneScript> ("HomeScene", new SaveData { heroCollection = serialize (50), heroDownCollection = serialize (Enumerable.Range (1, 35).ToArray ()), itemSetNowNo = 3 });
		Assert.Equal ("コンプリート率:23%", home.compText.text);
		Assert.Equal ("Eせいすい", home.itemSetNowText.text);
		Assert.True (home.extraButton.activeSelf);

		home = Game.Start<HomeSceneScript> ("HomeScene");
		Assert.Equal ("コンプリート率:0%", home.compText.text);
		Assert.Equal ("セットアイテムなし", home.itemSetNowText.text);
		Assert.False (home.extraButton.activeSelf);
	}

	[Fact]
	public void itemSetEquipsAnOwnedItemAndSavesIt () {
		HomeSceneScript home = Game.Start<HomeSceneScript> ("HomeScene", new SaveData { myItemList = serialize (1, 7) });

		home.onItemSetButton ();
		Assert.True (home.itemSetPanel.activeSelf);
		Assert.Equal ("やくそう", home.itemSetText1.text);
		// Item 2 is not owned, so slot 2 shows ???? with its button hidden; one move right puts
		// owned item 7 there.
		Assert.Equal ("????", home.itemSetText2.text);
		Assert.False (home.itemSetButton2.activeSelf);

		home.onCursorRightButton ();
		Assert.Equal ("いのりゆびわ", home.itemSetText2.text);
		home.onSetButton (2);
		Assert.Equal ("Eいのりゆびわ", home.itemSetNowText.text);
		Assert.Equal (7, Game.Saved ().itemSetNowNo);
	}

	[Fact]
	public void soundButtonFlipsMuteAppliesAndSavesIt () {
		HomeSceneScript home = Game.Start<HomeSceneScript> ("HomeScene");

		home.onSettingButton ();
		// Unmuted, the button shows the soundoff sprite; each press flips the sprite and the saved
		// isMute.
		Assert.Equal ("soundoff", home.soundButton.sprite.name);
		home.onSoundButton ();
		Assert.Equal ("soundon", home.soundButton.sprite.name);
		Assert.True (Game.Saved ().isMute);
		home.onSettingCloseButton ();
		// The mute suffix on the closing sound shows that the new setting reached the sound
		// sources.
		Assert.Equal ("play se/check mute", EngineLoop.log.Last ());

		home.onSoundButton ();
		Assert.Equal ("soundoff", home.soundButton.sprite.name);
		Assert.False (Game.Saved ().isMute);
	}

	[Fact]
	public void collectionShowsCollectedHeroesAndTheirDefeatLines () {
		HomeSceneScript home = Game.Start<HomeSceneScript> ("HomeScene", new SaveData { heroCollection = serialize (7), heroDownCollection = serialize (19, 21) });

		home.onSettingButton ();
		home.charaCollectionButton ();
		home.onCursorRightButton2 ();
		Assert.True (home.collectionPanel.activeSelf);
		Assert.Equal ("No7", home.collectionText2.text);
		Assert.Equal ("hero007", home.collection2.GetComponent<Image> ().sprite.name);
		Assert.Equal ("heronone", home.collection1.GetComponent<Image> ().sprite.name);

		home.onCollection (1);
		// The first slot's hero is not collected, so pressing it opens no detail.
		Assert.False (home.detailPanel.activeSelf);
		home.onCollection (2);
		Assert.True (home.detailPanel.activeSelf);
		Assert.Equal ("No7", home.detailHeroNo.text);
		Assert.Equal (GameMasterData.getCharaName (7, true) + ":" + GameMasterData.getCharaName (7, false), home.detailHeroName.text);
		Assert.Equal (GameMasterData.getCharaDownText (7, 19), home.detailHeroDownText1.text);
		Assert.Equal ("?????", home.detailHeroDownText2.text);
		Assert.Equal (GameMasterData.getCharaDownText (7, 21), home.detailHeroDownText3.text);
	}

	[Fact]
	public void creditsOpenFromSettingsAndClose () {
		HomeSceneScript home = Game.Start<HomeSceneScript> ("HomeScene");

		home.onSettingButton ();
		home.onCreditButton ();
		Assert.True (home.creditPanel.activeSelf);
		Assert.False (home.settingPanel.activeSelf);

		home.onCreditCloseButton ();
		Assert.False (home.creditPanel.activeSelf);
		home.onBackButton ();
		// The scene change is delayed, so Run must pass before MainScene is active.
		EngineLoop.Run ();
		Assert.Equal ("MainScene", Game.SceneName ());
	}

	[Fact]
	public void bonusStoryRunsFourteenLinesThenCloses () {
		HomeSceneScript home = Game.Start<HomeSceneScript> ("HomeScene", new SaveData { heroCollection = serialize (50) });

		home.onExtraButton ();
		Assert.True (home.extraPanel.activeSelf);
		for (int line = 2; line <= 14; line++) {
			home.onExtraNextButton ();
			EngineLoop.Run ();
		}
		Assert.Equal ("村人「あ、あんまりだべ・・・」", home.extraMessageText.text);
		Assert.False (home.extraGodImage.activeSelf);
		Assert.Contains ("play se/gameover", EngineLoop.log);

		// A press after the last line closes the panel.
		home.onExtraNextButton ();
		Assert.False (home.extraPanel.activeSelf);
	}

	[Fact]
	public void battleNeedsAnItemThenTheHeroTurnsAndBattleSceneLoads () {
		HomeSceneScript home = Game.Start<HomeSceneScript> ("HomeScene");
		home.onBattleButton ();
		EngineLoop.Run ();
		// With no item set, battle shows no message and stays on the home scene.
		Assert.False (home.messagePanel.activeSelf);
		Assert.Equal ("HomeScene", Game.SceneName ());

		home = Game.Start<HomeSceneScript> ("HomeScene", new SaveData { itemSetNowNo = 1 });
		home.onBattleButton ();
		Assert.True (home.messagePanel.activeSelf);
		Assert.Contains ("play se/come", EngineLoop.log);
		// The come sound plays at once; the hero turn and the BattleScene load need Run.
		EngineLoop.Run ();
		// home still refers to the destroyed home objects, whose last text and sprite stay
		// readable.
		Assert.Equal ("村人「ちょっとまつだぁー!」", home.messageText.text);
		Assert.Equal ("heroside", home.heroImage.sprite.name);
		Assert.Equal ("BattleScene", Game.SceneName ());
	}

	[Fact]
	public void shareSendsTheCompletionRateAfterHalfASecond () {
		HomeSceneScript home = Game.Start<HomeSceneScript> ("HomeScene", new SaveData { heroDownCollection = serialize (Enumerable.Range (1, 30).ToArray ()) });

		home.onShareButton ();
		// The share is delayed, so nothing is logged before Run.
		Assert.DoesNotContain (EngineLoop.log, line => line.StartsWith ("share "));
		EngineLoop.Run ();
		Assert.Contains (EngineLoop.log, line => line.StartsWith ("share ") && line.Contains ("コンプリート率:20%"));
	}

	[Fact]
	public void moreAppsOpensTheDeveloperPage () {
		HomeSceneScript home = Game.Start<HomeSceneScript> ("HomeScene");

		home.onMyExtraApps ();
		Assert.Equal ("open https://play.google.com/store/apps/developer?id=SampleStudio", EngineLoop.log.Last ());
	}
}
