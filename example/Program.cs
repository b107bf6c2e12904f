// Unity の代わりに MainScene を読み込み、標準入力の一行 "<ハンドラ> [数]" をボタン押下として
// 今のシーンのスクリプトに渡し、時間を進めて画面を表示する
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

SceneManager.LoadScene ("MainScene");
// Runs the timers MainScene's Start scheduled, so the first screen shows their end state.
EngineLoop.Run ();
showScreen ();

string line;
while ((line = Console.ReadLine ()) != null) {
	string[] words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
	if (words.Length == 0) {
		continue;
	}
	Console.WriteLine ("< " + line);

	//今のシーンのスクリプト
	Scene scene = SceneManager.GetActiveScene ();
	// The script sits on the root object named like the scene; with no such object, holder is null
	// and the line gets "no handler".
	GameObject holder = Array.Find (scene.GetRootGameObjects (), obj => obj.name == scene.name);
	MonoBehaviour script = null;
	holder?.TryGetComponent (out script);
	// DeclaredOnly limits handlers to public methods the script class itself declares, so
	// inherited ones such as MonoBehaviour.Invoke are refused.
	MethodInfo handler = script?.GetType ().GetMethod (words[0], BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
	if (handler == null) {
		Console.WriteLine ("no handler " + words[0] + " in " + scene.name);
		continue;
	}
	int number = 0;
	// A one-parameter handler needs an integer second word: "onSetButton 2" passes 2, while
	// "onSetButton x" is refused.
	if (handler.GetParameters ().Length == 1 && (words.Length < 2 || !int.TryParse (words[1], out number))) {
		Console.WriteLine ("no number for " + words[0]);
		continue;
	}
	handler.Invoke (script, handler.GetParameters ().Length == 1 ? new object[] { number } : null);
	// Lets delayed work such as a scene load finish before the screen is shown.
	EngineLoop.Run ();
	showScreen ();
}

//画面表示 (オブジェクトごとに文字か画像、非表示のもの)
static void showScreen () {
	Scene scene = SceneManager.GetActiveScene ();
	Console.WriteLine ("== " + scene.name);
	foreach (GameObject obj in scene.GetRootGameObjects ()) {
		string shown = obj.name;
		if (obj.TryGetComponent (out Text text)) {
			shown += ": " + text.text;
		}
		if (obj.TryGetComponent (out Image image)) {
			shown += ": " + (image.sprite == null ? "" : image.sprite.name);
		}
		if (!obj.activeSelf) {
			shown += " (hidden)";
		}
		Console.WriteLine ("  " + shown);
	}
}
