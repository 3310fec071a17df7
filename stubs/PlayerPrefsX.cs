// Replacement for the PlayerPrefsX helper that the game's scripts call, written from those calls:
// an int array is kept as text, the numbers joined by commas, under one PlayerPrefs key.
using System;
using UnityEngine;

public class PlayerPrefsX
{
	public static void SetIntArray(string key, int[] intArray)
	{
		PlayerPrefs.SetString(key, string.Join(",", intArray));
	}

	/// <summary>
	/// A key that was never set gives an empty array.
	/// </summary>
	public static int[] GetIntArray(string key)
	{
		string text = PlayerPrefs.GetString(key);
		if (text == "")
		{
			return new int[0];
		}
		return Array.ConvertAll(text.Split(','), int.Parse);
	}
}
