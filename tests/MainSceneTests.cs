/*
 * Drives the main scene's handlers and checks the start screen, the tutorial, the rumours and the
 * menu's scene loads.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class MainSceneTests {

	[Fact]
	public void startShowsCoinsMuteTutorialAndRumours () {
		MainSceneScript main = Game.Start<MainSceneScript> ("MainScene", new SaveData { myCoin = 120, isMute = true });

		Assert.Equal ("120", main.goldText.text);
		// The mute suffix shows the saved isMute reached the BGM source before it played.
		Assert.Contains ("play bgm/main loop mute", EngineLoop.log);
		Assert.True (main.tutorialPanel.activeSelf);
		Assert.False (main.godCharaImage.activeSelf);
		Assert.True (main.nextButton.activeSelf);
		int shown = new[] { main.gossipButton1, main.gossipButton2, main.gossipButton3 }.Count (button => button.activeSelf);
		// The rumour buttons vary by run, so only a count of 1 to 3 is checked.
		Assert.InRange (shown, 1, 3);
	}

	[Fact]
	public void tutorialRunsToItsEndAndIsSkippedOnTheNextStart () {
		MainSceneScript main = Game.Start<MainSceneScript> ("MainScene");

		main.onNextButton ();
		main.onNextButton ();
		// Two presses reach the god's first line.
		Assert.Equal ("かみさま「ほっほ。お困りのようじゃな村人よ。」", main.tutorialMessageText.text);
		Assert.True (main.godCharaImage.activeSelf);
		EngineLoop.Run ();
		// Steps 2 to 22 are 21 more presses; step 8 starts the effect animation and magic sound.
		for (int step = 2; step <= 22; step++) {
			main.onNextButton ();
			if (step == 8) {
				Assert.True (main.myCharaEffect.activeSelf);
				Assert.Contains ("animator myCharaEffect isAnime True", EngineLoop.log);
				Assert.Contains ("play se/magic", EngineLoop.log);
			}
			EngineLoop.Run ();
		}
		Assert.False (main.tutorialPanel.activeSelf);
		Assert.False (Game.Saved ().isTutorial);

		// Reset keeps the same save folder, so the saved isTutorial false hides the tutorial on
		// this load.
		EngineLoop.Reset ();
		SceneManager.LoadScene ("MainScene");
		Assert.False (Game.Script<MainSceneScript> ().tutorialPanel.activeSelf);
	}

	[Fact]
	public void rumourShowsItsNumberAndLineThenCloses () {
		MainSceneScript main = Game.Start<MainSceneScript> ("MainScene", new SaveData { isTutorial = false });

		main.onGossipButton (1);
		Assert.True (main.gossipPanel.activeSelf);
		Assert.StartsWith ("NO", main.gossipNoText.text);
		int gossipNo = int.Parse (main.gossipNoText.text.Substring (2));
		Assert.InRange (gossipNo, 1, 10);
		Assert.Equal (GameMasterData.getGossipTalk (gossipNo), main.gossipText.text);

		main.onGossipClose ();
		Assert.False (main.gossipPanel.activeSelf);
	}

	[Theory]
	[InlineData ("onMenuClick1", "HomeScene")]
	[InlineData ("onMenuClick2", "ItemShopScene")]
	[InlineData ("onMenuClick3", "CollectScene")]
	[InlineData ("onMenuClick4", "PowerUpScene")]
	public void menuButtonLoadsItsSceneOnce (string handler, string sceneName) {
		MainSceneScript main = Game.Start<MainSceneScript> ("MainScene", new SaveData { isTutorial = false });

		typeof(MainSceneScript).GetMethod (handler).Invoke (main, null);
		main.onMenuClick1 ();
		// The load is delayed, so MainScene stays active until Run.
		Assert.Equal ("MainScene", Game.SceneName ());
		EngineLoop.Run ();

		Assert.Equal (sceneName, Game.SceneName ());
		// Two scene lines mean the start load and one menu load: the later onMenuClick1 press was
		// ignored.
		Assert.Equal (2, EngineLoop.log.Count (line => line.StartsWith ("scene ")));
	}
}
