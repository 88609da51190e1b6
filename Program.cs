// Does the engine's part (creates the scripts, calls Awake and Update) and a settings screen's (the toggles).
using UnityEngine.UI;
using static MyAudioSettings;

new MyAudioSettings().SendMessage("Awake");
foreach (string argument in args)
{
	if (argument == "SFX")
	{
		soundEffects = ToggleSaveSoundEffectsSettings();
	}
	else if (argument == "BackgroundSound")
	{
		background = ToggleSaveBackgroundSoundSettings();
	}
}

MyLogger.log = "SFX " + soundEffects + ", BackgroundSound " + background;
Text text = new Text();
new MyLogger { attachedComponent = text }.SendMessage("Update");
System.Console.WriteLine(text.text);
