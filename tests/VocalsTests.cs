/*
 * Drives DolmuscuSoundResources through the same steps the console program uses and checks which
 * clip names it leaves on the AudioSource. Each test writes driver, track or vocals choices into
 * PlayerPrefs before AddComponent, because Awake reads them there. Near misses, crashes and
 * crashes with passengers go through Play. Order and position are shared with later objects only
 * through the PlayerPrefs.txt file, so every test begins by deleting it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The tests share PlayerPrefs.txt, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test goes through DolmuscuSoundResources as the program joins it: a GameObject with an
/// AudioSource, the script added with AddComponent (so Awake runs), Play calls and OnDisable.
/// </summary>
public class VocalsTests
{
	public VocalsTests()
	{
		// xUnit builds a new instance for each test, so this runs before every test and none of
		// them inherits saved orders or choices from another.
		File.Delete(Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt"));
	}

	static DolmuscuSoundResources Start(int driver, int track)
	{
		// These must be saved before Start() adds the script, since AddComponent calls Awake at
		// once.
		PlayerPrefs.SetInt(GameManager.selectedDriverString, driver);
		PlayerPrefs.SetInt(GameManager.selectedTrackString, track);
		return Start();
	}

	static DolmuscuSoundResources Start()
	{
		GameObject gameObject = new GameObject();
		gameObject.AddComponent<AudioSource>();
		return gameObject.AddComponent<DolmuscuSoundResources>();
	}

	static string Play(DolmuscuSoundResources vocals, bool isCrashed, bool havePassanger)
	{
		vocals.Play(isCrashed, havePassanger);
		// Null means Play left the source without a clip, as in the vocals-off case where nothing
		// is loaded.
		return vocals.audio.clip == null ? null : vocals.audio.clip.name;
	}

	static List<string> NearMisses(DolmuscuSoundResources vocals, int count)
	{
		List<string> played = new List<string>();
		for (int i = 0; i < count; i++)
		{
			played.Add(Play(vocals, false, false));
		}
		return played;
	}

	static List<string> Crashes(DolmuscuSoundResources vocals, int count, bool havePassanger)
	{
		List<string> played = new List<string>();
		for (int i = 0; i < count; i++)
		{
			played.Add(Play(vocals, true, havePassanger));
			// Every crash line is delayed, so the source counts as playing at once.
			Assert.True(vocals.audio.isPlaying);
		}
		return played;
	}

	[Fact]
	public void NearMissesPlayEachLineOfTheDriverOnceThenRepeatTheOrder()
	{
		DolmuscuSoundResources vocals = Start(1, 0);

		List<string> order = NearMisses(vocals, 154);

		// Driver index 1 gives 154 distinct near-miss lines in one pass, so every line plays
		// exactly once before any repeats.
		Assert.Equal(154, order.Distinct().Count());
		Assert.All(order, name => Assert.StartsWith("Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-", name));
		Assert.All(order, name => Assert.DoesNotContain("Kaza", name));
		// Still in the same run with no OnDisable, calls 155 to 157 repeat the first three names
		// in order.
		Assert.Equal(order.Take(3), NearMisses(vocals, 3));
	}

	[Fact]
	public void ANearMissDoesNotCutOffARecordedLineWhoseWavHasAPaddedChunk()
	{
		// One second of 8-bit mono sound at 16 kHz, behind a LIST chunk of odd size and its pad byte.
		MemoryStream wav = new MemoryStream();
		BinaryWriter writer = new BinaryWriter(wav);
		writer.Write("RIFF".ToCharArray());
		// The RIFF size counts "WAVE" (4), the LIST chunk with its pad (8 + 4), fmt (8 + 16), the
		// data header (8) and 16000 sound bytes.
		writer.Write(4 + 12 + 24 + 8 + 16000);
		writer.Write("WAVELIST".ToCharArray());
		// An odd size of 3 is followed by a pad byte. Resources.Load rounds it up to 4, so the
		// walk reaches fmt at offset 24 and then data at offset 48. byteRate is 16000 and dataSize
		// is 16000, which gives 1 second. Without the rounding the walk would start at offset 23,
		// never find fmt, and the length would be 0.
		writer.Write(3);
		writer.Write(new byte[] { 1, 2, 3, 0 });
		writer.Write("fmt ".ToCharArray());
		writer.Write(16);
		writer.Write((short)1);
		writer.Write((short)1);
		writer.Write(16000);
		writer.Write(16000);
		writer.Write((short)1);
		writer.Write((short)8);
		writer.Write("data".ToCharArray());
		writer.Write(16000);
		writer.Write(new byte[16000]);
		string folder = Path.Combine(AppContext.BaseDirectory, "Resources", "Audio", "Sofor5_Abi");
		// The folder's original bytes are kept so the finally block can restore them even if an
		// assertion fails.
		Dictionary<string, byte[]> placeholders = Directory.GetFiles(folder).ToDictionary(file => file, File.ReadAllBytes);
		byte[] recorded = wav.ToArray();
		try
		{
			foreach (string file in placeholders.Keys)
			{
				File.WriteAllBytes(file, recorded);
			}
			DolmuscuSoundResources vocals = Start(4, 0);

			// Both calls fall within the one-second clip, and the test expects the second near
			// miss to leave the first clip in place.
			Assert.Equal(Play(vocals, false, false), Play(vocals, false, false));
		}
		finally
		{
			foreach (KeyValuePair<string, byte[]> placeholder in placeholders)
			{
				File.WriteAllBytes(placeholder.Key, placeholder.Value);
			}
		}
	}

	[Fact]
	public void CrashPlaysADelayedLineThatANearMissDoesNotCutOff()
	{
		DolmuscuSoundResources vocals = Start(2, 1);

		string crash = Crashes(vocals, 1, false)[0];
		Assert.StartsWith("Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-", crash);
		// The crash line is still playing after its delay, and the test expects the near miss not
		// to replace it.
		Assert.Equal(crash, Play(vocals, false, false));

		// Forty draws make it likely that both passenger lines and driver crash lines appear.
		List<string> withPassengers = Crashes(vocals, 40, true);
		Assert.Contains(withPassengers, name => name.StartsWith("Audio/Yolcu_2/"));
		Assert.Contains(withPassengers, name => name.StartsWith("Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-"));
		Assert.All(withPassengers, name => Assert.True(name.StartsWith("Audio/Yolcu_2/") || name.StartsWith("Audio/Sofor3_Kral/")));
	}

	[Fact]
	public void OrderAndPositionLastBetweenRunsUntilTheWholeOrderHasPlayed()
	{
		DolmuscuSoundResources first = Start(4, 0);
		List<string> order = NearMisses(first, 3);
		// OnDisable saves the order and position that the next object reads back in Awake.
		first.OnDisable();

		DolmuscuSoundResources second = Start();
		order.AddRange(NearMisses(second, 49));
		// A new shuffle would almost surely repeat one of the first three lines.
		Assert.Equal(52, order.Distinct().Count());
		second.OnDisable();
		// Driver index 4 uses the key ending in 5. After all 52 lines have played, the test
		// expects 1 to be stored there.
		Assert.Equal(1, PlayerPrefs.GetInt("dolmuscuVocalsWillBeShuffledStringForNearPass5"));

		List<string> next = NearMisses(Start(), 52);
		Assert.Equal(52, next.Distinct().Count());
		// A fresh shuffle is expected, so the new 52 names should not match the old order.
		Assert.NotEqual(order, next);
	}

	[Fact]
	public void VocalsOffRemovesTheObjectAndSavesNothing()
	{
		PlayerPrefs.SetInt(GameManager.vocalsActiveString, 0);
		DolmuscuSoundResources vocals = Start();

		Assert.True(vocals.gameObject.destroyed);
		Assert.Null(Play(vocals, false, false));
		Assert.Null(Play(vocals, true, true));
		vocals.OnDisable();
		// Vocals are off, so Awake destroys the object and the test expects OnDisable to write
		// none of the three keys.
		Assert.False(PlayerPrefs.HasKey("dolmuscuVocalsWillBeShuffledStringForNearPass1"));
		Assert.False(PlayerPrefs.HasKey("dolmuscuVocalsWillBeShuffledStringForDriverAccident1"));
		Assert.False(PlayerPrefs.HasKey("dolmuscuVocalsWillBeShuffledStringForPassangerAccident1"));
	}

	[Theory]
	[InlineData(0, "Audio/Sofor1_Genco/", "Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-")]
	[InlineData(1, "Audio/Sofor2_Dayi/", "Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-")]
	[InlineData(2, "Audio/Sofor3_Kral/", "Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-")]
	[InlineData(3, "Audio/Sofor4_Nebo/", "Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-")]
	[InlineData(4, "Audio/Sofor5_Abi/", "Audio/Sofor5_Abi/noel-")]
	[InlineData(5, "Audio/Sofor6_Ramazan/", "Audio/Sofor6_Ramazan/murat-")]
	public void EachDriverTakesItsOwnLines(int driver, string nearPrefix, string crashPrefix)
	{
		DolmuscuSoundResources vocals = Start(driver, 0);

		string near = Play(vocals, false, false);
		Assert.StartsWith(nearPrefix, near);
		Assert.DoesNotContain("Kaza", near);
		Assert.All(Crashes(vocals, 5, false), name => Assert.StartsWith(crashPrefix, name));
	}

	[Fact]
	public void WithNothingSavedDriverAndTrackZeroAreUsed()
	{
		DolmuscuSoundResources vocals = Start();

		Assert.StartsWith("Audio/Sofor1_Genco/", Play(vocals, false, false));
		Assert.Contains(Crashes(vocals, 30, true), name => name.StartsWith("Audio/Yolcu_1/"));
	}

	[Theory]
	[InlineData(0, "Audio/Yolcu_1/")]
	[InlineData(1, "Audio/Yolcu_2/")]
	[InlineData(2, "Audio/Yolcu_3/")]
	[InlineData(7, "Audio/Yolcu_1/")]
	public void EachTrackTakesItsOwnPassengerLinesAndAnUnknownOneTrackZeros(int track, string passengerPrefix)
	{
		StringWriter output = new StringWriter();
		TextWriter console = Console.Out;
		// Debug.Log writes to Console.Out, so capturing Console.Out lets the test detect the error
		// logged for track 7.
		Console.SetOut(output);
		try
		{
			List<string> crashes = Crashes(Start(0, track), 30, true);

			Assert.Equal(track == 7, output.ToString().Contains("Selected Track Error!"));
			Assert.Contains(crashes, name => name.StartsWith(passengerPrefix));
			Assert.All(crashes, name => Assert.True(name.StartsWith(passengerPrefix) || name.StartsWith("Audio/Sofor1_Genco/")));
		}
		finally
		{
			// Restoring the console in finally keeps later tests writing to the real output.
			Console.SetOut(console);
		}
	}
}
