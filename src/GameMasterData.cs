/*
 * Holds the game's fixed tables as static lookups. Each method takes a small integer (item,
 * character, word, level) and answers with a name, text, cost, level or random pick through a
 * switch, and returns a default for numbers outside its table. The tables share numbering:
 * characters run 1–50, items and item sets 1–30, attack words 1–63. The hint pool getCharaHintNo
 * draws from for a character is exactly the set of words getCharaWordPoint scores for it. Several
 * methods draw from UnityEngine.Random, whose integer Range excludes its upper bound, and no
 * method reads instance state, so calls need no instance and no order.
 */
using UnityEngine;

/// <summary>
/// Every lookup is static and self-contained. The component's Start and Update bodies are empty, so
/// attaching it to an object adds no per-frame work, and the tables answer the same whether or not
/// an instance exists.
/// </summary>
public class GameMasterData : MonoBehaviour {

		/// <summary>
		/// Starts false, and no method in this class reads or assigns it; being static, a single
		/// value is shared by every caller in the program.
		/// </summary>
		public static bool adflg = false;


		// リスト枠の最大
		public static int maxDownListNum = 150;

	    // 最大コイン数
		public static int maxCoin = 999999;

	    // Use this for initialization
	    void Start () 
	    {
	    }
	    
	    // Update is called once per frame
	    void Update () 
	    {
	    }
	
		// アイテム名情報
		public static string getItemName( int itemNo)
		{
			// Maps item numbers 1–30 to display names. Any other number, including 0 or a
			// negative, returns this empty start value, so a caller tests for an empty result
			// instead of catching an error. getItemCost, getItemLv and getItemText use the same
			// 1–30 numbering, so a new item needs a case in all four methods.
			string itemName = string.Empty;

			switch( itemNo)
			{
				case 1:
					// Item numbers are 1-based: there is no case 0 here or in any other item
					// table.
					itemName = "やくそう";
					break;
				case 2:
					itemName = "おにく";
					break;
				case 3:
					itemName = "せいすい";
					break;
				case 4:
					itemName = "たいまつ";
					break;
				case 5:
					itemName = "なぞのたね";
					break;
				case 6:
					itemName = "かわのブーツ";
					break;
				case 7:
					itemName = "いのりゆびわ";
					break;
				case 8:
					itemName = "たびびとマント";
					break;
				case 9:
					itemName = "たびのおまもり";
					break;
				case 10:
					itemName = "かがやきハープ";
					break;
				case 11:
					itemName = "メガネデバイス";
					break;
				case 12:
					itemName = "まどうぼうし";
					break;
				case 13:
					itemName = "ひでんからし";
					break;
				case 14:
					itemName = "いのりのぞう";
					break;
				case 15:
					itemName = "たびびとのけん";
					break;
				case 16:
					itemName = "みんげいマント";
					break;
				case 17:
					itemName = "きんか";
					break;
				case 18:
					itemName = "まどうしょ";
					break;
				case 19:
					itemName = "まほうのカギ";
					break;
				case 20:
					itemName = "ルビー";
					break;
				case 21:
					itemName = "すいしょうせき";
					break;
				case 22:
					itemName = "高級ソード";
					break;
				case 23:
					itemName = "高級シールド";
					break;
				case 24:
					itemName = "高級グラブ";
					break;
				case 25:
					itemName = "高級ブーツ";
					break;
				case 26:
					itemName = "ひでんぐすり";
					break;
				case 27:
					itemName = "まほうのハネ";
					break;
				case 28:
					itemName = "みらいデバイス";
					break;
				case 29:
					itemName = "最高級ソード";
					break;
				case 30:
					// Item 30 is the last listed; getItemCost prices it at 15000 and getItemLv
					// gives it level 12, the top of both tables.
					itemName = "スターストーン";
					break;

			}

			return itemName;

		}

		// キャラ生命情報
		public static int getCharaLife( int charaNo)
		{
			// Gives each character 1–50 a life value from 1 to 4, and 0 for any other number. The
			// value matches the size of the character's word pool in getCharaHintNo and
			// getCharaWordPoint, which is life + 2: a life-1 character has 3 hint words, and
			// character 40, with life 4, has 6 hint words and 6 scoring words.
			int charaLife = 0;

			switch( charaNo)
			{
				case 1:
					// Life-1 characters (1–12, 14, 15 and others below 33) all draw their hint
					// from a three-word pool with ato10per.
					charaLife = 1;
					break;
				case 2:
					charaLife = 1;
					break;
				case 3:
					charaLife = 1;
					break;
				case 4:
					charaLife = 1;
					break;
				case 5:
					charaLife = 1;
					break;
				case 6:
					charaLife = 1;
					break;
				case 7:
					charaLife = 1;
					break;
				case 8:
					charaLife = 1;
					break;
				case 9:
					charaLife = 1;
					break;
				case 10:
					charaLife = 1;
					break;
				case 11:
					charaLife = 1;
					break;
				case 12:
					charaLife = 1;
					break;
				case 13:
					// Character 13 is the first with life 2, and its hint draw uses ato20per over
					// a four-word pool.
					charaLife = 2;
					break;
				case 14:
					charaLife = 1;
					break;
				case 15:
					charaLife = 1;
					break;
				case 16:
					charaLife = 2;
					break;
				case 17:
					charaLife = 1;
					break;
				case 18:
					charaLife = 1;
					break;
				case 19:
					charaLife = 1;
					break;
				case 20:
					charaLife = 2;
					break;
				case 21:
					charaLife = 1;
					break;
				case 22:
					charaLife = 1;
					break;
				case 23:
					charaLife = 2;
					break;
				case 24:
					charaLife = 1;
					break;
				case 25:
					charaLife = 2;
					break;
				case 26:
					charaLife = 1;
					break;
				case 27:
					charaLife = 2;
					break;
				case 28:
					charaLife = 1;
					break;
				case 29:
					charaLife = 1;
					break;
				case 30:
					charaLife = 2;
					break;
				case 31:
					charaLife = 2;
					break;
				case 32:
					charaLife = 1;
					break;
				case 33:
					charaLife = 2;
					break;
				case 34:
					charaLife = 2;
					break;
				case 35:
					// Character 35 is the first with life 3, matching its five-word draw with
					// ato30per and its five scoring words.
					charaLife = 3;
					break;
				case 36:
					charaLife = 2;
					break;
				case 37:
					charaLife = 2;
					break;
				case 38:
					charaLife = 2;
					break;
				case 39:
					charaLife = 2;
					break;
				case 40:
					// Character 40 is the first with life 4, matching its six-word draw with
					// ato40per.
					charaLife = 4;
					break;
				case 41:
					charaLife = 2;
					break;
				case 42:
					charaLife = 3;
					break;
				case 43:
					charaLife = 2;
					break;
				case 44:
					charaLife = 3;
					break;
				case 45:
					charaLife = 4;
					break;
				case 46:
					charaLife = 3;
					break;
				case 47:
					charaLife = 3;
					break;
				case 48:
					charaLife = 4;
					break;
				case 49:
					charaLife = 4;
					break;
				case 50:
					charaLife = 4;
					break;
			}
			
			// A 0 result only comes from a number outside 1–50, so it marks an unknown character.
			return charaLife;
			
		}

