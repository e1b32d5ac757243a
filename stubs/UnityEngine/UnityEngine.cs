// A plain stand-in for the Unity engine, which is not in this project: only the members that the
// scripts in src/ use, so that they build and their Start runs outside the engine.
using System.Globalization;
using System.IO;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public enum IMECompositionMode
	{
		Auto,
		Off
	}

	public static class Input
	{
		public static IMECompositionMode imeCompositionMode;
	}

	public static class Application
	{
		public static bool runInBackground;
	}

	public static class Screen
	{
		// The window's width in pixels; the start sets it.
		public static int width;
	}

	// The player's saved preferences: PlayerPrefs.txt in the working directory, one key=value a
	// line, the value being all after the first '='.
	public static class PlayerPrefs
	{
		public static string GetString (string key)
		{
			if (File.Exists ("PlayerPrefs.txt")) {
				foreach (string line in File.ReadAllLines ("PlayerPrefs.txt")) {
					int i = line.IndexOf ('=');
					if (i >= 0 && line.Substring (0, i) == key)
						return line.Substring (i + 1);
				}
			}
			// A key never saved gives an empty string, not null.
			return "";
		}
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color (float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public override string ToString ()
		{
			return string.Format (CultureInfo.InvariantCulture, "RGBA({0:0.###}, {1:0.###}, {2:0.###}, {3:0.###})", r, g, b, a);
		}
	}

	public struct Color32
	{
		public byte r, g, b, a;

		public Color32 (byte r, byte g, byte b, byte a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static implicit operator Color (Color32 c)
		{
			return new Color (c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
		}
	}

	public struct Vector2
	{
		public float x, y;
	}

	public class Texture2D
	{
		int width;
		Color [] pixels;

		public Texture2D (int width, int height)
		{
			this.width = width;
			pixels = new Color [width * height];
		}

		public void SetPixels (Color [] colors)
		{
			colors.CopyTo (pixels, 0);
		}

		// The engine uploads the pixels to the graphics card here; there is none in this stand-in.
		public void Apply ()
		{
		}

		public Color GetPixel (int x, int y)
		{
			return pixels [y * width + x];
		}
	}

	public class GUIStyleState
	{
		public Texture2D background;
	}

	public class GUIStyle
	{
		public GUIStyleState normal = new GUIStyleState ();
		public GUIStyleState hover = new GUIStyleState ();
		public GUIStyleState active = new GUIStyleState ();
		public Vector2 contentOffset { get; set; }
	}

	public class GUISkin
	{
		public GUIStyle [] customStyles;
	}
}
