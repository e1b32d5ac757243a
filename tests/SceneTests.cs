/*
 * Runs the main scene's private Start by reflection, as the engine would, then checks what it left
 * in pubvar and in the skin's styles. Each test sets its inputs first (a saved preferences file,
 * the screen width, xmode), loads the scene, and asserts. Start writes to static fields, so a test
 * sees whatever earlier tests left there unless Start overwrites it.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// pubvar is static state shared by every test, so they stay in this one class and run one at a time.
public class SceneTests
{
	// Loads the scene as the start does: its object, a blank skin with one custom style, and Start.
	static mainscenecode1 Load (GUISkin skin = null)
	{
		mainscenecode1 scene = new mainscenecode1 ();
		scene.testGUIskin = skin ?? new GUISkin { customStyles = new [] { new GUIStyle () } };
		// Start is non-public, so it is looked up with Instance and NonPublic. If it were renamed,
		// GetMethod would return null and the Invoke would throw a NullReferenceException.
		typeof (mainscenecode1).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (scene, null);
		return scene;
	}

	[Fact]
	public void WordTable ()
	{
		Load ();
		wordtable dic = pubvar.mydic;
		// Index 0 stays unused, so the words run from 1 to 505.
		Assert.Null (dic.engword [0]);
		for (int n = 1; n <= 505; n++) {
			Assert.Equal (n, dic.wid [n]);
			Assert.False (string.IsNullOrEmpty (dic.engword [n]));
			Assert.StartsWith ("(", dic.chnword [n]);
			Assert.Equal (dic.engword [n], dic.fn [n]);
			Assert.Equal (1, dic.rankx [n]);
			Assert.Equal ("", dic.preferitems [n]);
		}
		Assert.Equal ("access point", dic.engword [1]);
		Assert.Equal ("(n.)無線網路存取器；無線基地台", dic.chnword [1]);
		Assert.Equal ("worm", dic.engword [505]);
		// Lists each word that has an avoid link, as word>link. Every pair appears in both
		// directions except enterprise>business, whose reverse is checked empty below.
		string [] linked = Enumerable.Range (1, 505).Where (n => dic.avoiditems [n] != "")
			.Select (n => dic.engword [n] + ">" + dic.avoiditems [n]).ToArray ();
		Assert.Equal (new [] { "demand>requirement", "display>monitor", "e-government>electronic government",
			"electronic government>e-government", "enterprise>business", "monitor>display", "requirement>demand" }, linked);
		Assert.Equal ("", dic.avoiditems [System.Array.IndexOf (dic.engword, "business")]);
	}

	[Fact]
	public void SavedLogin ()
	{
		// The password holds an '=', which checks that the value is everything after the first
		// '='.
		File.WriteAllLines ("PlayerPrefs.txt", new [] { "PlayerEmail=learner@example.org", "stringOfPwd=pa=ss" });
		try {
			Load ();
			Assert.Equal ("learner@example.org", pubvar.stringOfEmail);
			Assert.Equal ("pa=ss", pubvar.stringOfPwd);
		} finally {
			File.Delete ("PlayerPrefs.txt");
		}
		// With the file deleted, a second load must replace the saved values with empty strings.
		Load ();
		Assert.Equal ("", pubvar.stringOfEmail);
		Assert.Equal ("", pubvar.stringOfPwd);
	}

	[Fact]
	public void GuiLook ()
	{
		Input.imeCompositionMode = IMECompositionMode.Auto;
		Application.runInBackground = false;
		Screen.width = 800;
		GUIStyle custom = new GUIStyle { contentOffset = new Vector2 { x = 3, y = 7 } };
		mainscenecode1 scene = Load (new GUISkin { customStyles = new [] { custom } });
		Assert.Equal (IMECompositionMode.Off, Input.imeCompositionMode);
		Assert.True (Application.runInBackground);
		Assert.Equal (800, pubvar.myScreenW);
		// 800 / 1024 gives 0.78125, which a float holds exactly.
		Assert.Equal (0.78125f, pubvar.myScale);
		for (int x = 0; x < 2; x++)
			for (int y = 0; y < 2; y++)
				Assert.Equal ((Color) new Color32 (200, 200, 200, 255), pubvar.aa1.GetPixel (x, y));
		Assert.Equal (new Color (0, 1, 0, 0.5f), pubvar.aa6.GetPixel (1, 1));
		Assert.Same (pubvar.aa4, scene.guiStyle4.normal.background);
		Assert.Same (pubvar.aa5, scene.guiStyle4.hover.background);
		Assert.Same (pubvar.aa3, scene.guiStyle4.active.background);
		Assert.Equal (50, custom.contentOffset.x);
		Assert.Equal (7, custom.contentOffset.y);
	}

	[Fact]
	public void DemoEdition ()
	{
		pubvar.xmode = 2;
		Load ();
		Assert.Equal (pubvar.halfTotalNumVoc, pubvar.TotalNumVoc);
		// 505 / 2 is 252 by integer division, and myint is one more, 253.
		Assert.Equal (252, pubvar.TotalNumVoc);
		Assert.Equal (253, pubvar.myint);
		Assert.Equal (0, pubvar.xmode);
		Assert.Equal ("<color=red>Demo</color>", pubvar.StrTable [57]);
		// A second start leaves the tag standing once.
		Load ();
		Assert.Equal ("<color=red>Demo</color>", pubvar.StrTable [57]);
		Assert.Equal (253, pubvar.myinttmp);
	}
}
