/*
 * Keeps background-sound and sound-effect switches as 0/1 flags, loads any saved flags from
 * PlayerPrefs on Awake, and flips and saves them on request.
 */
using UnityEngine;

public class MyAudioSettings : MonoBehaviour
{
	/// <summary>
	/// Stays 1 unless a saved value is found in Awake.
	/// </summary>
	public static int background = 1;
	public static int soundEffects = 1;

	void Awake()
	{
		AudioListener.volume = 0;
		if (PlayerPrefs.HasKey("SFX"))
		{
			soundEffects = PlayerPrefs.GetInt("SFX");
		}

		if (PlayerPrefs.HasKey("BackgroundSound"))
		{
			background = PlayerPrefs.GetInt("BackgroundSound");
		}

		AudioListener.volume = 1;
	}

	public static int ToggleSaveSoundEffectsSettings()
	{
		// Flips the flag, so 1 stores 0 and 0 stores 1, then returns the stored value.
		PlayerPrefs.SetInt("SFX", 1 - soundEffects);
		PlayerPrefs.Save();
		return PlayerPrefs.GetInt("SFX");
	}	

	public static int ToggleSaveBackgroundSoundSettings()
	{
		PlayerPrefs.SetInt("BackgroundSound", 1 - background);
		PlayerPrefs.Save();
		return PlayerPrefs.GetInt("BackgroundSound");
	}
}
