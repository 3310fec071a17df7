using UnityEngine;

/// <summary>
/// The player's choices from the game's menus. The menus save them in PlayerPrefs under the keys
/// below, and the game's scripts read them back through the static methods.
/// </summary>
public class GameManager
{
	/// <summary>
	/// PlayerPrefs keys of the saved choices. Renaming one makes the saved choice unreachable, and
	/// its default is used instead.
	/// </summary>
	public const string vocalsActiveString = "gameManagerVocalsActive";
	public const string selectedDriverString = "gameManagerSelectedDriver";
	public const string selectedTrackString = "gameManagerSelectedTrack";

	/// <summary>
	/// Vocals are on unless 0 was saved.
	/// </summary>
	public static bool IsVocalsActive()
	{
		return PlayerPrefs.GetInt(vocalsActiveString, 1) != 0;
	}

	/// <summary>
	/// The chosen driver, 0 to 5; 0 unless another value was saved.
	/// </summary>
	public static int getSelectedDriver()
	{
		return PlayerPrefs.GetInt(selectedDriverString, 0);
	}

	/// <summary>
	/// The chosen track, 0 to 2; 0 unless another value was saved.
	/// </summary>
	public static int getSelectedTrack()
	{
		return PlayerPrefs.GetInt(selectedTrackString, 0);
	}
}
