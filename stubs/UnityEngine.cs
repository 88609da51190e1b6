// A plain stand-in for the Unity engine, with only what the scripts use.
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public object attachedComponent;

		public T GetComponent<T>()
		{
			return (T)attachedComponent;
		}

		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public static class AudioListener
	{
		public static float volume;
	}

	// Each key is a file of that name in the current folder.
	public static class PlayerPrefs
	{
		public static bool HasKey(string key)
		{
			return File.Exists(key);
		}

		public static int GetInt(string key)
		{
			return int.Parse(File.ReadAllText(key));
		}

		public static void SetInt(string key, int value)
		{
			File.WriteAllText(key, value.ToString());
		}

		public static void Save()
		{
		}
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text;
	}
}
