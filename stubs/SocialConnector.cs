// SocialConnector の代わり: 端末のシェアシートは無いので、渡された文を記録して表示する
using UnityEngine;

public static class SocialConnector {

	//シェア
	public static void Share(string text, string url, string imagePath) {
		// url and imagePath are ignored.
		EngineLoop.Ask("share " + text);
	}
}
