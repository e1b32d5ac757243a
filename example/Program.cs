// Does the engine's part for the main scene: sets the window's width, creates the scene's
// object with its skin, calls its Start as Unity does, and prints what Start set up.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

// The window's width, taken as a Unity player takes it: -screen-width N.
int at = Array.IndexOf (args, "-screen-width");
Screen.width = at >= 0 ? int.Parse (args [at + 1]) : 1024;

mainscenecode1 scene = new mainscenecode1 ();
// The scene's skin asset is not in the project; a blank skin with one custom style stands for it.
scene.testGUIskin = new GUISkin { customStyles = new [] { new GUIStyle () } };
typeof (mainscenecode1).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (scene, null);

wordtable dic = pubvar.mydic;
Console.WriteLine ("words: " + dic.engword.Count (w => w != null));
Console.WriteLine ("first: " + dic.engword [1] + " " + dic.chnword [1]);
Console.WriteLine ("last: " + dic.engword [505] + " " + dic.chnword [505]);
Console.WriteLine ("TotalNumVoc: " + pubvar.TotalNumVoc);
Console.WriteLine ("myint: " + pubvar.myint);
Console.WriteLine ("myinttmp: " + pubvar.myinttmp);
Console.WriteLine ("xmode: " + pubvar.xmode);
Console.WriteLine ("StrTable[57]: " + pubvar.StrTable [57]);
Console.WriteLine ("email: " + pubvar.stringOfEmail);
Console.WriteLine ("password: " + pubvar.stringOfPwd);
Console.WriteLine ("myScreenW: " + pubvar.myScreenW);
Console.WriteLine ("scale: " + pubvar.myScale);
Console.WriteLine ("aa1: " + pubvar.aa1.GetPixel (0, 0));
Console.WriteLine ("aa6: " + pubvar.aa6.GetPixel (0, 0));