		// キャラの攻撃ヒント一覧
		public static int getCharaHintNo( int charaNo)
		{
			// Picks one attack word number as a hint for a character by drawing uniformly from
			// that character's own pool. Each pool is exactly the set of words getCharaWordPoint
			// scores for that character, listed in the order of its point tiers, so a hint always
			// names a word worth at least 1 point. A character outside 1–50 skips the switch and
			// gets the initial 1.
			int hintNo = 1;

			// These are exclusive upper bounds for Random.Range(1, n): 4, 5, 6 and 7 give 3, 4, 5
			// and 6 equally likely results, one per pool entry. The bound used for a character is
			// its getCharaLife value plus 3, so a character's life, bound and branch count change
			// together. With fewer branches than draws, the extra draws return the default 1.
			int ato10per = 4;
			int ato20per = 5;
			int ato30per = 6;
			int ato40per = 7;

			switch( charaNo)
			{
				case 1:
					// Range(1, 4) returns 1, 2 or 3, each with probability 1/3, and every value
					// has a branch. For example, a draw of 2 for character 1 yields word 30.
					int rand2 = Random.Range( 1, ato10per);
					if( rand2 == 1)
					{
						// Word 1 is a real hint for character 1 (and for 21 and 48) as well as the
						// default for unknown characters, so a result of 1 cannot by itself show
						// which case produced it.
						hintNo = 1;
					}
					else if( rand2 == 2 )
					{
						hintNo = 30;
					}
					else if( rand2 == 3)
					{
						hintNo = 44;
					}
					break;
				case 2:
					// Each case declares a new variable name (rand2, rand3, ...) because all
					// switch sections share one declaration space, and a second 'int rand2' would
					// not compile.
					int rand3 = Random.Range( 1, ato10per);
					if( rand3 == 1)
					{
						hintNo = 5;
					}
					else if( rand3 == 2 )
					{
						hintNo = 40;
					}
					else if( rand3 == 3)
					{
						hintNo = 52;
					}
					break;
				case 3:
					int rand4 = Random.Range( 1, ato10per);
					if( rand4 == 1)
					{
						hintNo = 9;
					}
					else if( rand4 == 2 )
					{
						hintNo = 26;
					}
					else if( rand4 == 3)
					{
						hintNo = 41;
					}
					break;
				case 4:
					int rand5 = Random.Range( 1, ato10per);
					if( rand5 == 1)
					{
						hintNo = 4;
					}
					else if( rand5 == 2 )
					{
						hintNo = 47;
					}
					else if( rand5 == 3)
					{
						hintNo = 29;
					}
					break;
				case 5:
					int rand6 = Random.Range( 1, ato10per);
					if( rand6 == 1)
					{
						hintNo = 3;
					}
					else if( rand6 == 2 )
					{
						hintNo = 51;
					}
					else if( rand6 == 3)
					{
						hintNo = 10;
					}
					break;
				case 6:
					int rand7 = Random.Range( 1, ato10per);
					if( rand7 == 1)
					{
						hintNo = 8;
					}
					else if( rand7 == 2 )
					{
						hintNo = 20;
					}
					else if( rand7 == 3)
					{
						hintNo = 46;
					}
					break;
				case 7:
					int rand8 = Random.Range( 1, ato10per);
					if( rand8 == 1)
					{
						hintNo = 13;
					}
					else if( rand8 == 2 )
					{
						hintNo = 33;
					}
					else if( rand8 == 3)
					{
						// Word 30 is also in character 1's pool, and pools overlap elsewhere too,
						// so a hint alone does not identify a character.
						hintNo = 30;
					}
					break;
				case 8:
					int rand9 = Random.Range( 1, ato10per);
					if( rand9 == 1)
					{
						hintNo = 12;
					}
					else if( rand9 == 2 )
					{
						hintNo = 53;
					}
					else if( rand9 == 3)
					{
						hintNo = 42;
					}
					break;
				case 9:
					int rand10 = Random.Range( 1, ato10per);
					if( rand10 == 1)
					{
						hintNo = 2;
					}
					else if( rand10 == 2 )
					{
						hintNo = 34;
					}
					else if( rand10 == 3)
					{
						hintNo = 8;
					}
					break;
				case 10:
					int rand14 = Random.Range( 1, ato10per);
					if( rand14 == 1)
					{
						hintNo = 10;
					}
					else if( rand14 == 2 )
					{
						hintNo = 41;
					}
					else if( rand14 == 3)
					{
						hintNo = 51;
					}
					break;
				case 11:
					int rand15 = Random.Range( 1, ato10per);
					if( rand15 == 1)
					{
						hintNo = 20;
					}
					else if( rand15 == 2 )
					{
						hintNo = 24;
					}
					else if( rand15 == 3)
					{
						hintNo = 26;
					}
					break;
				case 12:
					int rand16 = Random.Range( 1, ato10per);
					if( rand16 == 1)
					{
						hintNo = 23;
					}
					else if( rand16 == 2 )
					{
						hintNo = 42;
					}
					else if( rand16 == 3)
					{
						hintNo = 44;
					}
					break;
				case 13:
					// Range(1, 5) gives 1–4, one value per entry of this life-2 character's
					// four-word pool.
					int rand18 = Random.Range( 1, ato20per);
					if( rand18 == 1)
					{
						hintNo = 19;
					}
					else if( rand18 == 2 )
					{
						hintNo = 44;
					}
					else if( rand18 == 3)
					{
						hintNo = 29;
					}
					else if( rand18 == 4)
					{
						// This fourth branch is what gives a draw of 4 a word; removing it would
						// make that quarter of draws return the default 1.
						hintNo = 13;
					}
					break;
				case 14:
					int rand19 = Random.Range( 1, ato10per);
					if( rand19 == 1)
					{
						hintNo = 18;
					}
					else if( rand19 == 2 )
					{
						hintNo = 36;
					}
					else if( rand19 == 3)
					{
						hintNo = 47;
					}
					break;
				case 15:
					int rand20 = Random.Range( 1, ato10per);
					if( rand20 == 1)
					{
						hintNo = 6;
					}
					else if( rand20 == 2 )
					{
						hintNo = 22;
					}
					else if( rand20 == 3)
					{
						hintNo = 50;
					}
					break;
				case 16:
					int rand21 = Random.Range( 1, ato20per);
					if( rand21 == 1)
					{
						hintNo = 14;
					}
					else if( rand21 == 2 )
					{
						hintNo = 25;
					}
					else if( rand21 == 3)
					{
						hintNo = 18;
					}
					else if( rand21 == 4)
					{
						hintNo = 16;
					}
					break;
				case 17:
					int rand22 = Random.Range( 1, ato10per);
					if( rand22 == 1)
					{
						hintNo = 15;
					}
					else if( rand22 == 2 )
					{
						hintNo = 17;
					}
					else if( rand22 == 3)
					{
						hintNo = 34;
					}
					break;
				case 18:
					int rand23 = Random.Range( 1, ato10per);
					if( rand23 == 1)
					{
						hintNo = 21;
					}
					else if( rand23 == 2 )
					{
						hintNo = 33;
					}
					else if( rand23 == 3)
					{
						hintNo = 45;
					}
					break;
				case 19:
					int rand24 = Random.Range( 1, ato10per);
					if( rand24 == 1)
					{
						hintNo = 25;
					}
					else if( rand24 == 2 )
					{
						hintNo = 38;
					}
					else if( rand24 == 3)
					{
						hintNo = 52;
					}
					break;
				case 20:
					int rand25 = Random.Range( 1, ato20per);
					if( rand25 == 1)
					{
						hintNo = 28;
					}
					else if( rand25 == 2 )
					{
						hintNo = 11;
					}
					else if( rand25 == 3)
					{
						hintNo = 54;
					}
					else if( rand25 == 4)
					{
						hintNo = 37;
					}
					break;
				case 21:
					int rand26 = Random.Range( 1, ato10per);
					if( rand26 == 1)
					{
						// Here word 1 scores 1 point for character 21, while for character 48 the
						// same word scores 3.
						hintNo = 1;
					}
					else if( rand26 == 2 )
					{
						hintNo = 19;
					}
					else if( rand26 == 3)
					{
						hintNo = 2;
					}
					break;
				case 22:
					int rand27 = Random.Range( 1, ato10per);
					if( rand27 == 1)
					{
						hintNo = 22;
					}
					else if( rand27 == 2 )
					{
						hintNo = 8;
					}
					else if( rand27 == 3)
					{
						hintNo = 53;
					}
					break;
				case 23:
					int rand28 = Random.Range( 1, ato20per);
					if( rand28 == 1)
					{
						hintNo = 12;
					}
					else if( rand28 == 2 )
					{
						hintNo = 47;
					}
					else if( rand28 == 3)
					{
						hintNo = 5;
					}
					else if( rand28 == 4)
					{
						hintNo = 3;
					}
					break;
				case 24:
					int rand29 = Random.Range( 1, ato10per);
					if( rand29 == 1)
					{
						hintNo = 11;
					}
					else if( rand29 == 2 )
					{
						hintNo = 53;
					}
					else if( rand29 == 3)
					{
						hintNo = 33;
					}
					break;
				case 25:
					int rand30 = Random.Range( 1, ato20per);
					if( rand30 == 1)
					{
						hintNo = 17;
					}
					else if( rand30 == 2 )
					{
						hintNo = 12;
					}
					else if( rand30 == 3)
					{
						hintNo = 34;
					}
					else if( rand30 == 4)
					{
						hintNo = 42;
					}
					break;
				case 26:
					int rand31 = Random.Range( 1, ato10per);
					if( rand31 == 1)
					{
						hintNo = 26;
					}
					else if( rand31 == 2 )
					{
						hintNo = 54;
					}
					else if( rand31 == 3)
					{
						hintNo = 40;
					}
					break;
				case 27:
					int rand32 = Random.Range( 1, ato20per);
					if( rand32 == 1)
					{
						hintNo = 27;
					}
					else if( rand32 == 2 )
					{
						hintNo = 56;
					}
					else if( rand32 == 3)
					{
						hintNo = 24;
					}
					else if( rand32 == 4)
					{
						hintNo = 32;
					}
					break;
				case 28:
					int rand33 = Random.Range( 1, ato10per);
					if( rand33 == 1)
					{
						hintNo = 19;
					}
					else if( rand33 == 2 )
					{
						hintNo = 39;
					}
					else if( rand33 == 3)
					{
						hintNo = 46;
					}
					break;
				case 29:
					int rand34 = Random.Range( 1, ato10per);
					if( rand34 == 1)
					{
						hintNo = 38;
					}
					else if( rand34 == 2 )
					{
						hintNo = 14;
					}
					else if( rand34 == 3)
					{
						hintNo = 54;
					}
					break;
				case 30:
					int rand35 = Random.Range( 1, ato20per);
					if( rand35 == 1)
					{
						hintNo = 32;
					}
					else if( rand35 == 2 )
					{
						hintNo = 52;
					}
					else if( rand35 == 3)
					{
						hintNo = 49;
					}
					else if( rand35 == 4)
					{
						hintNo = 62;
					}
					break;
				case 31:
					int rand36 = Random.Range( 1, ato20per);
					if( rand36 == 1)
					{
						hintNo = 31;
					}
					else if( rand36 == 2 )
					{
						hintNo = 36;
					}
					else if( rand36 == 3)
					{
						hintNo = 35;
					}
					else if( rand36 == 4)
					{
						hintNo = 11;
					}
					break;
				case 32:
					int rand37 = Random.Range( 1, ato10per);
					if( rand37 == 1)
					{
						hintNo = 29;
					}
					else if( rand37 == 2 )
					{
						hintNo = 57;
					}
					else if( rand37 == 3)
					{
						hintNo = 55;
					}
					break;
				case 33:
					int rand38 = Random.Range( 1, ato20per);
					if( rand38 == 1)
					{
						hintNo = 16;
					}
					else if( rand38 == 2 )
					{
						hintNo = 18;
					}
					else if( rand38 == 3)
					{
						hintNo = 51;
					}
					else if( rand38 == 4)
					{
						hintNo = 61;
					}
					break;
				case 34:
					int rand39 = Random.Range( 1, ato20per);
					if( rand39 == 1)
					{
						hintNo = 9;
					}
					else if( rand39 == 2 )
					{
						hintNo = 21;
					}
					else if( rand39 == 3)
					{
						hintNo = 15;
					}
					else if( rand39 == 4)
					{
						hintNo = 47;
					}
					break;
				case 35:
					// Range(1, 6) gives 1–5 for this life-3 character's five-word pool, so each
					// hint has a 1-in-5 chance.
					int rand40 = Random.Range( 1, ato30per);
					if( rand40 == 1)
					{
						hintNo = 33;
					}
					else if( rand40 == 2 )
					{
						hintNo = 37;
					}
					else if( rand40 == 3)
					{
						hintNo = 30;
					}
					else if( rand40 == 4)
					{
						hintNo = 51;
					}
					else if( rand40 == 5)
					{
						// This fifth branch covers the top draw of ato30per; without it a draw of
						// 5 would return the default.
						hintNo = 50;
					}
					break;
				case 36:
					int rand41 = Random.Range( 1, ato20per);
					if( rand41 == 1)
					{
						hintNo = 6;
					}
					else if( rand41 == 2 )
					{
						hintNo = 8;
					}
					else if( rand41 == 3)
					{
						hintNo = 60;
					}
					else if( rand41 == 4)
					{
						hintNo = 16;
					}
					break;
				case 37:
					int rand42 = Random.Range( 1, ato20per);
					if( rand42 == 1)
					{
						hintNo = 34;
					}
					else if( rand42 == 2 )
					{
						hintNo = 36;
					}
					else if( rand42 == 3)
					{
						hintNo = 48;
					}
					else if( rand42 == 4)
					{
						hintNo = 57;
					}
					break;
				case 38:
					int rand43 = Random.Range( 1, ato20per);
					if( rand43 == 1)
					{
						hintNo = 16;
					}
					else if( rand43 == 2 )
					{
						hintNo = 58;
					}
					else if( rand43 == 3)
					{
						hintNo = 54;
					}
					else if( rand43 == 4)
					{
						hintNo = 13;
					}
					break;
				case 39:
					int rand44 = Random.Range( 1, ato20per);
					if( rand44 == 1)
					{
						hintNo = 21;
					}
					else if( rand44 == 2 )
					{
						hintNo = 48;
					}
					else if( rand44 == 3)
					{
						hintNo = 35;
					}
					else if( rand44 == 4)
					{
						hintNo = 28;
					}
					break;
				case 40:
					// Range(1, 7) gives 1–6 for this life-4 character's six-word pool.
					int rand45 = Random.Range( 1, ato40per);
					if( rand45 == 1)
					{
						hintNo = 35;
					}
					else if( rand45 == 2 )
					{
						hintNo = 5;
					}
					else if( rand45 == 3)
					{
						hintNo = 4;
					}
					else if( rand45 == 4)
					{
						hintNo = 9;
					}
					else if( rand45 == 5)
					{
						hintNo = 37;
					}
					else if( rand45 == 6)
					{
						// The sixth and last branch; each of the six words has a 1-in-6 chance.
						hintNo = 14;
					}
					break;
				case 41:
					int rand46 = Random.Range( 1, ato20per);
					if( rand46 == 1)
					{
						hintNo = 23;
					}
					else if( rand46 == 2 )
					{
						hintNo = 46;
					}
					else if( rand46 == 3)
					{
						hintNo = 28;
					}
					else if( rand46 == 4)
					{
						hintNo = 19;
					}
					break;
				case 42:
					int rand47 = Random.Range( 1, ato30per);
					if( rand47 == 1)
					{
						hintNo = 44;
					}
					else if( rand47 == 2 )
					{
						hintNo = 3;
					}
					else if( rand47 == 3)
					{
						hintNo = 42;
					}
					else if( rand47 == 4)
					{
						hintNo = 33;
					}
					else if( rand47 == 5)
					{
						hintNo = 51;
					}
					break;
				case 43:
					int rand48 = Random.Range( 1, ato20per);
					if( rand48 == 1)
					{
						hintNo = 43;
					}
					else if( rand48 == 2 )
					{
						hintNo = 59;
					}
					else if( rand48 == 3)
					{
						hintNo = 12;
					}
					else if( rand48 == 4)
					{
						hintNo = 54;
					}
					break;
				case 44:
					int rand49 = Random.Range( 1, ato30per);
					if( rand49 == 1)
					{
						hintNo = 39;
					}
					else if( rand49 == 2 )
					{
						hintNo = 41;
					}
					else if( rand49 == 3)
					{
						hintNo = 10;
					}
					else if( rand49 == 4)
					{
						hintNo = 51;
					}
					else if( rand49 == 5)
					{
						hintNo = 28;
					}
					break;
				case 45:
					int rand50 = Random.Range( 1, ato40per);
					if( rand50 == 1)
					{
						hintNo = 42;
					}
					else if( rand50 == 2 )
					{
						hintNo = 32;
					}
					else if( rand50 == 3)
					{
						hintNo = 4;
					}
					else if( rand50 == 4)
					{
						hintNo = 56;
					}
					else if( rand50 == 5)
					{
						hintNo = 31;
					}
					else if( rand50 == 6)
					{
						hintNo = 36;
					}
					break;
				case 46:
					int rand51 = Random.Range( 1, ato30per);
					if( rand51 == 1)
					{
						hintNo = 47;
					}
					else if( rand51 == 2 )
					{
						hintNo = 8;
					}
					else if( rand51 == 3)
					{
						hintNo = 14;
					}
					else if( rand51 == 4)
					{
						hintNo = 25;
					}
					else if( rand51 == 5)
					{
						hintNo = 7;
					}
					break;
				case 47:
					int rand52 = Random.Range( 1, ato30per);
					if( rand52 == 1)
					{
						hintNo = 28;
					}
					else if( rand52 == 2 )
					{
						hintNo = 60;
					}
					else if( rand52 == 3)
					{
						hintNo = 27;
					}
					else if( rand52 == 4)
					{
						hintNo = 13;
					}
					else if( rand52 == 5)
					{
						hintNo = 29;
					}
					break;
				case 48:
					int rand53 = Random.Range( 1, ato40per);
					if( rand53 == 1)
					{
						hintNo = 48;
					}
					else if( rand53 == 2 )
					{
						hintNo = 2;
					}
					else if( rand53 == 3)
					{
						hintNo = 44;
					}
					else if( rand53 == 4)
					{
						hintNo = 62;
					}
					else if( rand53 == 5)
					{
						hintNo = 7;
					}
					else if( rand53 == 6)
					{
						// Word 1 is a genuine pool entry here and scores 3 for character 48 in
						// getCharaWordPoint.
						hintNo = 1;
					}
					break;
				case 49:
					int rand54 = Random.Range( 1, ato40per);
					if( rand54 == 1)
					{
						hintNo = 46;
					}
					else if( rand54 == 2 )
					{
						hintNo = 45;
					}
					else if( rand54 == 3)
					{
						hintNo = 12;
					}
					else if( rand54 == 4)
					{
						hintNo = 55;
					}
					else if( rand54 == 5)
					{
						hintNo = 9;
					}
					else if( rand54 == 6)
					{
						hintNo = 63;
					}
					break;
				case 50:
					int rand55 = Random.Range( 1, ato40per);
					if( rand55 == 1)
					{
						hintNo = 50;
					}
					else if( rand55 == 2 )
					{
						hintNo = 54;
					}
					else if( rand55 == 3)
					{
						hintNo = 63;
					}
					else if( rand55 == 4)
					{
						hintNo = 15;
					}
					else if( rand55 == 5)
					{
						hintNo = 40;
					}
					else if( rand55 == 6)
					{
						hintNo = 61;
					}
					break;
			}

			// Every listed case assigns a word on every draw, so only unknown character numbers
			// keep the initial 1.
			return hintNo;
			
		}

