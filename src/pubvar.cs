using System.Linq;
using UnityEngine;

// The trainer's shared state, which outlives each scene.
public static class pubvar
{
	// The word table that the main scene's Start fills, indexes 1 to 505.
	public static wordtable mydic = new wordtable ();
	// The number of words the trainer uses: the table's 505 until Start sets it.
	public static int TotalNumVoc = 505;
	// The demo edition's share of the table.
	public static int halfTotalNumVoc = TotalNumVoc / 2;
	public static int myint, myinttmp, xmode, myScreenW;
	// The GUI's scale, which guitools.AdjScale computes from myScreenW.
	public static float myScale;
	public static string stringOfEmail, stringOfPwd;
	public static Texture2D aa1, aa2, aa3, aa4, aa5, aa6;
	// The screens' text table.
	public static string [] StrTable = Enumerable.Repeat ("", 58).ToArray ();
}

// Seven parallel arrays, one entry a word at a shared index.
public class wordtable
{
	public int [] wid = new int [506];
	public string [] engword = new string [506];
	public string [] chnword = new string [506];
	public string [] fn = new string [506];
	public string [] avoiditems = new string [506];
	public int [] rankx = new int [506];
	public string [] preferitems = new string [506];
}
