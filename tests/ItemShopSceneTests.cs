/*
 * Drives the item shop's handlers and checks its pages, the detail panel and buying, with the
 * coins and owned items read back from the save file.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class ItemShopSceneTests {

	[Fact]
	public void startHidesItemsAboveTheShopLevelOverSixPages () {
		// powerUpTypeLv3 = 2 sets the shop level; item 5 on page 1 is still shown.
		ItemShopSceneScript shop = Game.Start<ItemShopSceneScript> ("ItemShopScene", new SaveData { myCoin = 300, powerUpTypeLv3 = 2 });

		Assert.Equal ("300", shop.goldText.text);
		Assert.Contains ("play bgm/shop loop", EngineLoop.log);
		Assert.Equal ("なぞのたね", shop.itemTitle5.text);
		Assert.True (shop.itemButton5.activeSelf);

		shop.onCursorRightButton ();
		Assert.Equal ("?????", shop.itemTitle1.text);
		Assert.False (shop.itemButton1.activeSelf);
		// Five more presses reach page 6, the last, where the right cursor hides.
		for (int page = 3; page <= 7; page++) {
			shop.onCursorRightButton ();
		}
		Assert.Equal ("6", shop.pageText.text);
		Assert.False (shop.cursorRightButton.activeSelf);
	}

	[Fact]
	public void detailShowsTheItemWithBuyOrOwned () {
		ItemShopSceneScript shop = Game.Start<ItemShopSceneScript> ("ItemShopScene", new SaveData { myItemList = ListSerialize.Serialize (new List<int> { 2 }) });

		shop.onDetailButton (1);
		Assert.True (shop.detailPanel.activeSelf);
		// The sprite name is the whole Resources path, as Resources.Load names it.
		Assert.Equal ("items/item001", shop.detailImage.sprite.name);
		Assert.Equal ("やくそう", shop.detailTitle.text);
		Assert.Equal (GameMasterData.getItemText (1), shop.detailText.text);
		Assert.Equal ("50コイン", shop.detailCostCoin.text);
		// Item 1 is not owned, so buy shows and the owned label hides; item 2 is owned, so the
		// reverse.
		Assert.True (shop.buyButton.activeSelf);
		Assert.False (shop.existText.activeSelf);

		shop.onCloseButton ();
		shop.onDetailButton (2);
		Assert.False (shop.buyButton.activeSelf);
		Assert.True (shop.existText.activeSelf);
	}

	[Fact]
	public void buyTakesTheCoinsAndSavesTheItem () {
		ItemShopSceneScript shop = Game.Start<ItemShopSceneScript> ("ItemShopScene", new SaveData { myCoin = 50 });

		shop.onDetailButton (1);
		// Item 1 costs 50, so 50 coins buy it and leave 0, and the saved list holds only 1.
		shop.onBuyButton ();
		Assert.Equal ("play se/coin", EngineLoop.log.Last ());
		Assert.Equal ("0", shop.goldText.text);
		Assert.True (shop.existText.activeSelf);
		Assert.False (shop.buyButton.activeSelf);
		SaveData saved = Game.Saved ();
		Assert.Equal (0, saved.myCoin);
		Assert.Equal (new List<int> { 1 }, ListSerialize.Deserialize<List<int>> (saved.myItemList));
	}

	[Fact]
	public void buyIsRefusedWithTooFewCoinsOrForAnOwnedItem () {
		string owned = ListSerialize.Serialize (new List<int> { 2 });
		// 49 coins are one short of item 1's cost of 50.
		ItemShopSceneScript shop = Game.Start<ItemShopSceneScript> ("ItemShopScene", new SaveData { myCoin = 49, myItemList = owned });

		shop.onDetailButton (1);
		shop.onBuyButton ();
		Assert.Equal ("play se/error", EngineLoop.log.Last ());
		Assert.Equal ("49", shop.goldText.text);
		Assert.Equal (49, Game.Saved ().myCoin);

		shop = Game.Start<ItemShopSceneScript> ("ItemShopScene", new SaveData { myCoin = 1000, myItemList = owned });
		shop.onDetailButton (2);
		shop.onBuyButton ();
		Assert.Equal ("play se/error", EngineLoop.log.Last ());
		Assert.Equal (1000, Game.Saved ().myCoin);
		// Refused buys leave coins and the serialized item list unchanged in the save.
		Assert.Equal (owned, Game.Saved ().myItemList);
	}

	[Fact]
	public void backButtonsReturnToTheHub () {
		// Each back button loads MainScene only after Run.
		Game.Start<HomeSceneScript> ("HomeScene").onBackButton ();
		EngineLoop.Run ();
		Assert.Equal ("MainScene", Game.SceneName ());

		Game.Start<ItemShopSceneScript> ("ItemShopScene").onBackButton ();
		EngineLoop.Run ();
		Assert.Equal ("MainScene", Game.SceneName ());
	}
}