		// キャラの名前情報 職業の有無設定
		public static string getCharaName( int charaNo, bool bJob)
		{
			// Returns a character's personal name when bJob is false and a job title when bJob is
			// true. Job titles repeat across characters, so only the bJob=false form tells
			// characters apart. Numbers outside 1–50 return an empty string for either flag.
			string charaName = string.Empty;

			switch( charaNo)
			{
				case 1:
					if( !bJob ){
						charaName = "エドワード" ;
					}else{
						// The same job string is returned for characters 7, 14, 18, 33, 46, 48 and
						// 50, so the job form cannot serve as a key.
						charaName = "ゆうしゃ" ;
				    }
					break;
				case 2:
					if( !bJob ){
						charaName = "ウッド" ;
					}else{
						charaName = "せんし" ;
				    }
					break;
				case 3:
					if( !bJob ){
						charaName = "ヒール" ;
					}else{
						charaName = "たびびと" ;
				    }
					break;
				case 4:
					if( !bJob ){
						charaName = "ロブ" ;
					}else{
						charaName = "まほうつかい" ;
				    }
					break;
				case 5:
					if( !bJob ){
						charaName = "ラック" ;
					}else{
						charaName = "せんし" ;
				    }
					break;
				case 6:
					if( !bJob ){
						charaName = "エル" ;
					}else{
						charaName = "へいし" ;
				    }
					break;
				case 7:
					if( !bJob ){
						charaName = "エリオン" ;
					}else{
						charaName = "ゆうしゃ" ;
				    }
					break;
				case 8:
					if( !bJob ){
						charaName = "ラーズ" ;
					}else{
						charaName = "へいし" ;
				    }
					break;
				case 9:
					if( !bJob ){
						charaName = "きすけ" ;
					}else{
						charaName = "さむらい" ;
				    }
					break;
				case 10:
					if( !bJob ){
						charaName = "イーレイ" ;
					}else{
						charaName = "たびびと" ;
				    }
					break;
				case 11:
					if( !bJob ){
						charaName = "ジェスタ" ;
					}else{
						charaName = "さんぞく" ;
				    }
					break;
				case 12:
					if( !bJob ){
						charaName = "ビビ" ;
					}else{
						charaName = "まほうつかい" ;
				    }
					break;
				case 13:
					if( !bJob ){
						charaName = "ヨーゼフ" ;
					}else{
						charaName = "けんきゅうしゃ" ;
				    }
					break;
				case 14:
					if( !bJob ){
						charaName = "ラモ" ;
					}else{
						charaName = "ゆうしゃ" ;
				    }
					break;
				case 15:
					if( !bJob ){
						charaName = "ライノス" ;
					}else{
						charaName = "せんし" ;
				    }
					break;
				case 16:
					if( !bJob ){
						charaName = "レオナルド" ;
					}else{
						charaName = "へいし" ;
				    }
					break;
				case 17:
					if( !bJob ){
						charaName = "カーズ" ;
					}else{
						charaName = "きし" ;
				    }
					break;
				case 18:
					if( !bJob ){
						charaName = "エルク" ;
					}else{
						charaName = "ゆうしゃ" ;
				    }
					break;
				case 19:
					if( !bJob ){
						charaName = "レイン" ;
					}else{
						charaName = "そうりょ" ;
				    }
					break;
				case 20:
					if( !bJob ){
						charaName = "ロビン" ;
					}else{
						charaName = "きぞく" ;
				    }
					break;
				case 21:
					if( !bJob ){
						charaName = "ごえもん" ;
					}else{
						charaName = "むしゃ" ;
				    }
					break;
				case 22:
					if( !bJob ){
						charaName = "レイツ" ;
					}else{
						charaName = "かいぞく" ;
				    }
					break;
				case 23:
					if( !bJob ){
						charaName = "エレン" ;
					}else{
						charaName = "まほうつかい" ;
				    }
					break;
				case 24:
					if( !bJob ){
						charaName = "アル" ;
					}else{
						charaName = "さんぞく" ;
				    }
					break;
				case 25:
					if( !bJob ){
						charaName = "ローザ" ;
					}else{
						charaName = "そうりょ" ;
				    }
					break;
				case 26:
					if( !bJob ){
						charaName = "バン" ;
					}else{
						charaName = "さんぞく" ;
				    }
					break;
				case 27:
					if( !bJob ){
						charaName = "ラモン" ;
					}else{
						charaName = "へいし" ;
				    }
					break;
				case 28:
					if( !bJob ){
						charaName = "ポル" ;
					}else{
						charaName = "むらびと" ;
				    }
					break;
				case 29:
					if( !bJob ){
						charaName = "オレクス" ;
					}else{
						charaName = "さんぞく" ;
				    }
					break;
				case 30:
					if( !bJob ){
						charaName = "ビーン" ;
					}else{
						charaName = "りょうりにん" ;
				    }
					break;
				case 31:
					if( !bJob ){
						charaName = "リオン" ;
					}else{
						charaName = "りゅうじん" ;
				    }
					break;
				case 32:
					if( !bJob ){
						charaName = "カーン" ;
					}else{
						charaName = "りょうりにん" ;
				    }
					break;
				case 33:
					if( !bJob ){
						charaName = "ゼノ" ;
					}else{
						charaName = "ゆうしゃ" ;
				    }
					break;
				case 34:
					if( !bJob ){
						charaName = "こじろう" ;
					}else{
						charaName = "さむらい" ;
				    }
					break;
				case 35:
					if( !bJob ){
						charaName = "トム" ;
					}else{
						charaName = "むらびと" ;
				    }
					break;
				case 36:
					if( !bJob ){
						charaName = "ジェーム" ;
					}else{
						charaName = "むらびと" ;
				    }
					break;
				case 37:
					if( !bJob ){
						charaName = "ジェノ" ;
					}else{
						charaName = "ジェントル" ;
				    }
					break;
				case 38:
					if( !bJob ){
						charaName = "ジェス" ;
					}else{
						charaName = "さんぞく" ;
				    }
					break;
				case 39:
					if( !bJob ){
						charaName = "ジャレト" ;
					}else{
						charaName = "たびびと" ;
				    }
					break;
				case 40:
					if( !bJob ){
						charaName = "ノーラ" ;
					}else{
						charaName = "せんし" ;
				    }
					break;
				case 41:
					if( !bJob ){
						charaName = "ゼフ" ;
					}else{
						charaName = "ちょうちょう" ;
				    }
					break;
				case 42:
					if( !bJob ){
						charaName = "ログ" ;
					}else{
						charaName = "まほうつかい" ;
				    }
					break;
				case 43:
					if( !bJob ){
						charaName = "ポピン" ;
					}else{
						charaName = "とうぞく" ;
				    }
					break;
				case 44:
					if( !bJob ){
						charaName = "マレオン" ;
					}else{
						charaName = "たびびと" ;
				    }
					break;
				case 45:
					if( !bJob ){
						charaName = "エルローザ" ;
					}else{
						charaName = "けんじゃ" ;
				    }
					break;
				case 46:
					if( !bJob ){
						charaName = "レオス" ;
					}else{
						charaName = "ゆうしゃ" ;
				    }
					break;
				case 47:
					if( !bJob ){
						charaName = "リートン" ;
					}else{
						charaName = "きぞく" ;
				    }
					break;
				case 48:
					if( !bJob ){
						charaName = "ニアス" ;
					}else{
						charaName = "ゆうしゃ" ;
				    }
					break;
				case 49:
					if( !bJob ){
						charaName = "ドレバン" ;
					}else{
						charaName = "だいまどうし" ;
				    }
					break;
				case 50:
					if( !bJob ){
						charaName = "アレクノン" ;
					}else{
						charaName = "ゆうしゃ" ;
				    }
					break;
			}

			// Empty for any number outside 1–50, whatever bJob is.
			return charaName;

		}

		// アイテムセットに必要なキャラNoへ変化
		public static int getBattleChara( int itemSetNo)
		{
			// Turns an item set number 1–30 into a character number. Across the 30 cases each
			// character 1–50 appears exactly once: 10 sets map to one fixed character and 20 sets
			// choose between two. Unknown set numbers keep the initial 1.
			int getCharaNo = 1;

			// Random.Range(1, 3) yields 1 or 2 with equal odds and chooses between the two
			// characters of a paired set. It is drawn before the switch, so it also runs for
			// single-character sets such as 1, 7 or 28, where it is ignored.
			int rand = Random.Range( 1, 3);

			switch( itemSetNo)
			{
				case 1:
					// Set 1 has a single character, so the draw has no effect here.
					getCharaNo = 1;
					break;
				case 2:
					if( rand == 1){
						// For example, set 2 gives character 6 on a draw of 1 and character 9 on a
						// draw of 2.
						getCharaNo = 6;
					}else{
						getCharaNo = 9;
					}
					break;
				case 3:
					if( rand == 1){
						getCharaNo = 2;
					}else{
						getCharaNo = 3;
					}
					break;
				case 4:
					if( rand == 1){
						getCharaNo = 4;
					}else{
						getCharaNo = 5;
					}
					break;
				case 5:
					if( rand == 1){
						getCharaNo = 7;
					}else{
						getCharaNo = 8;
					}
					break;
				case 6:
					if( rand == 1){
						getCharaNo = 12;
					}else{
						getCharaNo = 14;
					}
					break;
				case 7:
					getCharaNo = 10;
					break;
				case 8:
					getCharaNo = 11;
					break;
				case 9:
					getCharaNo = 15;
					break;
				case 10:
					if( rand == 1){
						getCharaNo = 16;
					}else{
						getCharaNo = 17;
					}
					break;
				case 11:
					getCharaNo = 13;
					break;
				case 12:
					getCharaNo = 23;
					break;
				case 13:
					getCharaNo = 30;
					break;
				case 14:
					if( rand == 1){
						getCharaNo = 19;
					}else{
						getCharaNo = 24;
					}
					break;
				case 15:
					if( rand == 1){
						getCharaNo = 18;
					}else{
						getCharaNo = 21;
					}
					break;
				case 16:
					if( rand == 1){
						getCharaNo = 22;
					}else{
						getCharaNo = 26;
					}
					break;
				case 17:
					if( rand == 1){
						getCharaNo = 20;
					}else{
						getCharaNo = 28;
					}
					break;
				case 18:
					if( rand == 1){
						getCharaNo = 25;
					}else{
						getCharaNo = 27;
					}
					break;
				case 19:
					getCharaNo = 29;
					break;
				case 20:
					if( rand == 1){
						getCharaNo = 31;
					}else{
						getCharaNo = 35;
					}
					break;
				case 21:
					if( rand == 1){
						getCharaNo = 32;
					}else{
						getCharaNo = 36;
					}
					break;
				case 22:
					if( rand == 1){
						getCharaNo = 33;
					}else{
						getCharaNo = 34;
					}
					break;
				case 23:
					if( rand == 1){
						getCharaNo = 38;
					}else{
						getCharaNo = 40;
					}
					break;
				case 24:
					if( rand == 1){
						getCharaNo = 39;
					}else{
						getCharaNo = 46;
					}
					break;
				case 25:
					if( rand == 1){
						getCharaNo = 37;
					}else{
						getCharaNo = 44;
					}
					break;
				case 26:
					if( rand == 1){
						getCharaNo = 41;
					}else{
						getCharaNo = 42;
					}
					break;
				case 27:
					if( rand == 1){
						getCharaNo = 43;
					}else{
						getCharaNo = 45;
					}
					break;
				case 28:
					// Set 28 always gives character 49, which no other set reaches.
					getCharaNo = 49;
					break;
				case 29:
					if( rand == 1){
						getCharaNo = 47;
					}else{
						getCharaNo = 48;
					}
					break;
				case 30:
					// The highest set, 30, always gives the highest character, 50.
					getCharaNo = 50;
					break;
			}

			// An unknown set number returns 1, the same character set 1 gives, so callers cannot
			// tell the two apart from the result.
			return getCharaNo;
		}



