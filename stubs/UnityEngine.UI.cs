// Unity の UI (UnityEngine.UI) の代わり: 描画はせず、文字と画像を持つだけ
namespace UnityEngine.UI {

	public class Text : Component {
		public string text = "";
	}

	public class Image : Component {
		public Sprite sprite;
	}
}
