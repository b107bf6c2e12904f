using UnityEngine;

/// <summary>
/// Plays the BGM (looped) and the sound effects, with clips from Resources/bgm and Resources/se.
/// </summary>
public class AudioManager : SingletonMonoBehaviour<AudioManager> {

	private AudioSource bgmSource;
	private AudioSource seSource;

	void Awake () {
		bgmSource = gameObject.AddComponent<AudioSource> ();
		bgmSource.loop = true;
		seSource = gameObject.AddComponent<AudioSource> ();
	}

	//BGM再生
	public void PlayBGM (string bgmName) {
		bgmSource.clip = Resources.Load ("bgm/" + bgmName, typeof(AudioClip)) as AudioClip;
		bgmSource.Play ();
	}

	//SE再生
	public void PlaySE (string seName) {
		seSource.PlayOneShot (Resources.Load ("se/" + seName, typeof(AudioClip)) as AudioClip);
	}

	//ミュート切り替え
	public void MuteSound (bool isMute) {
		bgmSource.mute = isMute;
		seSource.mute = isMute;
	}
}