		// アタックワード一覧
		public static string attackWord( int wordNo)
		{
			// Names attack words 1–63, and any other number yields an empty string. These are the
			// numbers getCharaHintNo returns and getCharaWordPoint and getWordLevel take, so a new
			// word needs a case here and a level in getWordLevel to get anything but the default
			// level 1.
			string wordName = "";
			
			switch( wordNo)
			{
				case 1:
					wordName = "ソウビ";
					break;
				case 2:
					wordName = "ソード";
					break;
				case 3:
					wordName = "タイリョク";
					break;
				case 4:
					wordName = "エムピー";
					break;
				case 5:
					wordName = "チカラ";
					break;
				case 6:
					wordName = "ウンノヨサ";
					break;
				case 7:
					wordName = "ナカマ";
					break;
				case 8:
					wordName = "テンショク";
					break;
				case 9:
					wordName = "マイゴ";
					break;
				case 10:
					wordName = "インドア";
					break;
				case 11:
					wordName = "ココロ";
					break;
				case 12:
					wordName = "マホウ";
					break;
				case 13:
					wordName = "ケッカ";
					break;
				case 14:
					wordName = "オウサマ";
					break;
				case 15:
					wordName = "ヒメサマ";
					break;
				case 16:
					wordName = "リーダー";
					break;
				case 17:
					wordName = "カブリモノ";
					break;
				case 18:
					wordName = "レンケイ";
					break;
				case 19:
					wordName = "オカネ";
					break;
				case 20:
					wordName = "カーチャン";
					break;
				case 21:
					wordName = "コキョウ";
					break;
				case 22:
					wordName = "フナヨイ";
					break;
				case 23:
					wordName = "ドワスレ";
					break;
				case 24:
					wordName = "ノジュク";
					break;
				case 25:
					wordName = "サボリ";
					break;
				case 26:
					wordName = "クラヤミ";
					break;
				case 27:
					wordName = "カイキュウ";
					break;
				case 28:
					wordName = "タカラ";
					break;
				case 29:
					wordName = "ドリーム";
					break;
				case 30:
					wordName = "ウデマエ";
					break;
				case 31:
					wordName = "スガタ";
					break;
				case 32:
					wordName = "ミカク";
					break;
				case 33:
					wordName = "キタイ";
					break;
				case 34:
					wordName = "フクソウ";
					break;
				case 35:
					wordName = "マモノ";
					break;
				case 36:
					wordName = "カイワ";
					break;
				case 37:
					wordName = "ウワサ";
					break;
				case 38:
					wordName = "ムカシ";
					break;
				case 39:
					wordName = "ウソ";
					break;
				case 40:
					wordName = "タタカイ";
					break;
				case 41:
					wordName = "ソト";
					break;
				case 42:
					wordName = "ブック";
					break;
				case 43:
					wordName = "ネーム";
					break;
				case 44:
					wordName = "チシキ";
					break;
				case 45:
					wordName = "チョウジュ";
					break;
				case 46:
					wordName = "ヒトガラ";
					break;
				case 47:
					wordName = "コミュ";
					break;
				case 48:
					wordName = "ドキョウ";
					break;
				case 49:
					wordName = "イージー";
					break;
				case 50:
					wordName = "ユウシャ";
					break;
				case 51:
					wordName = "ボウケン";
					break;
				case 52:
					wordName = "クセ";
					break;
				case 53:
					wordName = "オヤジ";
					break;
				case 54:
					wordName = "シンライ";
					break;
				case 55:
					wordName = "ヤサイ";
					break;
				case 56:
					wordName = "ヤクソウ";
					break;
				case 57:
					wordName = "リュウコウ";
					break;
				case 58:
					wordName = "ブカ";
					break;
				case 59:
					wordName = "スバヤサ";
					break;
				case 60:
					wordName = "オシロ";
					break;
				case 61:
					wordName = "マオウ";
					break;
				case 62:
					wordName = "センス";
					break;
				case 63:
					// Word 63 is the highest number any hint pool or point table uses;
					// getWordLevel puts it at level 14.
					wordName = "ミライ";
					break;
				
			}
			
			
			return wordName;
		}






