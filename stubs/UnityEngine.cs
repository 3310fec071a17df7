// Stand-in for the Unity engine, not the engine itself. It holds only what the game's scripts call,
// each member doing its work plainly so that the scripts run in a console program and in tests.
// Sound is not played: an AudioSource writes one line naming the clip instead.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		/// <summary>
		/// Set by Destroy, so that the code that created an object can see that it was removed.
		/// </summary>
		public bool destroyed { get; private set; }

		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
		}
	}

	public class GameObject : Object
	{
		List<Component> components = new List<Component>();

		/// <summary>
		/// Creates the component, attaches it to this object and calls its Awake, as the engine does.
		/// </summary>
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			MethodInfo awake = typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (awake != null)
			{
				awake.Invoke(component, null);
			}
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
			{
				if (component is T)
				{
					return (T)component;
				}
			}
			return null;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		/// <summary>
		/// The old engine shortcut: the AudioSource attached to the same GameObject.
		/// </summary>
		public AudioSource audio
		{
			get { return gameObject.GetComponent<AudioSource>(); }
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class AudioClip : Object
	{
		/// <summary>
		/// Length in seconds, from the WAV header: data size divided by byte rate.
		/// </summary>
		public float length;
	}

	public class AudioSource : Component
	{
		public AudioClip clip;
		DateTime playingUntil = DateTime.MinValue;

		/// <summary>
		/// True from Play or PlayDelayed until the delay plus the clip's length has passed, or until Stop.
		/// </summary>
		public bool isPlaying
		{
			get { return DateTime.UtcNow < playingUntil; }
		}

		public void Play()
		{
			PlayDelayed(0f);
		}

		public void PlayDelayed(float delay)
		{
			// Like the engine, a source without a clip plays nothing.
			if (clip == null)
			{
				return;
			}
			Console.WriteLine(delay > 0f ? "Play " + clip.name + " after " + delay + " s" : "Play " + clip.name);
			playingUntil = DateTime.UtcNow.AddSeconds(delay + clip.length);
		}

		public void Stop()
		{
			playingUntil = DateTime.MinValue;
		}
	}

	public static class Resources
	{
		/// <summary>
		/// Loads Resources/&lt;path&gt;.wav from the program's folder, or returns null when there is no such file.
		/// </summary>
		public static Object Load(string path, Type systemTypeInstance)
		{
			string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".wav");
			if (!File.Exists(file))
			{
				return null;
			}
			byte[] wav = File.ReadAllBytes(file);
			int byteRate = 0;
			int dataSize = 0;
			// The chunks after "RIFF", size, "WAVE": an id, a size, then the chunk's bytes and, after
			// an odd size, one pad byte.
			for (int at = 12; at + 8 <= wav.Length; at += 8 + ((BitConverter.ToInt32(wav, at + 4) + 1) & ~1))
			{
				string id = System.Text.Encoding.ASCII.GetString(wav, at, 4);
				if (id == "fmt ")
				{
					byteRate = BitConverter.ToInt32(wav, at + 16);
				}
				else if (id == "data")
				{
					dataSize = BitConverter.ToInt32(wav, at + 4);
				}
			}
			AudioClip clip = new AudioClip();
			clip.name = path;
			clip.length = byteRate > 0 ? (float)dataSize / byteRate : 0f;
			return clip;
		}

		/// <summary>
		/// A loaded clip holds no memory outside the managed heap, so there is nothing to free.
		/// </summary>
		public static void UnloadAsset(Object assetToUnload)
		{
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Random
	{
		static System.Random random = new System.Random();

		/// <summary>
		/// From min up to but not including max.
		/// </summary>
		public static int Range(int min, int max)
		{
			return random.Next(min, max);
		}
	}

	/// <summary>
	/// Values live in PlayerPrefs.txt in the program's folder, one key and value a line with a tab
	/// between them, read on each Get and written on each Set, so they last from run to run.
	/// </summary>
	public static class PlayerPrefs
	{
		static string file = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");

		static Dictionary<string, string> Read()
		{
			Dictionary<string, string> values = new Dictionary<string, string>();
			if (File.Exists(file))
			{
				foreach (string line in File.ReadAllLines(file))
				{
					int tab = line.IndexOf('\t');
					values[line.Substring(0, tab)] = line.Substring(tab + 1);
				}
			}
			return values;
		}

		static void Write(string key, string value)
		{
			Dictionary<string, string> values = Read();
			values[key] = value;
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> entry in values)
			{
				lines.Add(entry.Key + "\t" + entry.Value);
			}
			File.WriteAllLines(file, lines);
		}

		public static bool HasKey(string key)
		{
			return Read().ContainsKey(key);
		}

		public static int GetInt(string key)
		{
			return GetInt(key, 0);
		}

		public static int GetInt(string key, int defaultValue)
		{
			string value;
			return Read().TryGetValue(key, out value) ? int.Parse(value) : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			Write(key, value.ToString());
		}

		public static string GetString(string key)
		{
			string value;
			return Read().TryGetValue(key, out value) ? value : "";
		}

		public static void SetString(string key, string value)
		{
			Write(key, value);
		}
	}
}
