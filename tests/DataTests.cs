/*
 * Checks ListSerialize round trips and type checks, and the GameMasterData tables; a random table
 * is sampled 2000 times and the set of drawn values must equal the expected set exactly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

public class DataTests {

	//乱数の出る表は何度も引いて集める
	private static SortedSet<int> draw (Func<int> table) {
		return new SortedSet<int> (Enumerable.Range (0, 2000).Select (i => table ()));
	}

	[Fact]
	public void listSerializeRoundTripsAndRefusesAnotherType () {
		string serial = ListSerialize.Serialize (new List<int> { 3, 1, 2 });
		Assert.Equal (new List<int> { 3, 1, 2 }, ListSerialize.Deserialize<List<int>> (serial));
		//終端レコードで終わる (余分なバイトを含まない)
		Assert.Equal (11, Convert.FromBase64String (serial).Last ());

		string other = ListSerialize.Serialize (new List<string> { "a" });
		Assert.Throws<SerializationException> (() => ListSerialize.Deserialize<List<int>> (other));
	}

	[Fact]
	public void eachHeroHintsExactlyItsScoringWords () {
		for (int hero = 1; hero <= 50; hero++) {
			int heroNo = hero;
			// The expected hints are the words 1 to 63 that score above zero for the hero.
			IEnumerable<int> words = Enumerable.Range (1, 63).Where (word => GameMasterData.getCharaWordPoint (heroNo, word) > 0);
			Assert.Equal (words, draw (() => GameMasterData.getCharaHintNo (heroNo)));
		}
	}

	[Fact]
	public void everyHeroComesFromExactlyOneItemSet () {
		// Sets are concatenated without removing repeats, so a hero drawn from two item sets
		// appears twice and the sequence no longer equals 1 to 50.
		IEnumerable<int> heroes = Enumerable.Range (1, 30).SelectMany (itemSet => draw (() => GameMasterData.getBattleChara (itemSet))).OrderBy (hero => hero);
		Assert.Equal (Enumerable.Range (1, 50), heroes);
	}

	[Fact]
	public void rumourLevelsDrawOneToTenTimesTheLevelAndEachHasALine () {
		for (int level = 1; level <= 5; level++) {
			int gossipLv = level;
			SortedSet<int> drawn = draw (() => GameMasterData.getGossipValue (gossipLv));
			// Level 3, for example, must draw exactly 1 to 30.
			Assert.Equal (Enumerable.Range (1, 10 * level), drawn);
			Assert.All (drawn, gossipNo => Assert.NotEqual ("", GameMasterData.getGossipTalk (gossipNo)));
		}
	}
}