		//キャラ攻撃下降うわさ
		public static string getCharaDownText( int heroNo, int downLv)
		{
			// Returns one of three lines for a character, keyed by an absolute downLv number
			// rather than a per-character step: character n only answers downLv 3n−2, 3n−1 and 3n.
			// For example, character 4 answers 10, 11 and 12, and asking it for downLv 1 returns
			// an empty string. Character 50 ends at 150, equal to maxDownListNum (150 = 50 × 3).
			string getName = string.Empty;
			
			switch( heroNo) 
			{
				// エドワード
				case 1:
					if( downLv == 1){
						getName = "「実力不足です・・・」";
					}else if( downLv == 2 ){
						getName = "「知識も足りない」";
					}else if( downLv == 3){
						getName = "「勇者やめよう・・・」";
					}
					break;
				// ウッド
				case 2:
					// Character 2's block starts at 4, not 1, so a caller passing a per-character
					// step of 1–3 would get an empty string for every character except character
					// 1.
					if( downLv == 4){
						getName = "「戦いが怖い・・」";
					}else if( downLv == 5){
						getName = "「すぐ逃げるクセが抜けない」";
					}else if( downLv == 6){
						getName = "「なぜ戦士になったんだろ?」";
					}
					break;
				// ヒール
				case 3:
					if( downLv == 7){
						getName = "「暗いところは苦手だ」";
					}else if( downLv == 8){
						getName = "「実は外に出たくない・・」";
					}else if( downLv == 9){
						getName = "「やっぱり家にいよう」";
					}
					break;
				// ロブ
				case 4:
					if( downLv == 10){
						getName = "「友人50人がカタキをうつ」";
					}else if( downLv == 11){
						getName = "「という夢をみたんだ」";
					}else if( downLv == 12){
						getName = "「・・まずは友人をつくるか」";
					}
					break;
				// ラック
				case 5:
					if( downLv == 13){
						getName = "「もっとトレーニングを。」";
					}else if( downLv == 14){
						getName = "「体感ゲームだけど」";
					}else if( downLv == 15){
						getName = "「すまん、脳内戦士なんだ」";
					}
					break;
				// エル
				case 6:
					if( downLv == 16){
						getName = "「はぁ、カーチャン・・」";
					}else if( downLv == 17){
						getName = "「オレには兵士向いてないよ」";
					}else if( downLv == 18){
						getName = "「かえろ・・・」";
					}
					break;
				// エリオン
				case 7:
					if( downLv == 19){
						getName = "「スライム100匹倒したぜ」";
					}else if( downLv == 20){
						getName = "「え?もっと強いやつ?」";
					}else if( downLv == 21){
						getName = "「うっ胃がいたい・・」";
					}
					break;
				// ラーズ	
				case 8:
					if( downLv == 22){
						getName = "「オヤジみているか」";
					}else if( downLv == 23){
						getName = "「オレが本にのったぜ」";
					}else if( downLv == 24){
						getName = "「迷惑リスト本だけど・・」";
					}
					break;
				// きすけ
				case 9:
					if( downLv == 25){
						getName = "「皆ふしぎな服装でござる」";
					}else if( downLv == 26){
						getName = "「侍は目立つでござるな」";
					}else if( downLv == 27){
						getName = "「拙者ばかりみるでない!」";
					}
					break;
				// イーレイ
				case 10:
					if( downLv == 28){
						getName = "「外怖い外怖い」";
					}else if( downLv == 29){
						getName = "「冒険はこりごりだ」";
					}else if( downLv == 30){
						getName = "「人間の方が怖い・・」";
					}
					break;
				// ジェスタ
				case 11:
					if( downLv == 31){
						getName = "「今夜は野宿なのか・・?」";
					}else if( downLv == 32){
						getName = "「あかりを消すんじゃねぇ!」";
					}else if( downLv == 33){
						getName = "「ベッドで安心して寝たい」";
					}
					break;
				// ビビ
				case 12:
					if( downLv == 34){
						getName = "「新刊が出たんだった」";
					}else if( downLv == 35){
						getName = "「魔法の知識を増やさないと」";
					}else if( downLv == 36){
						getName = "「ん?この本前に買ったような」";
					}
					break;
				// ヨーゼフ
				case 13:
					if( downLv == 37){
						getName = "「夢を研究中だ」";
					}else if( downLv == 38){
						getName = "「良い結果を出さねば」";
					}else if( downLv == 39){
						getName = "「私は夢を見たことはないがな」";
					}
					break;
				// ラモ
				case 14:
					if( downLv == 40){
						getName = "「あ、あの・・」";
					}else if( downLv == 41){
						getName = "「その・・・」";
					}else if( downLv == 42){
						getName = "「・・・」";
					}
					break;
				// ライノス
				case 15:
					if( downLv == 43){
						getName = "「船で酔ったぜ・・」";
					}else if( downLv == 44){
						getName = "「勇者に無理やり乗せられてな」";
					}else if( downLv == 45){
						getName = "「・・ううっ」";
					}
					break;
				// レオナルド
				case 16:
					if( downLv == 46){
						getName = "「はぁ・・みんなバラバラ」";
					}else if( downLv == 47){
						getName = "「オレリーダーなのに」";
					}else if( downLv == 48){
						getName = "「もうしらねぇ!」";
					}
					break;
				// カーズ
				case 17:
					if( downLv == 49){
						getName = "「うーむ、重い」";
					}else if( downLv == 50){
						getName = "「さ、寒い」";
					}else if( downLv == 51){
						getName = "「姫様の考えにはついていけん」";
					}
					break;
				// エルク
				case 18:
					if( downLv == 52){
						getName = "「町からの期待が重い」";
					}else if( downLv == 53){
						getName = "「長寿の薬を持ち帰るって」";
					}else if( downLv == 54){
						getName = "「言わなきゃよかった・・」";
					}
					break;
				// レイン
				case 19:
					if( downLv == 55){
						getName = "「昔を思い出すわ」";
					}else if( downLv == 56){
						getName = "「いまだにクセが抜けない」";
					}else if( downLv == 57){
						getName = "「足音を消す盗賊のクセ」";
					}
					break;
				// ロビン
				case 20:
					if( downLv == 58){
						getName = "「皆が自分をどう思っているか」";
					}else if( downLv == 59){
						getName = "「うわさしている?」";
					}else if( downLv == 60){
						getName = "「本当は貴族じゃないことを・・」";
					}
					break;
				// ごえもん
				case 21:
					if( downLv == 61){
						getName = "「お金かせぐでござる」";
					}else if( downLv == 62){
						getName = "「あの武器かっこいいでござる」";
					}else if( downLv == 63){
						getName = "「武者はもうやめでござる!」";
					}
					break;
				// レイツ
				case 22:
					if( downLv == 64){
						getName = "「海賊をやめたい・・」";
					}else if( downLv == 65){
						getName = "「親父が山賊だなんて・・」";
					}else if( downLv == 66){
						getName = "「仲間になんて言えば・・」";
					}
					break;
				// エレン
				case 23:
					if( downLv == 67){
						getName = "「言えない・・ち、力」";
					}else if( downLv == 68){
						getName = "「体力・・」";
					}else if( downLv == 69){
						getName = "「MPより多いなんて!」";
					}
					break;
				// アル
				case 24:
					if( downLv == 70){
						getName = "「とうさん・・」";
					}else if( downLv == 71){
						getName = "「期待に答えたいけど」";
					}else if( downLv == 72){
						getName = "「変なかぶりものやめたい」";
					}
					break;
				// ローザ
				case 25:
					if( downLv == 73){
						getName = "「支給されたこの服装」";
					}else if( downLv == 74){
						getName = "「本で見てしまったわ」";
					}else if( downLv == 75){
						getName = "「すごい高価!売ろうかしら。」";
					}
					break;
				// バン
				case 26:
					if( downLv == 76){
						getName = "「部下の信頼が崩壊する・・」";
					}else if( downLv == 77){
						getName = "「戦いに負け、土下座だ」";
					}else if( downLv == 78){
						getName = "「女房との口論に負けた・・」";
					}
					break;
				// ラモン
				case 27:
					if( downLv == 79){
						getName = "「野宿してからというもの」";
					}else if( downLv == 80){
						getName = "「オレの味覚はどうなった?」";
					}else if( downLv == 81){
						getName = "「やくそうウマすぎ!」";
					}
					break;
				// ポル
				case 28:
					if( downLv == 82){
						getName = "「ウソをついてしまった・・」";
					}else if( downLv == 83){
						getName = "「人柄からか皆信じてしまった」";
					}else if( downLv == 84){
						getName = "「町宝くじが当たったって・・」";
					}
					break;
				// オレクス
				case 29:
					if( downLv == 85){
						getName = "「オ、オデ、マエハ」";
					}else if( downLv == 86){
						getName = "「シンライアルオウサマ」";
					}else if( downLv == 87){
						getName = "「山賊やりたかったんじゃよ!」";
					}
					break;
				// ビーン
				case 30:
					if( downLv == 88){
						getName = "「簡単な料理が作れナイネ」";
					}else if( downLv == 89){
						getName = "「でも才能あるはずネ」";
					}else if( downLv == 90){
						getName = "「私の料理はベリーおいしいネ」";
					}
					break;
				// リオン
				case 31:
					if( downLv == 91){
						getName = "「皆話してくれないんだ」";
					}else if( downLv == 92){
						getName = "「心は人間だ!」";
					}else if( downLv == 93){
						getName = "「あ!あのスライムうまそー」";
					}
					break;
				// カーン
				case 32:
					if( downLv == 94){
						getName = "「むむ、最近ブームの料理」";
					}else if( downLv == 95){
						getName = "「野菜料理だと!」";
					}else if( downLv == 96){
						getName = "「野菜料理作ったことがない!」";
					}
					break;
				// ゼノ
				case 33:
					if( downLv == 97){
						getName = "「冒険中不安になるな・・」";
					}else if( downLv == 98){
						getName = "「魔王を倒せるかどうか」";
					}else if( downLv == 99){
						getName = "「一度検討しなおそうっと」";
					}
					break;
				// こじろう
				case 34:
					if( downLv == 100){
						getName = "「うわぁ、ひ、姫」";
					}else if( downLv == 101){
						getName = "「殿の話を聞くのでござる!」";
					}else if( downLv == 102){
						getName = "「ゆ、夢でござるか」";
					}
					break;
				// トム
				case 35:
					if( downLv == 103){
						getName = "「ウデには自信があったが」";
					}else if( downLv == 104){
						getName = "「村長から勇者になれと・・」";
					}else if( downLv == 105){
						getName = "「村人でいたい・・」";
					}
					break;
				// ジェーム
				case 36:
					if( downLv == 106){
						getName = "「お城に住む」";
					}else if( downLv == 107){
						getName = "「そして主となる」";
					}else if( downLv == 108){
						getName = "「村人の夢ですなぁ」";
					}
					break;
				// ジェノ
				case 37:
					if( downLv == 109){
						getName = "「私には度胸が足りない」";
					}else if( downLv == 110){
						getName = "「おっと流行チェックだ」";
					}else if( downLv == 111){
						getName = "「・・流行は弱点がある紳士」";
					}
					break;
				// ジェス
				case 38:
					if( downLv == 112){
						getName = "「信頼を得るには・・」";
					}else if( downLv == 113){
						getName = "「結果だ結果!」";
					}else if( downLv == 114){
						getName = "「戦果報告?・・失敗だと!」";
					}
					break;
				// ジャレト
				case 39:
					if( downLv == 115){
						getName = "「魔物も良いやつはいるんじゃ」";
					}else if( downLv == 116){
						getName = "「信頼の証に宝を求めておる」";
					}else if( downLv == 117){
						getName = "「何でもいい!宝じゃ!」";
					}
					break;
				// ノーラ
				case 40:
					if( downLv == 118){
						getName = "「あら、ここはどこ?」";
					}else if( downLv == 119){
						getName = "「我が主が求める品探さないと」";
					}else if( downLv == 120){
						getName = "「でもあのオヤジ嫌いなのよね」";
					}
					break;
				// ゼフ
				case 41:
					if( downLv == 121){
						getName = "「大事なものを盗まれた」";
					}else if( downLv == 122){
						getName = "「ワシの大事な金が・・」";
					}else if( downLv == 123){
						getName = "「そうじゃ!町民から集めれば!」";
					}
					break;
				// ログ
				case 42:
					if( downLv == 124){
						getName = "「村の皆に支持され」";
					}else if( downLv == 125){
						getName = "「冒険を続けているけど」";
					}else if( downLv == 126){
						getName = "「何で冒険しているのかしら」";
					}
					break;
				// ポピン
				case 43:
					if( downLv == 127){
						getName = "「魔法が便利だと?」";
					}else if( downLv == 128){
						getName = "「盗賊の評価ががた落ちだ」";
					}else if( downLv == 129){
						getName = "「口笛でも吹いていろって?」";
					}
					break;
				// マレオン
				case 44:
					if( downLv == 130){
						getName = "「あーあ、ゲームの旅なら」";
					}else if( downLv == 131){
						getName = "「宝なんて取っても」";
					}else if( downLv == 132){
						getName = "「文句言われないのに!」";
					}
					break;
				// エルローザ
				case 45:
					if( downLv == 133){
						getName = "「このすがた・・」";
					}else if( downLv == 134){
						getName = "「誰と会話していても」";
					}else if( downLv == 135){
						getName = "「子供に見られて、悲しい」";
					}
					break;
				// レオス
				case 46:
					if( downLv == 136){
						getName = "「サボってはいません」";
					}else if( downLv == 137){
						getName = "「計算では仲間が確実に!」";
					}else if( downLv == 138){
						getName = "「魔王を倒してくれます!」";
					}
					break;
				// リートン
				case 47:
					if( downLv == 139){
						getName = "「金持ちランキングの結果」";
					}else if( downLv == 140){
						getName = "「最下位・・これは夢だ・・」";
					}else if( downLv == 141){
						getName = "「いや、逆からだと1位だ!」";
					}
					break;
				// ニアス
				case 48:
					if( downLv == 142){
						getName = "「センスだけでこれまできた」";
					}else if( downLv == 143){
						getName = "「装備も気がつけばボロボロ」";
					}else if( downLv == 144){
						getName = "「今ごろ不安になってきた・・」";
					}
					break;
				// ドレバン
				case 49:
					if( downLv == 145){
						getName = "「新たな魔法探しの旅」";
					}else if( downLv == 146){
						getName = "「ま、迷子になってしまった」";
					}else if( downLv == 147){
						getName = "「私の勇者PTどこ?」";
					}
					break;
				// アレクノン
				case 50:
					if( downLv == 148){
						getName = "「ふっ姫様と約束からな」";
					}else if( downLv == 149){
						getName = "「魔王との戦い後に」";
					}else if( downLv == 150){
						getName = "「デートしてくれるって!」";
					}
					break;

			}
			// Empty whenever heroNo is outside 1–50 or downLv falls outside that character's
			// three-number block.
			return getName;
		}


	    // ねこのコメント一覧
		public static string getCatText()
		{
			// Picks one of ten fixed lines at random on every call, so two calls in a row can
			// return the same line.
			string catText = "" ;
			
			// Range(1, 11) yields 1–10, and every value has a case, so the result is never empty
			// and each line has a 1-in-10 chance.
			int rand = Random.Range( 1,11);
			
			switch( rand)
			{
				case 1:
					catText = "「時間が経ったらまたコイン集めてきますニャ」" ;
					break;
				case 2:
					catText = "「トークNoとキャラNo、関連性があるニャ」" ;
					break;
				case 3:
					catText = "「村人の話はよく聞いておくニャ」" ;
					break;
				case 4:
					catText = "「実はかみさま、かみが薄いのを気にしてるニャ」" ;
					break;
				case 5:
					catText = "「コインはどこからくるって・・?ひ、ひみつニャ」" ;
					break;
				case 6:
					catText = "「冒険者とのバトル、端からみればすごい地味ニャ」" ;
					break;
				case 7:
					catText = "「何でしゃべれるのかって?かみさまぱわーニャ」" ;
					break;
				case 8:
					catText = "「ワード魔法、攻撃ならぬ口撃ニャ」" ;
					break;
				case 9:
					catText = "村人トークは!マークをタップニャ" ;
					break;
				case 10:
					catText = "キャラずかんを見るのも良いもんだニャ" ;
					break;
			}
			return catText;
			
		}




		// ねこ強化のコイン取得量
		public static int getOneCoinValue( int catLv)
		{
			// Coin amount for cat levels 1–5: 10, 100, 300, 500 and 1000. Any other level,
			// including 0, keeps the initial 1 rather than 0.
			int coinValue = 1;
			
			switch( catLv)
			{
				case 1:
					coinValue = 10;
					break;
				case 2:
					coinValue = 100;
					break;
				case 3:
					coinValue = 300;
					break;
				case 4:
					coinValue = 500;
					break;
				case 5:
					// Level 5 is the top listed; level 6 or higher drops back to 1 coin, not 1000.
					coinValue = 1000;
					break;
			}
			
			return coinValue;
		}




