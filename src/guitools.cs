using UnityEngine;

// The GUI's helpers, shared by the scenes.
public static class guitools
{
	// The screens are laid out for a width of 1024 pixels; myScale fits them to myScreenW.
	public static void AdjScale ()
	{
		pubvar.myScale = pubvar.myScreenW / 1024f;
	}

	// A texture of the given size whose every pixel is col.
	public static Texture2D MakeTex (int width, int height, Color col)
	{
		Color [] pix = new Color [width * height];
		for (int i = 0; i < pix.Length; i++)
			pix [i] = col;
		Texture2D result = new Texture2D (width, height);
		result.SetPixels (pix);
		result.Apply ();
		return result;
	}
}
