using System;
using UnityEngine;

/// <summary>
/// The start: does the engine's part for DolmuscuSoundResources on input from the command line.
///     dotnet run --project example -- DRIVER TRACK on|off EVENT...
/// Each EVENT is near, crash or crash-passengers. The orders and positions are saved in
/// PlayerPrefs.txt beside the program, so the next run goes on with them.
/// </summary>
class Program
{
	static void Main(string[] args)
	{
		// What the game's menus save.
		PlayerPrefs.SetInt(GameManager.selectedDriverString, int.Parse(args[0]));
		PlayerPrefs.SetInt(GameManager.selectedTrackString, int.Parse(args[1]));
		PlayerPrefs.SetInt(GameManager.vocalsActiveString, args[2] == "on" ? 1 : 0);

		GameObject gameObject = new GameObject();
		gameObject.AddComponent<AudioSource>();
		DolmuscuSoundResources vocals = gameObject.AddComponent<DolmuscuSoundResources>();
		if (gameObject.destroyed)
		{
			Console.WriteLine("Vocals are off: DolmuscuSoundResources removed its object in Awake.");
			return;
		}

		for (int i = 3; i < args.Length; i++)
		{
			switch (args[i])
			{
				case "near":
					vocals.Play(false, false);
					break;
				case "crash":
					vocals.Play(true, false);
					break;
				case "crash-passengers":
					vocals.Play(true, true);
					break;
			}
		}

		// As the engine does when the game closes.
		vocals.OnDisable();
	}
}