		// ワードポイント加算
		// 攻撃ワードが該当キャラならポイント加算
		public static int getCharaWordPoint( int charaNo, int attackWordNo)
		{
			// Scores an attack word against a character: 3, 2 or 1 for that character's words, and
			// 0 for any other word or any character outside 1–50. Life-1 characters have one word
			// per tier; larger pools put two words in a tier, filling tier 1 first, then tier 2,
			// then tier 3. For example, character 13 scores words 19 and 44 as 1, 29 as 2 and 13
			// as 3, while word 44 scores 3 against character 1.
			int wordPoint = 0;
			
			switch( charaNo)
			{
				case 1:
					
					// Each character's words are distinct, so the order of the else-if tests does
					// not change the result; only the first matching test can be true.
					if( attackWordNo == 1)
					{
						// For example, character 1 attacked with word 1 gets 1, with word 44 gets
						// 3, and with word 5 gets 0.
						wordPoint = 1;
					}else if( attackWordNo == 30)
					{
						wordPoint = 2;
					}else if( attackWordNo == 44)
					{
						wordPoint = 3;
					}
					
					break;
				case 2:
					
					if( attackWordNo == 5)
					{
						wordPoint = 1;
					}else if( attackWordNo == 40)
					{
						wordPoint = 2;
					}else if( attackWordNo == 52)
					{
						wordPoint = 3;
					}
					break;
				case 3:
					
					if( attackWordNo == 9)
					{
						wordPoint = 1;
					}else if( attackWordNo == 26)
					{
						wordPoint = 2;
					}else if( attackWordNo == 41)
					{
						wordPoint = 3;
					}
					break;
				case 4:
					
					if( attackWordNo == 4)
					{
						wordPoint = 1;
					}else if( attackWordNo == 47)
					{
						wordPoint = 2;
					}else if( attackWordNo == 29)
					{
						wordPoint = 3;
					}
					break;
				case 5:
					
					if( attackWordNo == 3)
					{
						wordPoint = 1;
					}else if( attackWordNo == 51)
					{
						wordPoint = 2;
					}else if( attackWordNo == 10)
					{
						wordPoint = 3;
					}
					break;
				case 6:
					
					if( attackWordNo == 8)
					{
						wordPoint = 1;
					}else if( attackWordNo == 20)
					{
						wordPoint = 2;
					}else if( attackWordNo == 46)
					{
						wordPoint = 3;
					}
					break;
				case 7:
					
					if( attackWordNo == 13)
					{
						wordPoint = 1;
					}else if( attackWordNo == 33)
					{
						wordPoint = 2;
					}else if( attackWordNo == 30)
					{
						wordPoint = 3;
					}
					break;
				case 8:
					
					if( attackWordNo == 12)
					{
						wordPoint = 1;
					}else if( attackWordNo == 53)
					{
						wordPoint = 2;
					}else if( attackWordNo == 42)
					{
						wordPoint = 3;
					}
					break;
				case 9:
					
					if( attackWordNo == 2)
					{
						wordPoint = 1;
					}else if( attackWordNo == 34)
					{
						wordPoint = 2;
					}else if( attackWordNo == 8)
					{
						wordPoint = 3;
					}
					break;
				case 10:
					
					if( attackWordNo == 10)
					{
						wordPoint = 1;
					}else if( attackWordNo == 41)
					{
						wordPoint = 2;
					}else if( attackWordNo == 51)
					{
						wordPoint = 3;
					}
					break;
				case 11:
					
					if( attackWordNo == 20)
					{
						wordPoint = 1;
					}else if( attackWordNo == 24)
					{
						wordPoint = 2;
					}else if( attackWordNo == 26)
					{
						wordPoint = 3;
					}
					break;
				case 12:
					
					if( attackWordNo == 23)
					{
						wordPoint = 1;
					}else if( attackWordNo == 42)
					{
						wordPoint = 2;
					}else if( attackWordNo == 44)
					{
						wordPoint = 3;
					}
					break;
				case 13:
					
					// Two words share tier 1 here because character 13 has life 2 and a four-word
					// pool.
					if( attackWordNo == 19 || attackWordNo == 44)
					{
						wordPoint = 1;
					}else if( attackWordNo == 29)
					{
						wordPoint = 2;
					}else if( attackWordNo == 13)
					{
						wordPoint = 3;
					}
					break;
				case 14:
					
					if( attackWordNo == 18)
					{
						wordPoint = 1;
					}else if( attackWordNo == 36)
					{
						wordPoint = 2;
					}else if( attackWordNo == 47)
					{
						wordPoint = 3;
					}
					break;
				case 15:
					
					if( attackWordNo == 6)
					{
						wordPoint = 1;
					}else if( attackWordNo == 22)
					{
						wordPoint = 2;
					}else if( attackWordNo == 50)
					{
						wordPoint = 3;
					}
					break;
				case 16:

					if( attackWordNo == 14 || attackWordNo == 25)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 18)
					{
						wordPoint = 2;
					}else if( attackWordNo == 16)
					{
						wordPoint = 3;
					}
					break;
				case 17:
					
					if( attackWordNo == 15)
					{
						wordPoint = 1;
					}else if( attackWordNo == 17)
					{
						wordPoint = 2;
					}else if( attackWordNo == 34)
					{
						wordPoint = 3;
					}
					break;
				case 18:
					
					if( attackWordNo == 21)
					{
						wordPoint = 1;
					}else if( attackWordNo == 33)
					{
						wordPoint = 2;
					}else if( attackWordNo == 45)
					{
						wordPoint = 3;
					}
					break;
				case 19:
					
					if( attackWordNo == 25)
					{
						wordPoint = 1;
					}else if( attackWordNo == 38)
					{
						wordPoint = 2;
					}else if( attackWordNo == 52)
					{
						wordPoint = 3;
					}
					break;
				case 20:

					if( attackWordNo == 28 || attackWordNo == 11)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 54)
					{
						wordPoint = 2;
					}else if( attackWordNo == 37)
					{
						wordPoint = 3;
					}
					break;
				case 21:
					
					if( attackWordNo == 1)
					{
						wordPoint = 1;
					}else if( attackWordNo == 19)
					{
						wordPoint = 2;
					}else if( attackWordNo == 2)
					{
						wordPoint = 3;
					}
					break;
				case 22:
					
					if( attackWordNo == 22)
					{
						wordPoint = 1;
					}else if( attackWordNo == 8)
					{
						wordPoint = 2;
					}else if( attackWordNo == 53)
					{
						wordPoint = 3;
					}
					break;
				case 23:

					if( attackWordNo == 12 || attackWordNo == 47)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 5)
					{
						wordPoint = 2;
					}else if( attackWordNo == 3)
					{
						wordPoint = 3;
					}
					break;
				case 24:
					
					if( attackWordNo == 11)
					{
						wordPoint = 1;
					}else if( attackWordNo == 53)
					{
						wordPoint = 2;
					}else if( attackWordNo == 33)
					{
						wordPoint = 3;
					}
					break;
				case 25:
					
					if( attackWordNo == 17 || attackWordNo == 12)
					{
						wordPoint = 1;
					}else if( attackWordNo == 34)
					{
						wordPoint = 2;
					}else if( attackWordNo == 42)
					{
						wordPoint = 3;
					}
					break;
				case 26:
					
					if( attackWordNo == 26)
					{
						wordPoint = 1;
					}else if( attackWordNo == 54)
					{
						wordPoint = 2;
					}else if( attackWordNo == 40)
					{
						wordPoint = 3;
					}
					break;
				case 27:

					if( attackWordNo == 27 || attackWordNo == 56)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 24)
					{
						wordPoint = 2;
					}else if( attackWordNo == 32)
					{
						wordPoint = 3;
					}
					break;
				case 28:
					
					if( attackWordNo == 19)
					{
						wordPoint = 1;
					}else if( attackWordNo == 39)
					{
						wordPoint = 2;
					}else if( attackWordNo == 46)
					{
						wordPoint = 3;
					}
					break;
				case 29:
					
					if( attackWordNo == 38)
					{
						wordPoint = 1;
					}else if( attackWordNo == 14)
					{
						wordPoint = 2;
					}else if( attackWordNo == 54)
					{
						wordPoint = 3;
					}
					break;
				case 30:

					if( attackWordNo == 32 || attackWordNo == 52)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 49)
					{
						wordPoint = 2;
					}else if( attackWordNo == 62)
					{
						wordPoint = 3;
					}
					break;
				case 31:

					if( attackWordNo == 31 || attackWordNo == 36)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 35)
					{
						wordPoint = 2;
					}else if( attackWordNo == 11)
					{
						wordPoint = 3;
					}
					break;
				case 32:
					
					if( attackWordNo == 29)
					{
						wordPoint = 1;
					}else if( attackWordNo == 57)
					{
						wordPoint = 2;
					}else if( attackWordNo == 55)
					{
						wordPoint = 3;
					}
					break;
				case 33:

					if( attackWordNo == 16 || attackWordNo == 18)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 51)
					{
						wordPoint = 2;
					}else if( attackWordNo == 61)
					{
						wordPoint = 3;
					}
					break;
				case 34:
					if( attackWordNo == 9 || attackWordNo == 21)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 15)
					{
						wordPoint = 2;
					}else if( attackWordNo == 47)
					{
						wordPoint = 3;
					}
					break;
				case 35:

					// Character 35, with life 3, has two words in each of the first two tiers and
					// one in the third, five in all.
					if( attackWordNo == 33 || attackWordNo == 37)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 30 || attackWordNo == 51)
					{
						wordPoint = 2;
					}else if( attackWordNo == 50)
					{
						wordPoint = 3;
					}
					break;
				case 36:

					if( attackWordNo == 6 || attackWordNo == 8)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 60)
					{
						wordPoint = 2;
					}else if( attackWordNo == 16)
					{
						wordPoint = 3;
					}
					break;
				case 37:

					if( attackWordNo == 34 || attackWordNo == 36)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 48)
					{
						wordPoint = 2;
					}else if( attackWordNo == 57)
					{
						wordPoint = 3;
					}
					break;
				case 38:

					if( attackWordNo == 16 || attackWordNo == 58)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 54)
					{
						wordPoint = 2;
					}else if( attackWordNo == 13)
					{
						wordPoint = 3;
					}
					break;
				case 39:

					if( attackWordNo == 21 || attackWordNo == 48)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 35)
					{
						wordPoint = 2;
					}else if( attackWordNo == 28)
					{
						wordPoint = 3;
					}
					break;
				case 40:

					// Character 40, with life 4, has two words in every tier, six in all.
					if( attackWordNo == 35 || attackWordNo == 5)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 4 || attackWordNo == 9)
					{
						wordPoint = 2;
					}else if( attackWordNo == 37 || attackWordNo == 14)
					{
						wordPoint = 3;
					}
					break;
				case 41:

					if( attackWordNo == 23 || attackWordNo == 46)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 28)
					{
						wordPoint = 2;
					}else if( attackWordNo == 19)
					{
						wordPoint = 3;
					}
					break;
				case 42:

					if( attackWordNo == 44 || attackWordNo == 3)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 42 || attackWordNo == 33)
					{
						wordPoint = 2;
					}else if( attackWordNo == 51)
					{
						wordPoint = 3;
					}
					break;
				case 43:

					if( attackWordNo == 43 || attackWordNo == 59)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 12)
					{
						wordPoint = 2;
					}else if( attackWordNo == 54)
					{
						wordPoint = 3;
					}
					break;
				case 44:

					if( attackWordNo == 39 || attackWordNo == 41)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 10 || attackWordNo == 51)
					{
						wordPoint = 2;
					}else if( attackWordNo == 28)
					{
						wordPoint = 3;
					}
					break;
				case 45:

					if( attackWordNo == 42 || attackWordNo == 32)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 4 || attackWordNo == 56)
					{
						wordPoint = 2;
					}else if( attackWordNo == 31 || attackWordNo == 36)
					{
						// Character 45 also has two words in tier 3, so hitting either 31 or 36
						// scores the maximum.
						wordPoint = 3;
					}
					break;
				case 46:

					if( attackWordNo == 47 || attackWordNo == 8)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 14 || attackWordNo == 25)
					{
						wordPoint = 2;
					}else if( attackWordNo == 7)
					{
						wordPoint = 3;
					}
					break;
				case 47:

					if( attackWordNo == 28 || attackWordNo == 60)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 27 || attackWordNo == 13)
					{
						wordPoint = 2;
					}else if( attackWordNo == 29)
					{
						wordPoint = 3;
					}
					break;
				case 48:

					if( attackWordNo == 48 || attackWordNo == 2)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 44 || attackWordNo == 62)
					{
						wordPoint = 2;
					}else if( attackWordNo == 7 || attackWordNo == 1)
					{
						// Word 1 scores 3 here for character 48 but only 1 for characters 1 and
						// 21, so a word's value depends on the character it hits.
						wordPoint = 3;
					}
					break;
				case 49:

					if( attackWordNo == 46 || attackWordNo == 45)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 12 || attackWordNo == 55)
					{
						wordPoint = 2;
					}else if( attackWordNo == 9 || attackWordNo == 63)
					{
						wordPoint = 3;
					}
					break;
				case 50:

					if( attackWordNo == 50 || attackWordNo == 54)
					{
						wordPoint = 1;
					}
					else if( attackWordNo == 63 || attackWordNo == 15)
					{
						wordPoint = 2;
					}else if( attackWordNo == 40 || attackWordNo == 61)
					{
						wordPoint = 3;
					}
					break;
			}

			// 0 means the word is not in this character's pool, or the character number is outside
			// 1–50.
			return wordPoint;
		}




		// ワード攻撃回数
		public static int getWordLevel( int wordNo)
		{
			// Maps each attack word 1–63 to a level from 1 to 14. Words 1–20 are level 1 and 21–23
			// level 2, then the level rises by one every three words up to word 47 (level 10), and
			// by one every four words from 48 (48–51 level 11 through 60–63 level 14). Unknown
			// numbers return 1. For example, word 44 is level 9 and word 62 is level 14.
			int wordLevel = 1;
			
			switch( wordNo )
			{
				case 1:
					// Words 1–20 share level 1 with unknown numbers, so a level-1 result does not
					// show that the word exists.
					wordLevel = 1;
					break;
				case 2:
					wordLevel = 1;
					break;
				case 3:
					wordLevel = 1;
					break;
				case 4:
					wordLevel = 1;
					break;
				case 5:
					wordLevel = 1;
					break;
				case 6:
					wordLevel = 1;
					break;
				case 7:
					wordLevel = 1;
					break;
				case 8:
					wordLevel = 1;
					break;
				case 9:
					wordLevel = 1;
					break;
				case 10:
					wordLevel = 1;
					break;
				case 11:
					wordLevel = 1;
					break;
				case 12:
					wordLevel = 1;
					break;
				case 13:
					wordLevel = 1;
					break;
				case 14:
					wordLevel = 1;
					break;
				case 15:
					wordLevel = 1;
					break;
				case 16:
					wordLevel = 1;
					break;
				case 17:
					wordLevel = 1;
					break;
				case 18:
					wordLevel = 1;
					break;
				case 19:
					wordLevel = 1;
					break;
				case 20:
					wordLevel = 1;
					break;
				case 21:
					// Word 21 is the first above level 1.
					wordLevel = 2;
					break;
				case 22:
					wordLevel = 2;
					break;
				case 23:
					wordLevel = 2;
					break;
				case 24:
					wordLevel = 3;
					break;
				case 25:
					wordLevel = 3;
					break;
				case 26:
					wordLevel = 3;
					break;
				case 27:
					wordLevel = 4;
					break;
				case 28:
					wordLevel = 4;
					break;
				case 29:
					wordLevel = 4;
					break;
				case 30:
					wordLevel = 5;
					break;
				case 31:
					wordLevel = 5;
					break;
				case 32:
					wordLevel = 5;
					break;
				case 33:
					wordLevel = 6;
					break;
				case 34:
					wordLevel = 6;
					break;
				case 35:
					wordLevel = 6;
					break;
				case 36:
					wordLevel = 7;
					break;
				case 37:
					wordLevel = 7;
					break;
				case 38:
					wordLevel = 7;
					break;
				case 39:
					wordLevel = 8;
					break;
				case 40:
					wordLevel = 8;
					break;
				case 41:
					wordLevel = 8;
					break;
				case 42:
					wordLevel = 9;
					break;
				case 43:
					wordLevel = 9;
					break;
				case 44:
					wordLevel = 9;
					break;
				case 45:
					wordLevel = 10;
					break;
				case 46:
					wordLevel = 10;
					break;
				case 47:
					wordLevel = 10;
					break;
				case 48:
					// From word 48 each level spans four words instead of three.
					wordLevel = 11;
					break;
				case 49:
					wordLevel = 11;
					break;
				case 50:
					wordLevel = 11;
					break;
				case 51:
					wordLevel = 11;
					break;
				case 52:
					wordLevel = 12;
					break;
				case 53:
					wordLevel = 12;
					break;
				case 54:
					wordLevel = 12;
					break;
				case 55:
					wordLevel = 12;
					break;
				case 56:
					wordLevel = 13;
					break;
				case 57:
					wordLevel = 13;
					break;
				case 58:
					wordLevel = 13;
					break;
				case 59:
					wordLevel = 13;
					break;
				case 60:
					wordLevel = 14;
					break;
				case 61:
					wordLevel = 14;
					break;
				case 62:
					wordLevel = 14;
					break;
				case 63:
					wordLevel = 14;
					break;
				
				
			}
			
			return wordLevel;
		}



		// アイテムコスト
		public static int getItemCost( int itemNo)
		{
			// Price in coins of items 1–30, strictly rising with the item number from 50 to 15000,
			// so item order is also price order. Unknown numbers cost 0.
			int itemCost = 0 ;

			switch( itemNo)
			{
				case 1:
					// The cheapest item; the next, item 2, costs four times as much at 200.
					itemCost = 50;
					break;
				case 2:
					itemCost = 200;
					break;
				case 3:
					itemCost = 400;
					break;
				case 4:
					itemCost = 600;
					break;
				case 5:
					itemCost = 800;
					break;
				case 6:
					itemCost = 1000;
					break;
				case 7:
					itemCost = 1200;
					break;
				case 8:
					itemCost = 1500;
					break;
				case 9:
					itemCost = 1800;
					break;
				case 10:
					itemCost = 2000;
					break;
				case 11:
					itemCost = 2500;
					break;
				case 12:
					itemCost = 3000;
					break;
				case 13:
					itemCost = 3200;
					break;
				case 14:
					itemCost = 3400;
					break;
				case 15:
					itemCost = 3600;
					break;
				case 16:
					itemCost = 4000;
					break;
				case 17:
					itemCost = 4500;
					break;
				case 18:
					itemCost = 5000;
					break;
				case 19:
					itemCost = 5200;
					break;
				case 20:
					itemCost = 5500;
					break;
				case 21:
					itemCost = 5800;
					break;
				case 22:
					itemCost = 6200;
					break;
				case 23:
					itemCost = 6500;
					break;
				case 24:
					itemCost = 8000;
					break;
				case 25:
					itemCost = 9000;
					break;
				case 26:
					itemCost = 10000;
					break;
				case 27:
					itemCost = 12000;
					break;
				case 28:
					itemCost = 13000;
					break;
				case 29:
					itemCost = 14000;
					break;
				case 30:
					// Item 30 is the most expensive at 15000, below maxCoin's 999999.
					itemCost = 15000;
					break;
			}

			return itemCost;
		}

		// アイテムのレベル
		public static int getItemLv( int itemNo)
		{
			// Level of items 1–30, from 1 to 12. Items 1–2 are level 1, then three items share
			// each level up to item 20 (level 7), then two items per level up to item 30 (level
			// 12). Unknown numbers return 1.
			int itemLv = 1;
			
			switch( itemNo)
			{
				case 1:
					itemLv = 1;
					break;
				case 2:
					itemLv = 1;
					break;
				case 3:
					// Level 2 spans items 3–5, and each level from here to level 7 covers three
					// items.
					itemLv = 2;
					break;
				case 4:
					itemLv = 2;
					break;
				case 5:
					itemLv = 2;
					break;
				case 6:
					itemLv = 3;
					break;
				case 7:
					itemLv = 3;
					break;
				case 8:
					itemLv = 3;
					break;
				case 9:
					itemLv = 4;
					break;
				case 10:
					itemLv = 4;
					break;
				case 11:
					itemLv = 4;
					break;
				case 12:
					itemLv = 5;
					break;
				case 13:
					itemLv = 5;
					break;
				case 14:
					itemLv = 5;
					break;
				case 15:
					itemLv = 6;
					break;
				case 16:
					itemLv = 6;
					break;
				case 17:
					itemLv = 6;
					break;
				case 18:
					itemLv = 7;
					break;
				case 19:
					itemLv = 7;
					break;
				case 20:
					itemLv = 7;
					break;
				case 21:
					// From item 21 each level covers only two items, so levels rise faster among
					// the expensive items.
					itemLv = 8;
					break;
				case 22:
					itemLv = 8;
					break;
				case 23:
					itemLv = 9 ;
					break;
				case 24:
					itemLv = 9;
					break;
				case 25:
					itemLv = 10;
					break;
				case 26:
					itemLv = 10;
					break;
				case 27:
					itemLv = 11;
					break;
				case 28:
					itemLv = 11;
					break;
				case 29:
					itemLv = 12;
					break;
				case 30:
					itemLv = 12;
					break;
			}
			
			return itemLv;
		}

		// アイテム説明文
		public static string getItemText( int itemNo)
		{
			// Description line for items 1–30; other numbers give an empty string. Item n's name
			// in getItemName and its description here sit at the same case number.
			string itemText = string.Empty;
			
			switch( itemNo)
			{
				case 1:
					itemText = "「すごく苦い」";
					break;
				case 2:
					itemText = "「とてもおいしい」";
					break;
				case 3:
					itemText = "「魔物を退けるアイテム」";
					break;
				case 4:
					itemText = "「旅人の必需品」";
					break;
				case 5:
					itemText = "「貴重な植物のたねとのウワサ」";
					break;
				case 6:
					itemText = "「旅人セットその1」";
					break;
				case 7:
					itemText = "「MPは回復しない」";
					break;
				case 8:
					itemText = "「旅人セットその2」";
					break;
				case 9:
					itemText = "「旅人セットその3」";
					break;
				case 10:
					itemText = "「美しい音色をかなでる」";
					break;
				case 11:
					itemText = "「なぞの技術で作られた品」";
					break;
				case 12:
					itemText = "「装備すると魔力が高まる」";
					break;
				case 13:
					itemText = "「一部で人気のスパイス」";
					break;
				case 14:
					itemText = "「旅人の帰りを願った像」";
					break;
				case 15:
					itemText = "「持って安心の武器」";
					break;
				case 16:
					itemText = "「村の行事に使用される」";
					break;
				case 17:
					itemText = "「誰もがほしい高価な代物」";
					break;
				case 18:
					itemText = "「様々な魔法が記されている本」";
					break;
				case 19:
					itemText = "「どんなドアも開けるという」";
					break;
				case 20:
					itemText = "「美しい高級品」";
					break;
				case 21:
					itemText = "「年に数回しか取れない貴重な品」";
					break;
				case 22:
					itemText = "「熟練冒険者セットその1」";
					break;
				case 23:
					itemText = "「熟練冒険者セットその2」";
					break;
				case 24:
					itemText = "「熟練冒険者セットその3」";
					break;
				case 25:
					itemText = "「熟練冒険者セットその4」";
					break;
				case 26:
					itemText = "「どんな傷もたちまち治す」";
					break;
				case 27:
					itemText = "「別名不死鳥のハネ」";
					break;
				case 28:
					itemText = "「遠くの人と話せる」";
					break;
				case 29:
					itemText = "「冒険者なら誰もがほしい品」";
					break;
				case 30:
					itemText = "「魔力を秘めた貴重なアイテム」";
					break;
			}
			
			return itemText;
		}


		// 強化の呼び名
		public static string getPowerUpTitle( int titleNo)
		{
			// Titles for seven power-up kinds, numbered 1–7; getPowerUpDetailText uses the same
			// numbers for their effect lines. Other numbers give an empty string.
			string getText = string.Empty;

			switch( titleNo)
			{
				case 1:
					getText = "ねこのエサ";
					break;
				case 2:
					getText = "ワードパワー";
					break;
				case 3:
					getText = "道具屋";
					break;
				case 4:
					getText = "口撃力";
					break;
				case 5:
					getText = "プレッシャー";
					break;
				case 6:
					getText = "金運";
					break;
				case 7:
					getText = "村人トーク";
					break;
			}

			return getText;
		}


		// 強化の効果文
		public static string getPowerUpDetailText( int upNo)
		{
			// Effect line for power-up kinds 1–7, at the same case numbers as getPowerUpTitle;
			// unknown numbers give an empty string.
			string getText = string.Empty;

			switch( upNo)
			{
			
				case 1:
					getText = "ねこによる収穫コインが増える";
					break;
				case 2:
					getText = "ワード魔法が増える";
					break;
				case 3:
					getText = "道具屋の品揃えが増える";
					break;
				case 4:
					getText = "口撃回数が増える";
					break;
				case 5:
					getText = "バトル後、ボーナスコインが発生する確率UP";
					break;
				case 6:
					getText = "ボーナスコイン発生時のコイン量UP";
					break;
				case 7:
					getText = "村人たちのトーク内容が増える";
					break;
			}

			return getText;
		}



		// コスト表1
		public static int getPowerUpCostType1( int powerUpLv)
		{
			// Coin cost by level on this table: levels 1–4 cost 200, 1000, 2500 and 10000. Level 5
			// returns -1, and any other level, including 0, returns 0, so a caller can tell the
			// level after the last priced one apart from an unlisted level.
			int haveCoin = 0 ;
			
			switch( powerUpLv)
			{
				case 1:
					haveCoin = 200;
					break;
				case 2:
					haveCoin = 1000;
					break;
				case 3:
					haveCoin = 2500;
					break;
				case 4:
					haveCoin = 10000;
					break;
				case 5:
					// -1 comes only from this case; 0 comes only from levels the switch does not
					// list.
					haveCoin = -1;
					break;
			}
			
			return haveCoin;
		}


		// コスト表2
		public static int getPowerUpCostType2( int powerUpLv)
		{
			// A table with thirteen priced levels, from 100 at level 1 to 12000 at level 13; for
			// example, level 10 costs 5000. Level 14 returns -1 and anything else returns 0.
			int haveCoin = 0 ;
			
			switch( powerUpLv)
			{
				case 1:
					haveCoin = 100;
					break;
				case 2:
					haveCoin = 500;
					break;
				case 3:
					haveCoin = 1000;
					break;
				case 4:
					haveCoin = 1500;
					break;
				case 5:
					haveCoin = 2000;
					break;
				case 6:
					haveCoin = 2500;
					break;
				case 7:
					haveCoin = 3000;
					break;
				case 8:
					haveCoin = 3500;
					break;
				case 9:
					haveCoin = 4000;
					break;
				case 10:
					haveCoin = 5000;
					break;
				case 11:
					haveCoin = 6000;
					break;
				case 12:
					haveCoin = 8000;
					break;
				case 13:
					haveCoin = 12000;
					break;
				case 14:
					// -1 appears at level 14, one past the last priced level, as in the other cost
					// tables.
					haveCoin = -1;
					break;
			}
			
			return haveCoin;
		}

		// コスト表3
		public static int getPowerUpCostType3( int powerUpLv)
		{
			// A table with eleven priced levels, from 100 to 8000, then -1 at level 12 and 0 for
			// any unlisted level, including 0.
			int haveCoin = 0 ;
			
			switch( powerUpLv)
			{
				case 1:
					haveCoin = 100;
					break;
				case 2:
					haveCoin = 300;
					break;
				case 3:
					haveCoin = 500;
					break;
				case 4:
					haveCoin = 1200;
					break;
				case 5:
					haveCoin = 1800;
					break;
				case 6:
					haveCoin = 2500;
					break;
				case 7:
					haveCoin = 2800;
					break;
				case 8:
					haveCoin = 4000;
					break;
				case 9:
					haveCoin = 6000;
					break;
				case 10:
					haveCoin = 7000;
					break;
				case 11:
					haveCoin = 8000;
					break;
				case 12:
					// The -1 level here is 12, so this table has one step fewer than
					// getPowerUpCostType2.
					haveCoin = -1;
					break;
			}
			
			return haveCoin;
		}

		// コスト表4
		public static int getPowerUpCostType4( int powerUpLv)
		{
			// A table with five priced levels: 100, 3000, 5000, 10000 and 20000. The jump from
			// level 1 to level 2 is thirtyfold. Level 6 returns -1 and unlisted levels return 0.
			int haveCoin = 0 ;
			
			switch( powerUpLv)
			{
				case 1:
					haveCoin = 100;
					break;
				case 2:
					haveCoin = 3000;
					break;
				case 3:
					haveCoin = 5000;
					break;
				case 4:
					haveCoin = 10000;
					break;
				case 5:
					haveCoin = 20000;
					break;
				case 6:
					// -1 at level 6, one past the fifth priced level.
					haveCoin = -1;
					break;
			}
			
			return haveCoin;
		}



		// コスト表5
		public static int getPowerUpCostType5( int powerUpLv)
		{
			// Four priced levels (500, 2000, 8000, 15000), then -1 at level 5 and 0 elsewhere. Its
			// values match getPowerUpCostType6 case for case, so changing one leaves the two
			// tables different.
			int haveCoin = 0 ;
			
			switch( powerUpLv)
			{
				case 1:
					haveCoin = 500;
					break;
				case 2:
					haveCoin = 2000;
					break;
				case 3:
					haveCoin = 8000;
					break;
				case 4:
					haveCoin = 15000;
					break;
				case 5:
					// -1 at level 5, as in getPowerUpCostType1 and getPowerUpCostType7.
					haveCoin = -1;
					break;
			}
			
			return haveCoin;
		}

		// コスト表6
		public static int getPowerUpCostType6( int powerUpLv)
		{
			// Same four prices and the same -1 at level 5 as getPowerUpCostType5.
			int haveCoin = 0 ;
			
			switch( powerUpLv)
			{
				case 1:
					haveCoin = 500;
					break;
				case 2:
					haveCoin = 2000;
					break;
				case 3:
					haveCoin = 8000;
					break;
				case 4:
					haveCoin = 15000;
					break;
				case 5:
					// As in every cost table, only the level after the last price returns -1.
					haveCoin = -1;
					break;
			}
			
			return haveCoin;
		}

		// コスト表7
		public static int getPowerUpCostType7( int powerUpLv)
		{
			// Four priced levels (300, 600, 1000, 2000), the cheapest top step of the tables with
			// four levels, then -1 at level 5 and 0 for unlisted levels.
			int haveCoin = 0 ;
			
			switch( powerUpLv)
			{
				case 1:
					haveCoin = 300;
					break;
				case 2:
					haveCoin = 600;
					break;
				case 3:
					haveCoin = 1000;
					break;
				case 4:
					haveCoin = 2000;
					break;
				case 5:
					// -1 at level 5; level 0 or 6 and above fall to the initial 0.
					haveCoin = -1;
					break;
			}
			
			return haveCoin;
		}



	// ボーナス
	public static bool getBonusFlg( int bonusLv)
	{
	    // Decides by chance whether a bonus happens. The draw is 1–100, and the bonus fires when
	    // it is at most 35 + 5 × bonusLv, so levels 1–5 give 40%, 45%, 50%, 55% and 60%. Any other
	    // level returns false, although the random draw is still made.
	    bool bonusFlg = false;		
		// Random.Range(1, 101) excludes 101, giving exactly 100 equally likely values, so 'rand <=
		// 40' holds 40 times in 100.
		int rand = Random.Range( 1, 101);
	    switch( bonusLv)
	    {
	        case 1:
	            if( rand <= 40){
	                bonusFlg = true;
	            }
	            break;
	        case 2:
	            if( rand <= 45){
	                bonusFlg = true;
	            }
	            break;
	        case 3:
	            if( rand <= 50){
	                bonusFlg = true;
	            }
	            break;
	        case 4:
	            if( rand <= 55){
	                bonusFlg = true;
	            }
	            break;
	        case 5:
	            // Level 5 gives the highest chance, 60 in 100; levels above 5 have no case and
	            // always return false.
	            if( rand <= 60){
	                bonusFlg = true;
	            }
	            break;
	    }
	    return bonusFlg;
	}

	// 村人うわさ 1-10、1-20、1-30、1-40、1-50
    public static int getGossipValue( int gossipLv)
    {
        // Draws a gossip number whose ceiling grows with the level: level n draws uniformly from 1
        // to 10n, so level 1 gives 1–10 and level 5 gives 1–50, the full range of getGossipTalk.
        // Unknown levels return 1.
        int gossipValue = 1;
        
		// Each bound is one past the highest wanted value because Random.Range's integer upper
		// bound is exclusive: 11 yields 1–10 and 51 yields 1–50.
		int num1 = 11;        
		int num2 = 21;        
		int num3 = 31;        
		int num4 = 41;        
		int num5 = 51;
        
        switch( gossipLv)
        {
            case 1:
                // At level 1 only the first ten lines of getGossipTalk can come up, each with a
                // 1-in-10 chance.
                gossipValue = Random.Range( 1, num1);
                break;
            case 2:
                gossipValue = Random.Range( 1, num2);
                break;
            case 3:
                gossipValue = Random.Range( 1, num3);
                break;
            case 4:
                gossipValue = Random.Range( 1, num4);
                break;
            case 5:
                // At level 5 every one of the 50 lines can come up, each with a 1-in-50 chance.
                gossipValue = Random.Range( 1, num5);
                break;
        }
        
        // An unknown level, including 0, returns 1 without any random draw, so it always selects
        // the first gossip line.
        return gossipValue;
    }

    // 村人うわさ できごと
    public static string getGossipTalk( int gossipValue)
    {
        // Villager line for gossip numbers 1–50; any other number returns an empty string.
        // getGossipValue's highest level reaches exactly 50, so the two methods cover the same
        // range.
        string gossipText = string.Empty;
        
        switch( gossipValue)
        {
            case 1:
                // Every line in this table begins with the same '*' prefix before its quoted
                // speech.
                gossipText = "*「やっぱり旅は装備が肝心よね!」";
                break;
            case 2:
                gossipText = "*「最近は冒険者でも力が無い者ばかり。困ったもんだ」";
                break;
            case 3:
                gossipText = "*「外に出るのに方向音痴は致命的だよな」";
                break;
            case 4:
                gossipText = "*「さっきMPが少ないってブツブツ言っている人がいたわ。」";
                break;
            case 5:
                gossipText = "*「旅ガイド本？・・冒険には体力が重要・・なるほど」";
                break;
            case 6:
                gossipText = "*「はぁ・・村人をやめて旅に出ようかな」";
                break;
            case 7:
                gossipText = "*「何をするにも結果が出ないと不安だ」";
                break;
            case 8:
                gossipText = "*「うーむ、人には得手不得手があるもんだ」";
                break;
            case 9:
                gossipText = "*「異国の人には何でも物珍しいのかな？」";
                break;
            case 10:
                gossipText = "*「へーアウトドア派に見えてインドア派って人いるんだ」";
                break;
            case 11:
                gossipText = "*「全然カーチャンに会ってないし、今度会いにいこう」";
                break;
            case 12:
                gossipText = "*「うーん、最近ど忘れがひどくて困るなぁ」";
                break;
            case 13:
                gossipText = "*「おかね、かねかね、かね」";
                break;
            case 14:
                gossipText = "*「この前の勇者様、チームワークととのってたなぁ」";
                break;
            case 15:
                gossipText = "*「なにやってもダメなときはダメ!」";
                break;
            case 16:
                gossipText = "*「この前王様に会ったけど、高貴な人だったよ」";
                break;
            case 17:
                gossipText = "*「おてんば姫って知ってる？」";
                break;
            case 18:
                gossipText = "*「あぁ・・・故郷に帰ろう」";
                break;
            case 19:
                gossipText = "*「へっ、今日はサボリだ!」";
                break;
            case 20:
                gossipText = "*「秘密の宝、どこに隠したっけ・・」";
                break;
            case 21:
                gossipText = "*「旅ガイド本？・・装備はしっかりしていても不安は消えません」";
                break;
            case 22:
                gossipText = "*「うぅ・・さっき乗った船で酔ったみたいだ」";
                break;
            case 23:
                gossipText = "*「魔法のように、特殊な力を持つ人は尊敬するなー」";
                break;
            case 24:
                gossipText = "*「いざって時に力が出ない!心を鍛えなくてはな」";
                break;
            case 25:
                gossipText = "*「変なかぶりものしてる人って頭を見てしまいます!」";
                break;
            case 26:
                gossipText = "*「この前たいまつの火が消えてさ、怖かったぜ」";
                break;
            case 27:
                gossipText = "*「エライ人でも階級って気になるのかなぁ」";
                break;
            case 28:
                gossipText = "*「何をするにもおかねが必要・・つらい」";
                break;
            case 29:
                gossipText = "*「マモノがいない昔はよかった・・・」";
                break;
            case 30:
                gossipText = "*「なんだこのやくそう!味覚がおかしくなるぜ」";
                break;
            case 31:
                gossipText = "*「あの人・・怖そうだけど、案外優しそう」";
                break;
            case 32:
                gossipText = "*「いやー今朝の夢は怖かったなー」";
                break;
            case 33:
                gossipText = "*「人の上にたつ人はエライよなー」";
                break;
            case 34:
                gossipText = "*「あれ？となりの村に来たつもりが間違えた・・」";
                break;
            case 35:
                gossipText = "*「馬の調子がいいぞ、今日は遠出も期待できるな」";
                break;
            case 36:
                gossipText = "*「欲しかった服が売り切れ・・運がない・・」";
                break;
            case 37:
                gossipText = "*「村人だろうと服装には気をつかわないと!」";
                break;
            case 38:
                gossipText = "*「リーダーシップをとる勇者様、さすがだ!」";
                break;
            case 39:
                gossipText = "*「うう、ホームシックになってしまった・・」";
                break;
            case 40:
                gossipText = "*「外はマモノがいっぱい!怖い・・・」";
                break;
            case 41:
                gossipText = "*「あっ!やくそう買いにいくんだった!」";
                break;
            case 42:
                gossipText = "*「知識がある人って逆に混乱しないのかしら。」";
                break;
            case 43:
                gossipText = "*「この世に生まれたからには良い名前をつけてもらいたいな」";
                break;
            case 44:
                gossipText = "*「なに？あの話はウソだったのか!」";
                break;
            case 45:
                gossipText = "*「本でも読んでヒマをつぶそう」";
                break;
            case 46:
                gossipText = "*「ここんににちははは・・(話をするのは苦手だ)」";
                break;
            case 47:
                gossipText = "*「カーチャンからもらったやくそう。自分だけの宝だ。」";
                break;
            case 48:
                gossipText = "*「マモノに立ち向かう勇者様、度胸あるなぁ」";
                break;
            case 49:
                gossipText = "*「人柄って顔に出るって本当かしら。」";
                break;
            case 50:
                gossipText = "*「魔王が無事倒されるか不安だ・・勇者様お助けを」";
                break;
        }
        
        return gossipText;
    }






















}
