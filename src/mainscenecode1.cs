/*
 * Seeds a shared vocabulary table and the first GUI state when the scene starts, all through
 * Unity's Start callback on this MonoBehaviour. Start writes 505 term entries into seven parallel
 * arrays on pubvar.mydic, indexed 1 to 505, together with screen, input and saved-login values
 * that sit as static members on pubvar. It then builds six small textures, gives three of them to
 * guiStyle4 and shifts the first custom style of testGUIskin. Order matters in a few places:
 * myinttmp is copied from myint before myint is overwritten at the end, and the textures exist
 * before the style states point at them. The last two statements set TotalNumVoc and myint from
 * pubvar.halfTotalNumVoc, not from the number of entries filled here.
 */
using UnityEngine;

public partial class mainscenecode1 : MonoBehaviour
{
	/// <summary>
	/// Instance field that Start sets back to 0 each time the component starts. It is private to
	/// this component, unlike the pubvar members that this class fills.
	/// </summary>
	int tmpTogg;
	// Unity creates this serialized style with the object; here the field does.
	public GUIStyle guiStyle4 = new GUIStyle ();
	// The scene sets this skin.
	public GUISkin testGUIskin;

	// Use this for initialization
	void Start ()
	{
		// Switching IME composition off makes keyboard input arrive as direct characters instead
		// of passing through an input-method composition window. This is set before any text field
		// can be drawn.
		Input.imeCompositionMode = IMECompositionMode.Off;
		// With runInBackground true the player keeps updating while its window is unfocused.
		// Without it, Unity pauses the loop when focus is lost.
		Application.runInBackground = true;
		// Copies myint before the last statement of Start replaces it with TotalNumVoc + 1, so
		// myinttmp keeps the value from before this Start. On the first run that is whatever myint
		// held at load. After a scene reload it is the TotalNumVoc + 1 that the previous Start
		// left behind; for example, if halfTotalNumVoc were 300, the second run would copy 301.
		pubvar.myinttmp = pubvar.myint;
		// Screen.width is the current width of the player window in pixels. It is read once here
		// and this code does not refresh it when the window is resized. It is stored before
		// guitools.AdjScale runs, so anything that call reads from myScreenW already sees this
		// width.
		pubvar.myScreenW = Screen.width;
		// Runs after myScreenW is set and before any texture or style is created below.
		guitools.AdjScale ();
		// Start of the table fill. Each entry is one slot index k, from 1 to 505, written into
		// seven parallel arrays on pubvar.mydic in a fixed order: wid, engword, chnword, fn,
		// avoiditems, rankx, preferitems. Slot 0 is never written by this method. wid[k] is set to
		// k itself, so after Start the two agree for every slot from 1 to 505. To add an entry
		// safely, use the next unused index, write all seven arrays and keep wid equal to the
		// index.
		pubvar.mydic.wid [1] = 1;
		// engword holds the English term, case and spacing kept exactly as written. Later slots
		// mix lowercase terms, capitalised names, all-caps abbreviations, multi-word phrases and
		// hyphenated words.
		pubvar.mydic.engword [1] = "access point";
		// Each chnword string starts with an ASCII part-of-speech tag in parentheses, such as
		// "(n.)", followed by the Chinese gloss. Later entries use other tags: "(v.)", "(adj.)",
		// "(n.或adj.)", "(n.或v.)" and "(adj.或n.)". Where an entry gives several meanings they are
		// separated by the full-width semicolon "；", not the ASCII one.
		pubvar.mydic.chnword [1] = "(n.)無線網路存取器；無線基地台";
		// In every slot filled by this method, fn receives a string identical, character for
		// character, to the engword of the same slot.
		pubvar.mydic.fn [1] = "access point";
		// Empty in all but seven slots of this method: 130, 148, 174, 176, 184, 316 and 412. In
		// each of those seven, the value is exactly the engword of another slot in this table.
		pubvar.mydic.avoiditems [1] = "";
		// rankx is set to 1 in every one of the 505 slots written here; no entry gets a different
		// value.
		pubvar.mydic.rankx [1] = 1;		
		// preferitems is given an empty string in every slot written here, so after Start each
		// slot from 1 to 505 holds a non-null string rather than whatever it held before.
		pubvar.mydic.preferitems [1] = "";

		// Second entry; it repeats the seven-store pattern with index 2 and wid 2. Every later
		// block follows the same order, which makes a missing or extra store easy to spot.
		pubvar.mydic.wid [2] = 2;
		pubvar.mydic.engword [2] = "access time";
		pubvar.mydic.chnword [2] = "(n.)存取時間";
		pubvar.mydic.fn [2] = "access time";
		pubvar.mydic.avoiditems [2] = "";
		pubvar.mydic.rankx [2] = 1;		
		pubvar.mydic.preferitems [2] = "";

		// Multi-word terms like this three-word phrase are kept as one string with single spaces
		// between words, both in engword and in fn.
		pubvar.mydic.wid [3] = 3;
		pubvar.mydic.engword [3] = "accounting information system";
		pubvar.mydic.chnword [3] = "(n.)會計資訊系統";
		pubvar.mydic.fn [3] = "accounting information system";
		pubvar.mydic.avoiditems [3] = "";
		pubvar.mydic.rankx [3] = 1;		
		pubvar.mydic.preferitems [3] = "";

		// The gloss for slot 4 adds a parenthesised note after the translation; later name entries
		// such as 13, 17, 269, 304, 328 and 421 use the same form of a translation followed by a
		// note.
		pubvar.mydic.wid [4] = 4;
		pubvar.mydic.engword [4] = "Acer";
		pubvar.mydic.chnword [4] = "(n.)宏碁(一種知名電腦品牌)";
		pubvar.mydic.fn [4] = "Acer";
		pubvar.mydic.avoiditems [4] = "";
		pubvar.mydic.rankx [4] = 1;		
		pubvar.mydic.preferitems [4] = "";

		// Slot 5 lists three alternative meanings separated by "；", the full-width separator used
		// in every multi-meaning gloss here.
		pubvar.mydic.wid [5] = 5;
		pubvar.mydic.engword [5] = "administrator";
		pubvar.mydic.chnword [5] = "(n.)管理員；監督人；行政官";
		pubvar.mydic.fn [5] = "administrator";
		pubvar.mydic.avoiditems [5] = "";
		pubvar.mydic.rankx [5] = 1;		
		pubvar.mydic.preferitems [5] = "";

		// "(英文簡稱)" at the end of a gloss marks the English term as an abbreviation. The same
		// marker returns in later slots such as 14, 20, 39, 126 and 167.
		pubvar.mydic.wid [6] = 6;
		pubvar.mydic.engword [6] = "ADSL";
		pubvar.mydic.chnword [6] = "(n.)非對稱數位用戶迴路(英文簡稱)";
		pubvar.mydic.fn [6] = "ADSL";
		pubvar.mydic.avoiditems [6] = "";
		pubvar.mydic.rankx [6] = 1;		
		pubvar.mydic.preferitems [6] = "";

		// Slot 8 gives three meanings; the gloss is one string, so anything that splits meanings
		// has to split on "；".
		pubvar.mydic.wid [7] = 7;
		pubvar.mydic.engword [7] = "adware";
		pubvar.mydic.chnword [7] = "(n.)廣告軟體";
		pubvar.mydic.fn [7] = "adware";
		pubvar.mydic.avoiditems [7] = "";
		pubvar.mydic.rankx [7] = 1;		
		pubvar.mydic.preferitems [7] = "";

		pubvar.mydic.wid [8] = 8;
		pubvar.mydic.engword [8] = "agent";
		pubvar.mydic.chnword [8] = "(n.)代理人；代理商；特工人員";
		pubvar.mydic.fn [8] = "agent";
		pubvar.mydic.avoiditems [8] = "";
		pubvar.mydic.rankx [8] = 1;		
		pubvar.mydic.preferitems [8] = "";

		pubvar.mydic.wid [9] = 9;
		pubvar.mydic.engword [9] = "algorithm";
		pubvar.mydic.chnword [9] = "(n.)演算法";
		pubvar.mydic.fn [9] = "algorithm";
		pubvar.mydic.avoiditems [9] = "";
		pubvar.mydic.rankx [9] = 1;		
		pubvar.mydic.preferitems [9] = "";

		// Slot 10 is a phrase but its gloss is still tagged "(n.)", as are most phrase entries
		// here.
		pubvar.mydic.wid [10] = 10;
		pubvar.mydic.engword [10] = "all rights reserved";
		pubvar.mydic.chnword [10] = "(n.)版權所有；保留所有權利";
		pubvar.mydic.fn [10] = "all rights reserved";
		pubvar.mydic.avoiditems [10] = "";
		pubvar.mydic.rankx [10] = 1;		
		pubvar.mydic.preferitems [10] = "";

		// Slot 11 gives two meanings in one gloss; the part-of-speech tag appears only once, at
		// the start, and covers both.
		pubvar.mydic.wid [11] = 11;
		pubvar.mydic.engword [11] = "analog";
		pubvar.mydic.chnword [11] = "(n.)類比；類似物";
		pubvar.mydic.fn [11] = "analog";
		pubvar.mydic.avoiditems [11] = "";
		pubvar.mydic.rankx [11] = 1;		
		pubvar.mydic.preferitems [11] = "";

		pubvar.mydic.wid [12] = 12;
		pubvar.mydic.engword [12] = "analysis";
		pubvar.mydic.chnword [12] = "(n.)分析";
		pubvar.mydic.fn [12] = "analysis";
		pubvar.mydic.avoiditems [12] = "";
		pubvar.mydic.rankx [12] = 1;		
		pubvar.mydic.preferitems [12] = "";

		// Slot 13 follows the translation-plus-note form, with the note in ASCII parentheses
		// directly after the Chinese name.
		pubvar.mydic.wid [13] = 13;
		pubvar.mydic.engword [13] = "Android";
		pubvar.mydic.chnword [13] = "(n.)安卓(一種手機作業系統)";
		pubvar.mydic.fn [13] = "Android";
		pubvar.mydic.avoiditems [13] = "";
		pubvar.mydic.rankx [13] = 1;		
		pubvar.mydic.preferitems [13] = "";

		pubvar.mydic.wid [14] = 14;
		pubvar.mydic.engword [14] = "ANSI";
		pubvar.mydic.chnword [14] = "(n.)美國國家標準協會(英文簡稱)";
		pubvar.mydic.fn [14] = "ANSI";
		pubvar.mydic.avoiditems [14] = "";
		pubvar.mydic.rankx [14] = 1;		
		pubvar.mydic.preferitems [14] = "";

		pubvar.mydic.wid [15] = 15;
		pubvar.mydic.engword [15] = "antivirus";
		pubvar.mydic.chnword [15] = "(n.)防毒";
		pubvar.mydic.fn [15] = "antivirus";
		pubvar.mydic.avoiditems [15] = "";
		pubvar.mydic.rankx [15] = 1;		
		pubvar.mydic.preferitems [15] = "";

		// Slot 16 extends slot 15's term with a second word; the table keeps the single word and
		// the longer phrase as separate entries with their own glosses.
		pubvar.mydic.wid [16] = 16;
		pubvar.mydic.engword [16] = "antivirus software";
		pubvar.mydic.chnword [16] = "(n.)防毒軟體";
		pubvar.mydic.fn [16] = "antivirus software";
		pubvar.mydic.avoiditems [16] = "";
		pubvar.mydic.rankx [16] = 1;		
		pubvar.mydic.preferitems [16] = "";

		pubvar.mydic.wid [17] = 17;
		pubvar.mydic.engword [17] = "Apple";
		pubvar.mydic.chnword [17] = "(n.)蘋果(一種知名手機與電腦品牌)";
		pubvar.mydic.fn [17] = "Apple";
		pubvar.mydic.avoiditems [17] = "";
		pubvar.mydic.rankx [17] = 1;		
		pubvar.mydic.preferitems [17] = "";

		pubvar.mydic.wid [18] = 18;
		pubvar.mydic.engword [18] = "architecture";
		pubvar.mydic.chnword [18] = "(n.)架構";
		pubvar.mydic.fn [18] = "architecture";
		pubvar.mydic.avoiditems [18] = "";
		pubvar.mydic.rankx [18] = 1;		
		pubvar.mydic.preferitems [18] = "";

		pubvar.mydic.wid [19] = 19;
		pubvar.mydic.engword [19] = "array";
		pubvar.mydic.chnword [19] = "(n.)陣列";
		pubvar.mydic.fn [19] = "array";
		pubvar.mydic.avoiditems [19] = "";
		pubvar.mydic.rankx [19] = 1;		
		pubvar.mydic.preferitems [19] = "";

		pubvar.mydic.wid [20] = 20;
		pubvar.mydic.engword [20] = "ASCII";
		pubvar.mydic.chnword [20] = "(n.)美國資訊交換標準碼(英文簡稱)";
		pubvar.mydic.fn [20] = "ASCII";
		pubvar.mydic.avoiditems [20] = "";
		pubvar.mydic.rankx [20] = 1;		
		pubvar.mydic.preferitems [20] = "";

		pubvar.mydic.wid [21] = 21;
		pubvar.mydic.engword [21] = "asset";
		pubvar.mydic.chnword [21] = "(n.)資產";
		pubvar.mydic.fn [21] = "asset";
		pubvar.mydic.avoiditems [21] = "";
		pubvar.mydic.rankx [21] = 1;		
		pubvar.mydic.preferitems [21] = "";

		pubvar.mydic.wid [22] = 22;
		pubvar.mydic.engword [22] = "auction";
		pubvar.mydic.chnword [22] = "(n.)拍賣";
		pubvar.mydic.fn [22] = "auction";
		pubvar.mydic.avoiditems [22] = "";
		pubvar.mydic.rankx [22] = 1;		
		pubvar.mydic.preferitems [22] = "";

		pubvar.mydic.wid [23] = 23;
		pubvar.mydic.engword [23] = "audio";
		pubvar.mydic.chnword [23] = "(n.)音訊";
		pubvar.mydic.fn [23] = "audio";
		pubvar.mydic.avoiditems [23] = "";
		pubvar.mydic.rankx [23] = 1;		
		pubvar.mydic.preferitems [23] = "";

		pubvar.mydic.wid [24] = 24;
		pubvar.mydic.engword [24] = "audit";
		pubvar.mydic.chnword [24] = "(n.)審核；審計；查帳";
		pubvar.mydic.fn [24] = "audit";
		pubvar.mydic.avoiditems [24] = "";
		pubvar.mydic.rankx [24] = 1;		
		pubvar.mydic.preferitems [24] = "";

		pubvar.mydic.wid [25] = 25;
		pubvar.mydic.engword [25] = "authority";
		pubvar.mydic.chnword [25] = "(n.)權威；權力(機構)；官方(機構)";
		pubvar.mydic.fn [25] = "authority";
		pubvar.mydic.avoiditems [25] = "";
		pubvar.mydic.rankx [25] = 1;		
		pubvar.mydic.preferitems [25] = "";

		pubvar.mydic.wid [26] = 26;
		pubvar.mydic.engword [26] = "autocomplete";
		pubvar.mydic.chnword [26] = "(n.)自動完成";
		pubvar.mydic.fn [26] = "autocomplete";
		pubvar.mydic.avoiditems [26] = "";
		pubvar.mydic.rankx [26] = 1;		
		pubvar.mydic.preferitems [26] = "";

		pubvar.mydic.wid [27] = 27;
		pubvar.mydic.engword [27] = "autoformat";
		pubvar.mydic.chnword [27] = "(n.)自動套用格式；格式自動設定";
		pubvar.mydic.fn [27] = "autoformat";
		pubvar.mydic.avoiditems [27] = "";
		pubvar.mydic.rankx [27] = 1;		
		pubvar.mydic.preferitems [27] = "";

		pubvar.mydic.wid [28] = 28;
		pubvar.mydic.engword [28] = "autosum";
		pubvar.mydic.chnword [28] = "(n.)自動加總";
		pubvar.mydic.fn [28] = "autosum";
		pubvar.mydic.avoiditems [28] = "";
		pubvar.mydic.rankx [28] = 1;		
		pubvar.mydic.preferitems [28] = "";

		pubvar.mydic.wid [29] = 29;
		pubvar.mydic.engword [29] = "back color";
		pubvar.mydic.chnword [29] = "(n.)背景顏色";
		pubvar.mydic.fn [29] = "back color";
		pubvar.mydic.avoiditems [29] = "";
		pubvar.mydic.rankx [29] = 1;		
		pubvar.mydic.preferitems [29] = "";

		pubvar.mydic.wid [30] = 30;
		pubvar.mydic.engword [30] = "back up data";
		pubvar.mydic.chnword [30] = "(n.)備份資料";
		pubvar.mydic.fn [30] = "back up data";
		pubvar.mydic.avoiditems [30] = "";
		pubvar.mydic.rankx [30] = 1;		
		pubvar.mydic.preferitems [30] = "";

		pubvar.mydic.wid [31] = 31;
		pubvar.mydic.engword [31] = "backbone";
		pubvar.mydic.chnword [31] = "(n.)骨幹網路";
		pubvar.mydic.fn [31] = "backbone";
		pubvar.mydic.avoiditems [31] = "";
		pubvar.mydic.rankx [31] = 1;		
		pubvar.mydic.preferitems [31] = "";

		pubvar.mydic.wid [32] = 32;
		pubvar.mydic.engword [32] = "bandwidth";
		pubvar.mydic.chnword [32] = "(n.)頻寬";
		pubvar.mydic.fn [32] = "bandwidth";
		pubvar.mydic.avoiditems [32] = "";
		pubvar.mydic.rankx [32] = 1;		
		pubvar.mydic.preferitems [32] = "";

		// Slot 33 holds a short single word; short terms are entered the same way as long phrases,
		// with the same seven stores.
		pubvar.mydic.wid [33] = 33;
		pubvar.mydic.engword [33] = "base";
		pubvar.mydic.chnword [33] = "(n.)基底";
		pubvar.mydic.fn [33] = "base";
		pubvar.mydic.avoiditems [33] = "";
		pubvar.mydic.rankx [33] = 1;		
		pubvar.mydic.preferitems [33] = "";

		pubvar.mydic.wid [34] = 34;
		pubvar.mydic.engword [34] = "baseband transmission";
		pubvar.mydic.chnword [34] = "(n.)基頻傳輸";
		pubvar.mydic.fn [34] = "baseband transmission";
		pubvar.mydic.avoiditems [34] = "";
		pubvar.mydic.rankx [34] = 1;		
		pubvar.mydic.preferitems [34] = "";

		pubvar.mydic.wid [35] = 35;
		pubvar.mydic.engword [35] = "batch processing";
		pubvar.mydic.chnword [35] = "(n.)批次處理";
		pubvar.mydic.fn [35] = "batch processing";
		pubvar.mydic.avoiditems [35] = "";
		pubvar.mydic.rankx [35] = 1;		
		pubvar.mydic.preferitems [35] = "";

		pubvar.mydic.wid [36] = 36;
		pubvar.mydic.engword [36] = "battery";
		pubvar.mydic.chnword [36] = "(n.)電池";
		pubvar.mydic.fn [36] = "battery";
		pubvar.mydic.avoiditems [36] = "";
		pubvar.mydic.rankx [36] = 1;		
		pubvar.mydic.preferitems [36] = "";

		pubvar.mydic.wid [37] = 37;
		pubvar.mydic.engword [37] = "benefit";
		pubvar.mydic.chnword [37] = "(n.)效益";
		pubvar.mydic.fn [37] = "benefit";
		pubvar.mydic.avoiditems [37] = "";
		pubvar.mydic.rankx [37] = 1;		
		pubvar.mydic.preferitems [37] = "";

		pubvar.mydic.wid [38] = 38;
		pubvar.mydic.engword [38] = "biometrics";
		pubvar.mydic.chnword [38] = "(n.)生物測定學；生物計量學";
		pubvar.mydic.fn [38] = "biometrics";
		pubvar.mydic.avoiditems [38] = "";
		pubvar.mydic.rankx [38] = 1;		
		pubvar.mydic.preferitems [38] = "";

		pubvar.mydic.wid [39] = 39;
		pubvar.mydic.engword [39] = "BIOS";
		pubvar.mydic.chnword [39] = "(n.)基本輸入輸出系統(英文簡稱)";
		pubvar.mydic.fn [39] = "BIOS";
		pubvar.mydic.avoiditems [39] = "";
		pubvar.mydic.rankx [39] = 1;		
		pubvar.mydic.preferitems [39] = "";

		pubvar.mydic.wid [40] = 40;
		pubvar.mydic.engword [40] = "bitmap";
		pubvar.mydic.chnword [40] = "(n.)點陣圖";
		pubvar.mydic.fn [40] = "bitmap";
		pubvar.mydic.avoiditems [40] = "";
		pubvar.mydic.rankx [40] = 1;		
		pubvar.mydic.preferitems [40] = "";

		pubvar.mydic.wid [41] = 41;
		pubvar.mydic.engword [41] = "blog";
		pubvar.mydic.chnword [41] = "(n.)部落格";
		pubvar.mydic.fn [41] = "blog";
		pubvar.mydic.avoiditems [41] = "";
		pubvar.mydic.rankx [41] = 1;		
		pubvar.mydic.preferitems [41] = "";

		pubvar.mydic.wid [42] = 42;
		pubvar.mydic.engword [42] = "bluetooth";
		pubvar.mydic.chnword [42] = "(n.)藍芽(牙)";
		pubvar.mydic.fn [42] = "bluetooth";
		pubvar.mydic.avoiditems [42] = "";
		pubvar.mydic.rankx [42] = 1;		
		pubvar.mydic.preferitems [42] = "";

		pubvar.mydic.wid [43] = 43;
		pubvar.mydic.engword [43] = "bridge";
		pubvar.mydic.chnword [43] = "(n.)橋接器";
		pubvar.mydic.fn [43] = "bridge";
		pubvar.mydic.avoiditems [43] = "";
		pubvar.mydic.rankx [43] = 1;		
		pubvar.mydic.preferitems [43] = "";

		// Slot 44 carries the combined tag "(n.或adj.)" and four meanings, mixing noun and
		// adjective senses in one gloss.
		pubvar.mydic.wid [44] = 44;
		pubvar.mydic.engword [44] = "broadband";
		pubvar.mydic.chnword [44] = "(n.或adj.)寬頻；寬頻帶；寬帶；多頻率的";
		pubvar.mydic.fn [44] = "broadband";
		pubvar.mydic.avoiditems [44] = "";
		pubvar.mydic.rankx [44] = 1;		
		pubvar.mydic.preferitems [44] = "";

		pubvar.mydic.wid [45] = 45;
		pubvar.mydic.engword [45] = "broadband transmission";
		pubvar.mydic.chnword [45] = "(n.)寬頻傳輸";
		pubvar.mydic.fn [45] = "broadband transmission";
		pubvar.mydic.avoiditems [45] = "";
		pubvar.mydic.rankx [45] = 1;		
		pubvar.mydic.preferitems [45] = "";

		pubvar.mydic.wid [46] = 46;
		pubvar.mydic.engword [46] = "broadcast";
		pubvar.mydic.chnword [46] = "(n.)廣播";
		pubvar.mydic.fn [46] = "broadcast";
		pubvar.mydic.avoiditems [46] = "";
		pubvar.mydic.rankx [46] = 1;		
		pubvar.mydic.preferitems [46] = "";

		pubvar.mydic.wid [47] = 47;
		pubvar.mydic.engword [47] = "broker";
		pubvar.mydic.chnword [47] = "(n.)仲介商；經紀人";
		pubvar.mydic.fn [47] = "broker";
		pubvar.mydic.avoiditems [47] = "";
		pubvar.mydic.rankx [47] = 1;		
		pubvar.mydic.preferitems [47] = "";

		pubvar.mydic.wid [48] = 48;
		pubvar.mydic.engword [48] = "browser";
		pubvar.mydic.chnword [48] = "(n.)瀏覽器";
		pubvar.mydic.fn [48] = "browser";
		pubvar.mydic.avoiditems [48] = "";
		pubvar.mydic.rankx [48] = 1;		
		pubvar.mydic.preferitems [48] = "";

		pubvar.mydic.wid [49] = 49;
		pubvar.mydic.engword [49] = "buffer";
		pubvar.mydic.chnword [49] = "(n.)緩衝器";
		pubvar.mydic.fn [49] = "buffer";
		pubvar.mydic.avoiditems [49] = "";
		pubvar.mydic.rankx [49] = 1;		
		pubvar.mydic.preferitems [49] = "";

		// Slot 50's engword "business" is the value that slot 184 stores in its avoiditems. Slot
		// 50's own avoiditems is empty, so this link is written in one direction only.
		pubvar.mydic.wid [50] = 50;
		pubvar.mydic.engword [50] = "business";
		pubvar.mydic.chnword [50] = "(n.)企業或商務";
		pubvar.mydic.fn [50] = "business";
		pubvar.mydic.avoiditems [50] = "";
		pubvar.mydic.rankx [50] = 1;		
		pubvar.mydic.preferitems [50] = "";

		pubvar.mydic.wid [51] = 51;
		pubvar.mydic.engword [51] = "business intelligence";
		pubvar.mydic.chnword [51] = "(n.)商業智慧";
		pubvar.mydic.fn [51] = "business intelligence";
		pubvar.mydic.avoiditems [51] = "";
		pubvar.mydic.rankx [51] = 1;		
		pubvar.mydic.preferitems [51] = "";

		pubvar.mydic.wid [52] = 52;
		pubvar.mydic.engword [52] = "business model";
		pubvar.mydic.chnword [52] = "(n.)商業模式";
		pubvar.mydic.fn [52] = "business model";
		pubvar.mydic.avoiditems [52] = "";
		pubvar.mydic.rankx [52] = 1;		
		pubvar.mydic.preferitems [52] = "";

		pubvar.mydic.wid [53] = 53;
		pubvar.mydic.engword [53] = "business process and operation";
		pubvar.mydic.chnword [53] = "(n.)企業流程與營運";
		pubvar.mydic.fn [53] = "business process and operation";
		pubvar.mydic.avoiditems [53] = "";
		pubvar.mydic.rankx [53] = 1;		
		pubvar.mydic.preferitems [53] = "";

		pubvar.mydic.wid [54] = 54;
		pubvar.mydic.engword [54] = "byte";
		pubvar.mydic.chnword [54] = "(n.)位元組";
		pubvar.mydic.fn [54] = "byte";
		pubvar.mydic.avoiditems [54] = "";
		pubvar.mydic.rankx [54] = 1;		
		pubvar.mydic.preferitems [54] = "";

		// Slots 55 and 56 show the single-word and two-word forms of one term as neighbours, each
		// with its own gloss.
		pubvar.mydic.wid [55] = 55;
		pubvar.mydic.engword [55] = "cache";
		pubvar.mydic.chnword [55] = "(n.)快取";
		pubvar.mydic.fn [55] = "cache";
		pubvar.mydic.avoiditems [55] = "";
		pubvar.mydic.rankx [55] = 1;		
		pubvar.mydic.preferitems [55] = "";

		pubvar.mydic.wid [56] = 56;
		pubvar.mydic.engword [56] = "cache memory";
		pubvar.mydic.chnword [56] = "(n.)快取記憶體";
		pubvar.mydic.fn [56] = "cache memory";
		pubvar.mydic.avoiditems [56] = "";
		pubvar.mydic.rankx [56] = 1;		
		pubvar.mydic.preferitems [56] = "";

		pubvar.mydic.wid [57] = 57;
		pubvar.mydic.engword [57] = "call";
		pubvar.mydic.chnword [57] = "(n.)呼叫";
		pubvar.mydic.fn [57] = "call";
		pubvar.mydic.avoiditems [57] = "";
		pubvar.mydic.rankx [57] = 1;		
		pubvar.mydic.preferitems [57] = "";

		pubvar.mydic.wid [58] = 58;
		pubvar.mydic.engword [58] = "catalog";
		pubvar.mydic.chnword [58] = "(n.)型錄";
		pubvar.mydic.fn [58] = "catalog";
		pubvar.mydic.avoiditems [58] = "";
		pubvar.mydic.rankx [58] = 1;		
		pubvar.mydic.preferitems [58] = "";

		pubvar.mydic.wid [59] = 59;
		pubvar.mydic.engword [59] = "CD-R";
		pubvar.mydic.chnword [59] = "(n.)可錄式光碟(英文簡稱)";
		pubvar.mydic.fn [59] = "CD-R";
		pubvar.mydic.avoiditems [59] = "";
		pubvar.mydic.rankx [59] = 1;		
		pubvar.mydic.preferitems [59] = "";

		pubvar.mydic.wid [60] = 60;
		pubvar.mydic.engword [60] = "cell";
		pubvar.mydic.chnword [60] = "(n.)儲存格";
		pubvar.mydic.fn [60] = "cell";
		pubvar.mydic.avoiditems [60] = "";
		pubvar.mydic.rankx [60] = 1;		
		pubvar.mydic.preferitems [60] = "";

		pubvar.mydic.wid [61] = 61;
		pubvar.mydic.engword [61] = "cell phone";
		pubvar.mydic.chnword [61] = "(n.)行動電話";
		pubvar.mydic.fn [61] = "cell phone";
		pubvar.mydic.avoiditems [61] = "";
		pubvar.mydic.rankx [61] = 1;		
		pubvar.mydic.preferitems [61] = "";

		pubvar.mydic.wid [62] = 62;
		pubvar.mydic.engword [62] = "certificate";
		pubvar.mydic.chnword [62] = "(n.)憑證；認證";
		pubvar.mydic.fn [62] = "certificate";
		pubvar.mydic.avoiditems [62] = "";
		pubvar.mydic.rankx [62] = 1;		
		pubvar.mydic.preferitems [62] = "";

		// The gloss of slot 63 holds a parenthesised optional part inside the Chinese text,
		// "(管理)", besides the leading tag.
		pubvar.mydic.wid [63] = 63;
		pubvar.mydic.engword [63] = "certificate authority";
		pubvar.mydic.chnword [63] = "(n.)憑證授權(管理)；認證機構";
		pubvar.mydic.fn [63] = "certificate authority";
		pubvar.mydic.avoiditems [63] = "";
		pubvar.mydic.rankx [63] = 1;		
		pubvar.mydic.preferitems [63] = "";

		// Slot 64's third meaning starts with a parenthesised qualifier, "(事物的)", so parentheses
		// in a gloss are not limited to the leading tag.
		pubvar.mydic.wid [64] = 64;
		pubvar.mydic.engword [64] = "character";
		pubvar.mydic.chnword [64] = "(n.)字元；字符；(事物的)特性";
		pubvar.mydic.fn [64] = "character";
		pubvar.mydic.avoiditems [64] = "";
		pubvar.mydic.rankx [64] = 1;		
		pubvar.mydic.preferitems [64] = "";

		pubvar.mydic.wid [65] = 65;
		pubvar.mydic.engword [65] = "chat";
		pubvar.mydic.chnword [65] = "(n.)聊天";
		pubvar.mydic.fn [65] = "chat";
		pubvar.mydic.avoiditems [65] = "";
		pubvar.mydic.rankx [65] = 1;		
		pubvar.mydic.preferitems [65] = "";

		pubvar.mydic.wid [66] = 66;
		pubvar.mydic.engword [66] = "child domain";
		pubvar.mydic.chnword [66] = "(n.)子網域";
		pubvar.mydic.fn [66] = "child domain";
		pubvar.mydic.avoiditems [66] = "";
		pubvar.mydic.rankx [66] = 1;		
		pubvar.mydic.preferitems [66] = "";

		// Slot 67 is tagged "(v.)", while slot 160, its two-word form, is tagged "(n.)"; tags are
		// set per entry, not derived from related entries.
		pubvar.mydic.wid [67] = 67;
		pubvar.mydic.engword [67] = "click";
		pubvar.mydic.chnword [67] = "(v.)按下的聲音；單擊滴答聲";
		pubvar.mydic.fn [67] = "click";
		pubvar.mydic.avoiditems [67] = "";
		pubvar.mydic.rankx [67] = 1;		
		pubvar.mydic.preferitems [67] = "";

		pubvar.mydic.wid [68] = 68;
		pubvar.mydic.engword [68] = "client";
		pubvar.mydic.chnword [68] = "(n.)用戶端；客戶端";
		pubvar.mydic.fn [68] = "client";
		pubvar.mydic.avoiditems [68] = "";
		pubvar.mydic.rankx [68] = 1;		
		pubvar.mydic.preferitems [68] = "";

		pubvar.mydic.wid [69] = 69;
		pubvar.mydic.engword [69] = "client-server LAN";
		pubvar.mydic.chnword [69] = "(n.)主從式區域網路";
		pubvar.mydic.fn [69] = "client-server LAN";
		pubvar.mydic.avoiditems [69] = "";
		pubvar.mydic.rankx [69] = 1;		
		pubvar.mydic.preferitems [69] = "";

		pubvar.mydic.wid [70] = 70;
		pubvar.mydic.engword [70] = "clone computer";
		pubvar.mydic.chnword [70] = "(n.)克隆電腦；複製的電腦";
		pubvar.mydic.fn [70] = "clone computer";
		pubvar.mydic.avoiditems [70] = "";
		pubvar.mydic.rankx [70] = 1;		
		pubvar.mydic.preferitems [70] = "";

		pubvar.mydic.wid [71] = 71;
		pubvar.mydic.engword [71] = "cloud computing";
		pubvar.mydic.chnword [71] = "(n.)雲端運算";
		pubvar.mydic.fn [71] = "cloud computing";
		pubvar.mydic.avoiditems [71] = "";
		pubvar.mydic.rankx [71] = 1;		
		pubvar.mydic.preferitems [71] = "";

		pubvar.mydic.wid [72] = 72;
		pubvar.mydic.engword [72] = "coaxial cable";
		pubvar.mydic.chnword [72] = "(n.)同軸電纜";
		pubvar.mydic.fn [72] = "coaxial cable";
		pubvar.mydic.avoiditems [72] = "";
		pubvar.mydic.rankx [72] = 1;		
		pubvar.mydic.preferitems [72] = "";

		// The hyphen in slot 73's term is kept as written in both engword and fn.
		pubvar.mydic.wid [73] = 73;
		pubvar.mydic.engword [73] = "co-location";
		pubvar.mydic.chnword [73] = "(n.)主機代管";
		pubvar.mydic.fn [73] = "co-location";
		pubvar.mydic.avoiditems [73] = "";
		pubvar.mydic.rankx [73] = 1;		
		pubvar.mydic.preferitems [73] = "";

		pubvar.mydic.wid [74] = 74;
		pubvar.mydic.engword [74] = "communication";
		pubvar.mydic.chnword [74] = "(n.)通訊；網路通訊";
		pubvar.mydic.fn [74] = "communication";
		pubvar.mydic.avoiditems [74] = "";
		pubvar.mydic.rankx [74] = 1;		
		pubvar.mydic.preferitems [74] = "";

		pubvar.mydic.wid [75] = 75;
		pubvar.mydic.engword [75] = "community";
		pubvar.mydic.chnword [75] = "(n.)社群";
		pubvar.mydic.fn [75] = "community";
		pubvar.mydic.avoiditems [75] = "";
		pubvar.mydic.rankx [75] = 1;		
		pubvar.mydic.preferitems [75] = "";

		// Slot 76 is the first entry in this method tagged "(adj.)".
		pubvar.mydic.wid [76] = 76;
		pubvar.mydic.engword [76] = "compatible";
		pubvar.mydic.chnword [76] = "(adj.)相容的";
		pubvar.mydic.fn [76] = "compatible";
		pubvar.mydic.avoiditems [76] = "";
		pubvar.mydic.rankx [76] = 1;		
		pubvar.mydic.preferitems [76] = "";

		// Slot 77 is the first entry tagged "(v.)".
		pubvar.mydic.wid [77] = 77;
		pubvar.mydic.engword [77] = "compile";
		pubvar.mydic.chnword [77] = "(v.)編譯";
		pubvar.mydic.fn [77] = "compile";
		pubvar.mydic.avoiditems [77] = "";
		pubvar.mydic.rankx [77] = 1;		
		pubvar.mydic.preferitems [77] = "";

		pubvar.mydic.wid [78] = 78;
		pubvar.mydic.engword [78] = "computer crime";
		pubvar.mydic.chnword [78] = "(n.)電腦犯罪";
		pubvar.mydic.fn [78] = "computer crime";
		pubvar.mydic.avoiditems [78] = "";
		pubvar.mydic.rankx [78] = 1;		
		pubvar.mydic.preferitems [78] = "";

		pubvar.mydic.wid [79] = 79;
		pubvar.mydic.engword [79] = "computer forensics";
		pubvar.mydic.chnword [79] = "(n.)電腦鑑識";
		pubvar.mydic.fn [79] = "computer forensics";
		pubvar.mydic.avoiditems [79] = "";
		pubvar.mydic.rankx [79] = 1;		
		pubvar.mydic.preferitems [79] = "";

		pubvar.mydic.wid [80] = 80;
		pubvar.mydic.engword [80] = "computer monitoring";
		pubvar.mydic.chnword [80] = "(n.)電腦監控";
		pubvar.mydic.fn [80] = "computer monitoring";
		pubvar.mydic.avoiditems [80] = "";
		pubvar.mydic.rankx [80] = 1;		
		pubvar.mydic.preferitems [80] = "";

		pubvar.mydic.wid [81] = 81;
		pubvar.mydic.engword [81] = "computer software";
		pubvar.mydic.chnword [81] = "(n.)電腦軟體";
		pubvar.mydic.fn [81] = "computer software";
		pubvar.mydic.avoiditems [81] = "";
		pubvar.mydic.rankx [81] = 1;		
		pubvar.mydic.preferitems [81] = "";

		pubvar.mydic.wid [82] = 82;
		pubvar.mydic.engword [82] = "computer vision";
		pubvar.mydic.chnword [82] = "(n.)電腦視力；電腦視覺";
		pubvar.mydic.fn [82] = "computer vision";
		pubvar.mydic.avoiditems [82] = "";
		pubvar.mydic.rankx [82] = 1;		
		pubvar.mydic.preferitems [82] = "";

		pubvar.mydic.wid [83] = 83;
		pubvar.mydic.engword [83] = "computing";
		pubvar.mydic.chnword [83] = "(n.)運算";
		pubvar.mydic.fn [83] = "computing";
		pubvar.mydic.avoiditems [83] = "";
		pubvar.mydic.rankx [83] = 1;		
		pubvar.mydic.preferitems [83] = "";

		// Slot 84's gloss places a parenthesised qualifier, "(網路)", right after the tag and before
		// the main translation.
		pubvar.mydic.wid [84] = 84;
		pubvar.mydic.engword [84] = "conference call";
		pubvar.mydic.chnword [84] = "(n.)(網路)電話會議";
		pubvar.mydic.fn [84] = "conference call";
		pubvar.mydic.avoiditems [84] = "";
		pubvar.mydic.rankx [84] = 1;		
		pubvar.mydic.preferitems [84] = "";

		pubvar.mydic.wid [85] = 85;
		pubvar.mydic.engword [85] = "confidentiality";
		pubvar.mydic.chnword [85] = "(n.)機密性";
		pubvar.mydic.fn [85] = "confidentiality";
		pubvar.mydic.avoiditems [85] = "";
		pubvar.mydic.rankx [85] = 1;		
		pubvar.mydic.preferitems [85] = "";

		pubvar.mydic.wid [86] = 86;
		pubvar.mydic.engword [86] = "constant";
		pubvar.mydic.chnword [86] = "(n.)常數";
		pubvar.mydic.fn [86] = "constant";
		pubvar.mydic.avoiditems [86] = "";
		pubvar.mydic.rankx [86] = 1;		
		pubvar.mydic.preferitems [86] = "";

		pubvar.mydic.wid [87] = 87;
		pubvar.mydic.engword [87] = "content";
		pubvar.mydic.chnword [87] = "(n.)內容";
		pubvar.mydic.fn [87] = "content";
		pubvar.mydic.avoiditems [87] = "";
		pubvar.mydic.rankx [87] = 1;		
		pubvar.mydic.preferitems [87] = "";

		pubvar.mydic.wid [88] = 88;
		pubvar.mydic.engword [88] = "content management";
		pubvar.mydic.chnword [88] = "(n.)內容管理";
		pubvar.mydic.fn [88] = "content management";
		pubvar.mydic.avoiditems [88] = "";
		pubvar.mydic.rankx [88] = 1;		
		pubvar.mydic.preferitems [88] = "";

		pubvar.mydic.wid [89] = 89;
		pubvar.mydic.engword [89] = "control unit";
		pubvar.mydic.chnword [89] = "(n.)控制單元";
		pubvar.mydic.fn [89] = "control unit";
		pubvar.mydic.avoiditems [89] = "";
		pubvar.mydic.rankx [89] = 1;		
		pubvar.mydic.preferitems [89] = "";

		pubvar.mydic.wid [90] = 90;
		pubvar.mydic.engword [90] = "control";
		pubvar.mydic.chnword [90] = "(n.)控制";
		pubvar.mydic.fn [90] = "control";
		pubvar.mydic.avoiditems [90] = "";
		pubvar.mydic.rankx [90] = 1;		
		pubvar.mydic.preferitems [90] = "";

		pubvar.mydic.wid [91] = 91;
		pubvar.mydic.engword [91] = "conversion";
		pubvar.mydic.chnword [91] = "(n.)轉換";
		pubvar.mydic.fn [91] = "conversion";
		pubvar.mydic.avoiditems [91] = "";
		pubvar.mydic.rankx [91] = 1;		
		pubvar.mydic.preferitems [91] = "";

		pubvar.mydic.wid [92] = 92;
		pubvar.mydic.engword [92] = "copyright";
		pubvar.mydic.chnword [92] = "(n.)版權；著作權";
		pubvar.mydic.fn [92] = "copyright";
		pubvar.mydic.avoiditems [92] = "";
		pubvar.mydic.rankx [92] = 1;		
		pubvar.mydic.preferitems [92] = "";

		pubvar.mydic.wid [93] = 93;
		pubvar.mydic.engword [93] = "core";
		pubvar.mydic.chnword [93] = "(n.)核心";
		pubvar.mydic.fn [93] = "core";
		pubvar.mydic.avoiditems [93] = "";
		pubvar.mydic.rankx [93] = 1;		
		pubvar.mydic.preferitems [93] = "";

		pubvar.mydic.wid [94] = 94;
		pubvar.mydic.engword [94] = "cost";
		pubvar.mydic.chnword [94] = "(n.)成本";
		pubvar.mydic.fn [94] = "cost";
		pubvar.mydic.avoiditems [94] = "";
		pubvar.mydic.rankx [94] = 1;		
		pubvar.mydic.preferitems [94] = "";

		pubvar.mydic.wid [95] = 95;
		pubvar.mydic.engword [95] = "cracker";
		pubvar.mydic.chnword [95] = "(n.)怪客；破壞者";
		pubvar.mydic.fn [95] = "cracker";
		pubvar.mydic.avoiditems [95] = "";
		pubvar.mydic.rankx [95] = 1;		
		pubvar.mydic.preferitems [95] = "";

		pubvar.mydic.wid [96] = 96;
		pubvar.mydic.engword [96] = "critical thinking";
		pubvar.mydic.chnword [96] = "(n.)批判性思考";
		pubvar.mydic.fn [96] = "critical thinking";
		pubvar.mydic.avoiditems [96] = "";
		pubvar.mydic.rankx [96] = 1;		
		pubvar.mydic.preferitems [96] = "";

		pubvar.mydic.wid [97] = 97;
		pubvar.mydic.engword [97] = "culture";
		pubvar.mydic.chnword [97] = "(n.)文化";
		pubvar.mydic.fn [97] = "culture";
		pubvar.mydic.avoiditems [97] = "";
		pubvar.mydic.rankx [97] = 1;		
		pubvar.mydic.preferitems [97] = "";

		pubvar.mydic.wid [98] = 98;
		pubvar.mydic.engword [98] = "customization";
		pubvar.mydic.chnword [98] = "(n.)客製化";
		pubvar.mydic.fn [98] = "customization";
		pubvar.mydic.avoiditems [98] = "";
		pubvar.mydic.rankx [98] = 1;		
		pubvar.mydic.preferitems [98] = "";

		pubvar.mydic.wid [99] = 99;
		pubvar.mydic.engword [99] = "cyber";
		pubvar.mydic.chnword [99] = "(adj.)網路的；電腦的";
		pubvar.mydic.fn [99] = "cyber";
		pubvar.mydic.avoiditems [99] = "";
		pubvar.mydic.rankx [99] = 1;		
		pubvar.mydic.preferitems [99] = "";

		pubvar.mydic.wid [100] = 100;
		pubvar.mydic.engword [100] = "cycle";
		pubvar.mydic.chnword [100] = "(n.)週期；循環";
		pubvar.mydic.fn [100] = "cycle";
		pubvar.mydic.avoiditems [100] = "";
		pubvar.mydic.rankx [100] = 1;		
		pubvar.mydic.preferitems [100] = "";

		pubvar.mydic.wid [101] = 101;
		pubvar.mydic.engword [101] = "dashboard";
		pubvar.mydic.chnword [101] = "(n.)儀錶板";
		pubvar.mydic.fn [101] = "dashboard";
		pubvar.mydic.avoiditems [101] = "";
		pubvar.mydic.rankx [101] = 1;		
		pubvar.mydic.preferitems [101] = "";

		pubvar.mydic.wid [102] = 102;
		pubvar.mydic.engword [102] = "data";
		pubvar.mydic.chnword [102] = "(n.)資料";
		pubvar.mydic.fn [102] = "data";
		pubvar.mydic.avoiditems [102] = "";
		pubvar.mydic.rankx [102] = 1;		
		pubvar.mydic.preferitems [102] = "";

		pubvar.mydic.wid [103] = 103;
		pubvar.mydic.engword [103] = "data bus";
		pubvar.mydic.chnword [103] = "(n.)資料匯流排";
		pubvar.mydic.fn [103] = "data bus";
		pubvar.mydic.avoiditems [103] = "";
		pubvar.mydic.rankx [103] = 1;		
		pubvar.mydic.preferitems [103] = "";

		pubvar.mydic.wid [104] = 104;
		pubvar.mydic.engword [104] = "data center";
		pubvar.mydic.chnword [104] = "(n.)資訊中心";
		pubvar.mydic.fn [104] = "data center";
		pubvar.mydic.avoiditems [104] = "";
		pubvar.mydic.rankx [104] = 1;		
		pubvar.mydic.preferitems [104] = "";

		pubvar.mydic.wid [105] = 105;
		pubvar.mydic.engword [105] = "data conversion";
		pubvar.mydic.chnword [105] = "(n.)資料轉換";
		pubvar.mydic.fn [105] = "data conversion";
		pubvar.mydic.avoiditems [105] = "";
		pubvar.mydic.rankx [105] = 1;		
		pubvar.mydic.preferitems [105] = "";

		pubvar.mydic.wid [106] = 106;
		pubvar.mydic.engword [106] = "data definition";
		pubvar.mydic.chnword [106] = "(n.)資料定義";
		pubvar.mydic.fn [106] = "data definition";
		pubvar.mydic.avoiditems [106] = "";
		pubvar.mydic.rankx [106] = 1;		
		pubvar.mydic.preferitems [106] = "";

		pubvar.mydic.wid [107] = 107;
		pubvar.mydic.engword [107] = "data dictionary";
		pubvar.mydic.chnword [107] = "(n.)資料字典";
		pubvar.mydic.fn [107] = "data dictionary";
		pubvar.mydic.avoiditems [107] = "";
		pubvar.mydic.rankx [107] = 1;		
		pubvar.mydic.preferitems [107] = "";

		pubvar.mydic.wid [108] = 108;
		pubvar.mydic.engword [108] = "data flow";
		pubvar.mydic.chnword [108] = "(n.)資料流";
		pubvar.mydic.fn [108] = "data flow";
		pubvar.mydic.avoiditems [108] = "";
		pubvar.mydic.rankx [108] = 1;		
		pubvar.mydic.preferitems [108] = "";

		pubvar.mydic.wid [109] = 109;
		pubvar.mydic.engword [109] = "data integration";
		pubvar.mydic.chnword [109] = "(n.)資料整合";
		pubvar.mydic.fn [109] = "data integration";
		pubvar.mydic.avoiditems [109] = "";
		pubvar.mydic.rankx [109] = 1;		
		pubvar.mydic.preferitems [109] = "";

		pubvar.mydic.wid [110] = 110;
		pubvar.mydic.engword [110] = "data management";
		pubvar.mydic.chnword [110] = "(n.)資料管理";
		pubvar.mydic.fn [110] = "data management";
		pubvar.mydic.avoiditems [110] = "";
		pubvar.mydic.rankx [110] = 1;		
		pubvar.mydic.preferitems [110] = "";

		pubvar.mydic.wid [111] = 111;
		pubvar.mydic.engword [111] = "data management software";
		pubvar.mydic.chnword [111] = "(n.)資料管理軟體";
		pubvar.mydic.fn [111] = "data management software";
		pubvar.mydic.avoiditems [111] = "";
		pubvar.mydic.rankx [111] = 1;		
		pubvar.mydic.preferitems [111] = "";

		// The gloss of slot 112 ends with a parenthesised explanation after the translation.
		pubvar.mydic.wid [112] = 112;
		pubvar.mydic.engword [112] = "data manipulation";
		pubvar.mydic.chnword [112] = "(n.)資料操縱(尤指操作性技術)";
		pubvar.mydic.fn [112] = "data manipulation";
		pubvar.mydic.avoiditems [112] = "";
		pubvar.mydic.rankx [112] = 1;		
		pubvar.mydic.preferitems [112] = "";

		pubvar.mydic.wid [113] = 113;
		pubvar.mydic.engword [113] = "data mining";
		pubvar.mydic.chnword [113] = "(n.)資料探勘；資料挖掘";
		pubvar.mydic.fn [113] = "data mining";
		pubvar.mydic.avoiditems [113] = "";
		pubvar.mydic.rankx [113] = 1;		
		pubvar.mydic.preferitems [113] = "";

		pubvar.mydic.wid [114] = 114;
		pubvar.mydic.engword [114] = "data processing";
		pubvar.mydic.chnword [114] = "(n.)資料處理";
		pubvar.mydic.fn [114] = "data processing";
		pubvar.mydic.avoiditems [114] = "";
		pubvar.mydic.rankx [114] = 1;		
		pubvar.mydic.preferitems [114] = "";

		// Slot 115's gloss puts an alternative word in parentheses, "(多餘)", instead of using a "；"
		// separator.
		pubvar.mydic.wid [115] = 115;
		pubvar.mydic.engword [115] = "data redundancy";
		pubvar.mydic.chnword [115] = "(n.)資料重複(多餘)";
		pubvar.mydic.fn [115] = "data redundancy";
		pubvar.mydic.avoiditems [115] = "";
		pubvar.mydic.rankx [115] = 1;		
		pubvar.mydic.preferitems [115] = "";

		pubvar.mydic.wid [116] = 116;
		pubvar.mydic.engword [116] = "data structure";
		pubvar.mydic.chnword [116] = "(n.)資料結構";
		pubvar.mydic.fn [116] = "data structure";
		pubvar.mydic.avoiditems [116] = "";
		pubvar.mydic.rankx [116] = 1;		
		pubvar.mydic.preferitems [116] = "";

		pubvar.mydic.wid [117] = 117;
		pubvar.mydic.engword [117] = "data transfer rate";
		pubvar.mydic.chnword [117] = "(n.)資料傳輸率";
		pubvar.mydic.fn [117] = "data transfer rate";
		pubvar.mydic.avoiditems [117] = "";
		pubvar.mydic.rankx [117] = 1;		
		pubvar.mydic.preferitems [117] = "";

		pubvar.mydic.wid [118] = 118;
		pubvar.mydic.engword [118] = "data warehouse";
		pubvar.mydic.chnword [118] = "(n.)資料倉儲";
		pubvar.mydic.fn [118] = "data warehouse";
		pubvar.mydic.avoiditems [118] = "";
		pubvar.mydic.rankx [118] = 1;		
		pubvar.mydic.preferitems [118] = "";

		pubvar.mydic.wid [119] = 119;
		pubvar.mydic.engword [119] = "data worker";
		pubvar.mydic.chnword [119] = "(n.)資料工作者";
		pubvar.mydic.fn [119] = "data worker";
		pubvar.mydic.avoiditems [119] = "";
		pubvar.mydic.rankx [119] = 1;		
		pubvar.mydic.preferitems [119] = "";

		pubvar.mydic.wid [120] = 120;
		pubvar.mydic.engword [120] = "database";
		pubvar.mydic.chnword [120] = "(n.)資料庫";
		pubvar.mydic.fn [120] = "database";
		pubvar.mydic.avoiditems [120] = "";
		pubvar.mydic.rankx [120] = 1;		
		pubvar.mydic.preferitems [120] = "";

		pubvar.mydic.wid [121] = 121;
		pubvar.mydic.engword [121] = "database administrator";
		pubvar.mydic.chnword [121] = "(n.)資料庫管理員";
		pubvar.mydic.fn [121] = "database administrator";
		pubvar.mydic.avoiditems [121] = "";
		pubvar.mydic.rankx [121] = 1;		
		pubvar.mydic.preferitems [121] = "";

		pubvar.mydic.wid [122] = 122;
		pubvar.mydic.engword [122] = "database server";
		pubvar.mydic.chnword [122] = "(n.)資料庫伺服器";
		pubvar.mydic.fn [122] = "database server";
		pubvar.mydic.avoiditems [122] = "";
		pubvar.mydic.rankx [122] = 1;		
		pubvar.mydic.preferitems [122] = "";

		// Slot 123's hyphenated term is entered here, after slot 122, in the same seven-store
		// form.
		pubvar.mydic.wid [123] = 123;
		pubvar.mydic.engword [123] = "data-driven";
		pubvar.mydic.chnword [123] = "(n.)資料導向";
		pubvar.mydic.fn [123] = "data-driven";
		pubvar.mydic.avoiditems [123] = "";
		pubvar.mydic.rankx [123] = 1;		
		pubvar.mydic.preferitems [123] = "";

		pubvar.mydic.wid [124] = 124;
		pubvar.mydic.engword [124] = "datagram";
		pubvar.mydic.chnword [124] = "(n.)數據包；資料包";
		pubvar.mydic.fn [124] = "datagram";
		pubvar.mydic.avoiditems [124] = "";
		pubvar.mydic.rankx [124] = 1;		
		pubvar.mydic.preferitems [124] = "";

		pubvar.mydic.wid [125] = 125;
		pubvar.mydic.engword [125] = "date";
		pubvar.mydic.chnword [125] = "(n.)日期";
		pubvar.mydic.fn [125] = "date";
		pubvar.mydic.avoiditems [125] = "";
		pubvar.mydic.rankx [125] = 1;		
		pubvar.mydic.preferitems [125] = "";

		pubvar.mydic.wid [126] = 126;
		pubvar.mydic.engword [126] = "DBMS";
		pubvar.mydic.chnword [126] = "(n.)資料庫管理系統(英文簡稱)";
		pubvar.mydic.fn [126] = "DBMS";
		pubvar.mydic.avoiditems [126] = "";
		pubvar.mydic.rankx [126] = 1;		
		pubvar.mydic.preferitems [126] = "";

		// Slot 127 uses the combined tag "(n.或v.)", the only form here that pairs a noun with a
		// verb in one tag.
		pubvar.mydic.wid [127] = 127;
		pubvar.mydic.engword [127] = "debug";
		pubvar.mydic.chnword [127] = "(n.或v.)除錯；偵錯";
		pubvar.mydic.fn [127] = "debug";
		pubvar.mydic.avoiditems [127] = "";
		pubvar.mydic.rankx [127] = 1;		
		pubvar.mydic.preferitems [127] = "";

		pubvar.mydic.wid [128] = 128;
		pubvar.mydic.engword [128] = "decryption";
		pubvar.mydic.chnword [128] = "(n.)解密";
		pubvar.mydic.fn [128] = "decryption";
		pubvar.mydic.avoiditems [128] = "";
		pubvar.mydic.rankx [128] = 1;		
		pubvar.mydic.preferitems [128] = "";

		pubvar.mydic.wid [129] = 129;
		pubvar.mydic.engword [129] = "deep packet";
		pubvar.mydic.chnword [129] = "(n.)深層封包";
		pubvar.mydic.fn [129] = "deep packet";
		pubvar.mydic.avoiditems [129] = "";
		pubvar.mydic.rankx [129] = 1;		
		pubvar.mydic.preferitems [129] = "";

		// Slot 130 stores "requirement" in avoiditems, the engword of slot 412. Slot 412 stores
		// "demand", this slot's engword, so the two entries name each other. Their glosses share
		// "需求", and slot 412 adds a second meaning.
		pubvar.mydic.wid [130] = 130;
		pubvar.mydic.engword [130] = "demand";
		pubvar.mydic.chnword [130] = "(n.)需求";
		pubvar.mydic.fn [130] = "demand";
		pubvar.mydic.avoiditems [130] = "requirement";
		pubvar.mydic.rankx [130] = 1;		
		pubvar.mydic.preferitems [130] = "";

		pubvar.mydic.wid [131] = 131;
		pubvar.mydic.engword [131] = "design";
		pubvar.mydic.chnword [131] = "(n.)設計";
		pubvar.mydic.fn [131] = "design";
		pubvar.mydic.avoiditems [131] = "";
		pubvar.mydic.rankx [131] = 1;		
		pubvar.mydic.preferitems [131] = "";

		pubvar.mydic.wid [132] = 132;
		pubvar.mydic.engword [132] = "desktop";
		pubvar.mydic.chnword [132] = "(n.)桌面";
		pubvar.mydic.fn [132] = "desktop";
		pubvar.mydic.avoiditems [132] = "";
		pubvar.mydic.rankx [132] = 1;		
		pubvar.mydic.preferitems [132] = "";

		pubvar.mydic.wid [133] = 133;
		pubvar.mydic.engword [133] = "desktop computer";
		pubvar.mydic.chnword [133] = "(n.)桌上電腦";
		pubvar.mydic.fn [133] = "desktop computer";
		pubvar.mydic.avoiditems [133] = "";
		pubvar.mydic.rankx [133] = 1;		
		pubvar.mydic.preferitems [133] = "";

		pubvar.mydic.wid [134] = 134;
		pubvar.mydic.engword [134] = "detection system";
		pubvar.mydic.chnword [134] = "(n.)偵測系統";
		pubvar.mydic.fn [134] = "detection system";
		pubvar.mydic.avoiditems [134] = "";
		pubvar.mydic.rankx [134] = 1;		
		pubvar.mydic.preferitems [134] = "";

		pubvar.mydic.wid [135] = 135;
		pubvar.mydic.engword [135] = "development";
		pubvar.mydic.chnword [135] = "(n.)開發；發展";
		pubvar.mydic.fn [135] = "development";
		pubvar.mydic.avoiditems [135] = "";
		pubvar.mydic.rankx [135] = 1;		
		pubvar.mydic.preferitems [135] = "";

		pubvar.mydic.wid [136] = 136;
		pubvar.mydic.engword [136] = "diagram";
		pubvar.mydic.chnword [136] = "(n.)圖表；圖解";
		pubvar.mydic.fn [136] = "diagram";
		pubvar.mydic.avoiditems [136] = "";
		pubvar.mydic.rankx [136] = 1;		
		pubvar.mydic.preferitems [136] = "";

		pubvar.mydic.wid [137] = 137;
		pubvar.mydic.engword [137] = "digital";
		pubvar.mydic.chnword [137] = "(n.)數位";
		pubvar.mydic.fn [137] = "digital";
		pubvar.mydic.avoiditems [137] = "";
		pubvar.mydic.rankx [137] = 1;		
		pubvar.mydic.preferitems [137] = "";

		pubvar.mydic.wid [138] = 138;
		pubvar.mydic.engword [138] = "digital asset";
		pubvar.mydic.chnword [138] = "(n.)數位資產";
		pubvar.mydic.fn [138] = "digital asset";
		pubvar.mydic.avoiditems [138] = "";
		pubvar.mydic.rankx [138] = 1;		
		pubvar.mydic.preferitems [138] = "";

		pubvar.mydic.wid [139] = 139;
		pubvar.mydic.engword [139] = "digital camera";
		pubvar.mydic.chnword [139] = "(n.)數位相機";
		pubvar.mydic.fn [139] = "digital camera";
		pubvar.mydic.avoiditems [139] = "";
		pubvar.mydic.rankx [139] = 1;		
		pubvar.mydic.preferitems [139] = "";

		pubvar.mydic.wid [140] = 140;
		pubvar.mydic.engword [140] = "digital certificate";
		pubvar.mydic.chnword [140] = "(n.)數位憑證(認證)";
		pubvar.mydic.fn [140] = "digital certificate";
		pubvar.mydic.avoiditems [140] = "";
		pubvar.mydic.rankx [140] = 1;		
		pubvar.mydic.preferitems [140] = "";

		pubvar.mydic.wid [141] = 141;
		pubvar.mydic.engword [141] = "digital content";
		pubvar.mydic.chnword [141] = "(n.)數位內容";
		pubvar.mydic.fn [141] = "digital content";
		pubvar.mydic.avoiditems [141] = "";
		pubvar.mydic.rankx [141] = 1;		
		pubvar.mydic.preferitems [141] = "";

		pubvar.mydic.wid [142] = 142;
		pubvar.mydic.engword [142] = "digital divide";
		pubvar.mydic.chnword [142] = "(n.)數位區隔；數位落差";
		pubvar.mydic.fn [142] = "digital divide";
		pubvar.mydic.avoiditems [142] = "";
		pubvar.mydic.rankx [142] = 1;		
		pubvar.mydic.preferitems [142] = "";

		pubvar.mydic.wid [143] = 143;
		pubvar.mydic.engword [143] = "digital signal";
		pubvar.mydic.chnword [143] = "(n.)數位信號";
		pubvar.mydic.fn [143] = "digital signal";
		pubvar.mydic.avoiditems [143] = "";
		pubvar.mydic.rankx [143] = 1;		
		pubvar.mydic.preferitems [143] = "";

		pubvar.mydic.wid [144] = 144;
		pubvar.mydic.engword [144] = "direct";
		pubvar.mydic.chnword [144] = "(adj.)直接的；坦白的";
		pubvar.mydic.fn [144] = "direct";
		pubvar.mydic.avoiditems [144] = "";
		pubvar.mydic.rankx [144] = 1;		
		pubvar.mydic.preferitems [144] = "";

		pubvar.mydic.wid [145] = 145;
		pubvar.mydic.engword [145] = "disaster";
		pubvar.mydic.chnword [145] = "(n.)災難";
		pubvar.mydic.fn [145] = "disaster";
		pubvar.mydic.avoiditems [145] = "";
		pubvar.mydic.rankx [145] = 1;		
		pubvar.mydic.preferitems [145] = "";

		pubvar.mydic.wid [146] = 146;
		pubvar.mydic.engword [146] = "disaster recovery";
		pubvar.mydic.chnword [146] = "(n.)災難復原";
		pubvar.mydic.fn [146] = "disaster recovery";
		pubvar.mydic.avoiditems [146] = "";
		pubvar.mydic.rankx [146] = 1;		
		pubvar.mydic.preferitems [146] = "";

		pubvar.mydic.wid [147] = 147;
		pubvar.mydic.engword [147] = "disk cache";
		pubvar.mydic.chnword [147] = "(n.)磁碟快取(記憶體)";
		pubvar.mydic.fn [147] = "disk cache";
		pubvar.mydic.avoiditems [147] = "";
		pubvar.mydic.rankx [147] = 1;		
		pubvar.mydic.preferitems [147] = "";

		// Slot 148 stores "monitor" in avoiditems, the engword of slot 316. Slot 316 stores
		// "display" in return, and both slots have exactly the same chnword string, "(n.)顯示器", so
		// this is one of two pairs in the table whose glosses are identical.
		pubvar.mydic.wid [148] = 148;
		pubvar.mydic.engword [148] = "display";
		pubvar.mydic.chnword [148] = "(n.)顯示器";
		pubvar.mydic.fn [148] = "display";
		pubvar.mydic.avoiditems [148] = "monitor";
		pubvar.mydic.rankx [148] = 1;		
		pubvar.mydic.preferitems [148] = "";

		pubvar.mydic.wid [149] = 149;
		pubvar.mydic.engword [149] = "disruptive";
		pubvar.mydic.chnword [149] = "(adj.)破壞性的；分裂的";
		pubvar.mydic.fn [149] = "disruptive";
		pubvar.mydic.avoiditems [149] = "";
		pubvar.mydic.rankx [149] = 1;		
		pubvar.mydic.preferitems [149] = "";

		pubvar.mydic.wid [150] = 150;
		pubvar.mydic.engword [150] = "disruptive technology";
		pubvar.mydic.chnword [150] = "(n.)破壞性科技";
		pubvar.mydic.fn [150] = "disruptive technology";
		pubvar.mydic.avoiditems [150] = "";
		pubvar.mydic.rankx [150] = 1;		
		pubvar.mydic.preferitems [150] = "";

		pubvar.mydic.wid [151] = 151;
		pubvar.mydic.engword [151] = "distance instruction";
		pubvar.mydic.chnword [151] = "(n.)遠距教學";
		pubvar.mydic.fn [151] = "distance instruction";
		pubvar.mydic.avoiditems [151] = "";
		pubvar.mydic.rankx [151] = 1;		
		pubvar.mydic.preferitems [151] = "";

		pubvar.mydic.wid [152] = 152;
		pubvar.mydic.engword [152] = "distribute";
		pubvar.mydic.chnword [152] = "(v.)分散；分配；散發；分佈";
		pubvar.mydic.fn [152] = "distribute";
		pubvar.mydic.avoiditems [152] = "";
		pubvar.mydic.rankx [152] = 1;		
		pubvar.mydic.preferitems [152] = "";

		// Slot 152 is tagged "(v.)" and slot 153 "(adj.)"; the two forms of the word are separate
		// entries with their own tags.
		pubvar.mydic.wid [153] = 153;
		pubvar.mydic.engword [153] = "distributed";
		pubvar.mydic.chnword [153] = "(adj.)分散式";
		pubvar.mydic.fn [153] = "distributed";
		pubvar.mydic.avoiditems [153] = "";
		pubvar.mydic.rankx [153] = 1;		
		pubvar.mydic.preferitems [153] = "";

		pubvar.mydic.wid [154] = 154;
		pubvar.mydic.engword [154] = "distributed processing";
		pubvar.mydic.chnword [154] = "(n.)分散式處理";
		pubvar.mydic.fn [154] = "distributed processing";
		pubvar.mydic.avoiditems [154] = "";
		pubvar.mydic.rankx [154] = 1;		
		pubvar.mydic.preferitems [154] = "";

		pubvar.mydic.wid [155] = 155;
		pubvar.mydic.engword [155] = "distributed processing system";
		pubvar.mydic.chnword [155] = "(n.)分散式處理系統";
		pubvar.mydic.fn [155] = "distributed processing system";
		pubvar.mydic.avoiditems [155] = "";
		pubvar.mydic.rankx [155] = 1;		
		pubvar.mydic.preferitems [155] = "";

		pubvar.mydic.wid [156] = 156;
		pubvar.mydic.engword [156] = "documentation";
		pubvar.mydic.chnword [156] = "(n.)使用說明";
		pubvar.mydic.fn [156] = "documentation";
		pubvar.mydic.avoiditems [156] = "";
		pubvar.mydic.rankx [156] = 1;		
		pubvar.mydic.preferitems [156] = "";

		pubvar.mydic.wid [157] = 157;
		pubvar.mydic.engword [157] = "domain";
		pubvar.mydic.chnword [157] = "(n.)網域；領域；範圍";
		pubvar.mydic.fn [157] = "domain";
		pubvar.mydic.avoiditems [157] = "";
		pubvar.mydic.rankx [157] = 1;		
		pubvar.mydic.preferitems [157] = "";

		pubvar.mydic.wid [158] = 158;
		pubvar.mydic.engword [158] = "domain name";
		pubvar.mydic.chnword [158] = "(n.)網域名稱";
		pubvar.mydic.fn [158] = "domain name";
		pubvar.mydic.avoiditems [158] = "";
		pubvar.mydic.rankx [158] = 1;		
		pubvar.mydic.preferitems [158] = "";

		pubvar.mydic.wid [159] = 159;
		pubvar.mydic.engword [159] = "domestic exporter";
		pubvar.mydic.chnword [159] = "(n.)(國內的)出口商";
		pubvar.mydic.fn [159] = "domestic exporter";
		pubvar.mydic.avoiditems [159] = "";
		pubvar.mydic.rankx [159] = 1;		
		pubvar.mydic.preferitems [159] = "";

		pubvar.mydic.wid [160] = 160;
		pubvar.mydic.engword [160] = "double click";
		pubvar.mydic.chnword [160] = "(n.)按兩下";
		pubvar.mydic.fn [160] = "double click";
		pubvar.mydic.avoiditems [160] = "";
		pubvar.mydic.rankx [160] = 1;		
		pubvar.mydic.preferitems [160] = "";

		pubvar.mydic.wid [161] = 161;
		pubvar.mydic.engword [161] = "download";
		pubvar.mydic.chnword [161] = "(n.)下載";
		pubvar.mydic.fn [161] = "download";
		pubvar.mydic.avoiditems [161] = "";
		pubvar.mydic.rankx [161] = 1;		
		pubvar.mydic.preferitems [161] = "";

		pubvar.mydic.wid [162] = 162;
		pubvar.mydic.engword [162] = "download information";
		pubvar.mydic.chnword [162] = "(n.)下載資料";
		pubvar.mydic.fn [162] = "download information";
		pubvar.mydic.avoiditems [162] = "";
		pubvar.mydic.rankx [162] = 1;		
		pubvar.mydic.preferitems [162] = "";

		pubvar.mydic.wid [163] = 163;
		pubvar.mydic.engword [163] = "downstream";
		pubvar.mydic.chnword [163] = "(adj.)下游的；下傳的(資料)";
		pubvar.mydic.fn [163] = "downstream";
		pubvar.mydic.avoiditems [163] = "";
		pubvar.mydic.rankx [163] = 1;		
		pubvar.mydic.preferitems [163] = "";

		pubvar.mydic.wid [164] = 164;
		pubvar.mydic.engword [164] = "downstream data";
		pubvar.mydic.chnword [164] = "(n.)下流(游)的資料";
		pubvar.mydic.fn [164] = "downstream data";
		pubvar.mydic.avoiditems [164] = "";
		pubvar.mydic.rankx [164] = 1;		
		pubvar.mydic.preferitems [164] = "";

		pubvar.mydic.wid [165] = 165;
		pubvar.mydic.engword [165] = "downtime";
		pubvar.mydic.chnword [165] = "(n.)停機時間";
		pubvar.mydic.fn [165] = "downtime";
		pubvar.mydic.avoiditems [165] = "";
		pubvar.mydic.rankx [165] = 1;		
		pubvar.mydic.preferitems [165] = "";

		pubvar.mydic.wid [166] = 166;
		pubvar.mydic.engword [166] = "doze mode";
		pubvar.mydic.chnword [166] = "(n.)休眠模式";
		pubvar.mydic.fn [166] = "doze mode";
		pubvar.mydic.avoiditems [166] = "";
		pubvar.mydic.rankx [166] = 1;		
		pubvar.mydic.preferitems [166] = "";

		pubvar.mydic.wid [167] = 167;
		pubvar.mydic.engword [167] = "DRAM";
		pubvar.mydic.chnword [167] = "(n.)動態隨機存取記憶體(英文簡稱)";
		pubvar.mydic.fn [167] = "DRAM";
		pubvar.mydic.avoiditems [167] = "";
		pubvar.mydic.rankx [167] = 1;		
		pubvar.mydic.preferitems [167] = "";

		pubvar.mydic.wid [168] = 168;
		pubvar.mydic.engword [168] = "drill down";
		pubvar.mydic.chnword [168] = "(n.)向下探究；詳細分解；向下鑽取";
		pubvar.mydic.fn [168] = "drill down";
		pubvar.mydic.avoiditems [168] = "";
		pubvar.mydic.rankx [168] = 1;		
		pubvar.mydic.preferitems [168] = "";

		pubvar.mydic.wid [169] = 169;
		pubvar.mydic.engword [169] = "duplication";
		pubvar.mydic.chnword [169] = "(n.)複製；完全相同的複製品";
		pubvar.mydic.fn [169] = "duplication";
		pubvar.mydic.avoiditems [169] = "";
		pubvar.mydic.rankx [169] = 1;		
		pubvar.mydic.preferitems [169] = "";

		pubvar.mydic.wid [170] = 170;
		pubvar.mydic.engword [170] = "dynamic";
		pubvar.mydic.chnword [170] = "(adj.)動態的";
		pubvar.mydic.fn [170] = "dynamic";
		pubvar.mydic.avoiditems [170] = "";
		pubvar.mydic.rankx [170] = 1;		
		pubvar.mydic.preferitems [170] = "";

		// Slot 171's gloss carries the abbreviation marker even though the term is a hyphenated
		// short form.
		pubvar.mydic.wid [171] = 171;
		pubvar.mydic.engword [171] = "e-book";
		pubvar.mydic.chnword [171] = "(n.)電子書(英文簡稱)";
		pubvar.mydic.fn [171] = "e-book";
		pubvar.mydic.avoiditems [171] = "";
		pubvar.mydic.rankx [171] = 1;		
		pubvar.mydic.preferitems [171] = "";

		pubvar.mydic.wid [172] = 172;
		pubvar.mydic.engword [172] = "e-business";
		pubvar.mydic.chnword [172] = "(n.)電子化企業";
		pubvar.mydic.fn [172] = "e-business";
		pubvar.mydic.avoiditems [172] = "";
		pubvar.mydic.rankx [172] = 1;		
		pubvar.mydic.preferitems [172] = "";

		pubvar.mydic.wid [173] = 173;
		pubvar.mydic.engword [173] = "e-commerce";
		pubvar.mydic.chnword [173] = "(n.)電子商務";
		pubvar.mydic.fn [173] = "e-commerce";
		pubvar.mydic.avoiditems [173] = "";
		pubvar.mydic.rankx [173] = 1;		
		pubvar.mydic.preferitems [173] = "";

		// Slot 174's avoiditems is "electronic government", the engword of slot 176, and slot 176
		// points back with "e-government". Both slots have the identical chnword "(n.)電子化政府", the
		// second pair of identical glosses in this table.
		pubvar.mydic.wid [174] = 174;
		pubvar.mydic.engword [174] = "e-government";
		pubvar.mydic.chnword [174] = "(n.)電子化政府";
		pubvar.mydic.fn [174] = "e-government";
		pubvar.mydic.avoiditems [174] = "electronic government";
		pubvar.mydic.rankx [174] = 1;		
		pubvar.mydic.preferitems [174] = "";

		pubvar.mydic.wid [175] = 175;
		pubvar.mydic.engword [175] = "e-learning";
		pubvar.mydic.chnword [175] = "(n.)數位學習(英文簡稱)";
		pubvar.mydic.fn [175] = "e-learning";
		pubvar.mydic.avoiditems [175] = "";
		pubvar.mydic.rankx [175] = 1;		
		pubvar.mydic.preferitems [175] = "";

		// Slot 176 closes the mutual link with slot 174; changing either engword without also
		// changing the other slot's avoiditems would leave that value matching no engword in the
		// table.
		pubvar.mydic.wid [176] = 176;
		pubvar.mydic.engword [176] = "electronic government";
		pubvar.mydic.chnword [176] = "(n.)電子化政府";
		pubvar.mydic.fn [176] = "electronic government";
		pubvar.mydic.avoiditems [176] = "e-government";
		pubvar.mydic.rankx [176] = 1;		
		pubvar.mydic.preferitems [176] = "";

		// Slot 177's gloss ends in "(s)", an ASCII plural mark inside the Chinese text; slots 205
		// and 442 do the same.
		pubvar.mydic.wid [177] = 177;
		pubvar.mydic.engword [177] = "electronic payment services";
		pubvar.mydic.chnword [177] = "(n.)電子付費服務(s)";
		pubvar.mydic.fn [177] = "electronic payment services";
		pubvar.mydic.avoiditems [177] = "";
		pubvar.mydic.rankx [177] = 1;		
		pubvar.mydic.preferitems [177] = "";

		pubvar.mydic.wid [178] = 178;
		pubvar.mydic.engword [178] = "electronic payment system";
		pubvar.mydic.chnword [178] = "(n.)電子付款系統";
		pubvar.mydic.fn [178] = "electronic payment system";
		pubvar.mydic.avoiditems [178] = "";
		pubvar.mydic.rankx [178] = 1;		
		pubvar.mydic.preferitems [178] = "";

		pubvar.mydic.wid [179] = 179;
		pubvar.mydic.engword [179] = "electronic signature";
		pubvar.mydic.chnword [179] = "(n.)電子簽章";
		pubvar.mydic.fn [179] = "electronic signature";
		pubvar.mydic.avoiditems [179] = "";
		pubvar.mydic.rankx [179] = 1;		
		pubvar.mydic.preferitems [179] = "";

		pubvar.mydic.wid [180] = 180;
		pubvar.mydic.engword [180] = "e-mail";
		pubvar.mydic.chnword [180] = "(n.)電子郵件(英文簡稱)";
		pubvar.mydic.fn [180] = "e-mail";
		pubvar.mydic.avoiditems [180] = "";
		pubvar.mydic.rankx [180] = 1;		
		pubvar.mydic.preferitems [180] = "";

		pubvar.mydic.wid [181] = 181;
		pubvar.mydic.engword [181] = "encryption";
		pubvar.mydic.chnword [181] = "(n.)加密";
		pubvar.mydic.fn [181] = "encryption";
		pubvar.mydic.avoiditems [181] = "";
		pubvar.mydic.rankx [181] = 1;		
		pubvar.mydic.preferitems [181] = "";

		pubvar.mydic.wid [182] = 182;
		pubvar.mydic.engword [182] = "end users";
		pubvar.mydic.chnword [182] = "(n.)終端使用者";
		pubvar.mydic.fn [182] = "end users";
		pubvar.mydic.avoiditems [182] = "";
		pubvar.mydic.rankx [182] = 1;		
		pubvar.mydic.preferitems [182] = "";

		pubvar.mydic.wid [183] = 183;
		pubvar.mydic.engword [183] = "engineering";
		pubvar.mydic.chnword [183] = "(n.)工程";
		pubvar.mydic.fn [183] = "engineering";
		pubvar.mydic.avoiditems [183] = "";
		pubvar.mydic.rankx [183] = 1;		
		pubvar.mydic.preferitems [183] = "";

		// Slot 184's avoiditems is "business", the engword of slot 50, while slot 50 does not name
		// slot 184 back, unlike the pairs 130/412, 148/316 and 174/176.
		pubvar.mydic.wid [184] = 184;
		pubvar.mydic.engword [184] = "enterprise";
		pubvar.mydic.chnword [184] = "(n.)企業";
		pubvar.mydic.fn [184] = "enterprise";
		pubvar.mydic.avoiditems [184] = "business";
		pubvar.mydic.rankx [184] = 1;		
		pubvar.mydic.preferitems [184] = "";

		pubvar.mydic.wid [185] = 185;
		pubvar.mydic.engword [185] = "enterprise information portal";
		pubvar.mydic.chnword [185] = "(n.)企業資訊入口網站";
		pubvar.mydic.fn [185] = "enterprise information portal";
		pubvar.mydic.avoiditems [185] = "";
		pubvar.mydic.rankx [185] = 1;		
		pubvar.mydic.preferitems [185] = "";

		pubvar.mydic.wid [186] = 186;
		pubvar.mydic.engword [186] = "entity relationship";
		pubvar.mydic.chnword [186] = "(n.)實體關係";
		pubvar.mydic.fn [186] = "entity relationship";
		pubvar.mydic.avoiditems [186] = "";
		pubvar.mydic.rankx [186] = 1;		
		pubvar.mydic.preferitems [186] = "";

		pubvar.mydic.wid [187] = 187;
		pubvar.mydic.engword [187] = "Ethernet";
		pubvar.mydic.chnword [187] = "(n.)乙太網路";
		pubvar.mydic.fn [187] = "Ethernet";
		pubvar.mydic.avoiditems [187] = "";
		pubvar.mydic.rankx [187] = 1;		
		pubvar.mydic.preferitems [187] = "";

		pubvar.mydic.wid [188] = 188;
		pubvar.mydic.engword [188] = "exchange";
		pubvar.mydic.chnword [188] = "(n.)交易";
		pubvar.mydic.fn [188] = "exchange";
		pubvar.mydic.avoiditems [188] = "";
		pubvar.mydic.rankx [188] = 1;		
		pubvar.mydic.preferitems [188] = "";

		pubvar.mydic.wid [189] = 189;
		pubvar.mydic.engword [189] = "executable code";
		pubvar.mydic.chnword [189] = "(n.)可執行碼";
		pubvar.mydic.fn [189] = "executable code";
		pubvar.mydic.avoiditems [189] = "";
		pubvar.mydic.rankx [189] = 1;		
		pubvar.mydic.preferitems [189] = "";

		// Slot 190 has the longest list of meanings in this method, five, under the combined tag
		// "(n.或adj.)".
		pubvar.mydic.wid [190] = 190;
		pubvar.mydic.engword [190] = "executive";
		pubvar.mydic.chnword [190] = "(n.或adj.)行政主管；決策者；執行指令；行政的；決策的";
		pubvar.mydic.fn [190] = "executive";
		pubvar.mydic.avoiditems [190] = "";
		pubvar.mydic.rankx [190] = 1;		
		pubvar.mydic.preferitems [190] = "";

		pubvar.mydic.wid [191] = 191;
		pubvar.mydic.engword [191] = "Facebook";
		pubvar.mydic.chnword [191] = "(n.)臉書(一種手機與電腦皆可連線的服務平台)";
		pubvar.mydic.fn [191] = "Facebook";
		pubvar.mydic.avoiditems [191] = "";
		pubvar.mydic.rankx [191] = 1;		
		pubvar.mydic.preferitems [191] = "";

		// Slots 192 and 481 hold the two boolean words, both tagged "(n.)".
		pubvar.mydic.wid [192] = 192;
		pubvar.mydic.engword [192] = "false";
		pubvar.mydic.chnword [192] = "(n.)假";
		pubvar.mydic.fn [192] = "false";
		pubvar.mydic.avoiditems [192] = "";
		pubvar.mydic.rankx [192] = 1;		
		pubvar.mydic.preferitems [192] = "";

		pubvar.mydic.wid [193] = 193;
		pubvar.mydic.engword [193] = "feedback";
		pubvar.mydic.chnword [193] = "(n.)回饋";
		pubvar.mydic.fn [193] = "feedback";
		pubvar.mydic.avoiditems [193] = "";
		pubvar.mydic.rankx [193] = 1;		
		pubvar.mydic.preferitems [193] = "";

		pubvar.mydic.wid [194] = 194;
		pubvar.mydic.engword [194] = "fiber";
		pubvar.mydic.chnword [194] = "(n.)光纖";
		pubvar.mydic.fn [194] = "fiber";
		pubvar.mydic.avoiditems [194] = "";
		pubvar.mydic.rankx [194] = 1;		
		pubvar.mydic.preferitems [194] = "";

		pubvar.mydic.wid [195] = 195;
		pubvar.mydic.engword [195] = "field";
		pubvar.mydic.chnword [195] = "(n.)欄位或區域";
		pubvar.mydic.fn [195] = "field";
		pubvar.mydic.avoiditems [195] = "";
		pubvar.mydic.rankx [195] = 1;		
		pubvar.mydic.preferitems [195] = "";

		pubvar.mydic.wid [196] = 196;
		pubvar.mydic.engword [196] = "field name";
		pubvar.mydic.chnword [196] = "(n.)欄位名稱";
		pubvar.mydic.fn [196] = "field name";
		pubvar.mydic.avoiditems [196] = "";
		pubvar.mydic.rankx [196] = 1;		
		pubvar.mydic.preferitems [196] = "";

		pubvar.mydic.wid [197] = 197;
		pubvar.mydic.engword [197] = "FIFO";
		pubvar.mydic.chnword [197] = "(n.)先進先出(英文簡稱)";
		pubvar.mydic.fn [197] = "FIFO";
		pubvar.mydic.avoiditems [197] = "";
		pubvar.mydic.rankx [197] = 1;		
		pubvar.mydic.preferitems [197] = "";

		pubvar.mydic.wid [198] = 198;
		pubvar.mydic.engword [198] = "file";
		pubvar.mydic.chnword [198] = "(n.)檔案";
		pubvar.mydic.fn [198] = "file";
		pubvar.mydic.avoiditems [198] = "";
		pubvar.mydic.rankx [198] = 1;		
		pubvar.mydic.preferitems [198] = "";

		pubvar.mydic.wid [199] = 199;
		pubvar.mydic.engword [199] = "file processing";
		pubvar.mydic.chnword [199] = "(n.)檔案處理";
		pubvar.mydic.fn [199] = "file processing";
		pubvar.mydic.avoiditems [199] = "";
		pubvar.mydic.rankx [199] = 1;		
		pubvar.mydic.preferitems [199] = "";

		pubvar.mydic.wid [200] = 200;
		pubvar.mydic.engword [200] = "file type";
		pubvar.mydic.chnword [200] = "(n.)檔案類型";
		pubvar.mydic.fn [200] = "file type";
		pubvar.mydic.avoiditems [200] = "";
		pubvar.mydic.rankx [200] = 1;		
		pubvar.mydic.preferitems [200] = "";

		pubvar.mydic.wid [201] = 201;
		pubvar.mydic.engword [201] = "firewall";
		pubvar.mydic.chnword [201] = "(n.)防火牆";
		pubvar.mydic.fn [201] = "firewall";
		pubvar.mydic.avoiditems [201] = "";
		pubvar.mydic.rankx [201] = 1;		
		pubvar.mydic.preferitems [201] = "";

		pubvar.mydic.wid [202] = 202;
		pubvar.mydic.engword [202] = "flash ROM";
		pubvar.mydic.chnword [202] = "(n.)快閃記憶體";
		pubvar.mydic.fn [202] = "flash ROM";
		pubvar.mydic.avoiditems [202] = "";
		pubvar.mydic.rankx [202] = 1;		
		pubvar.mydic.preferitems [202] = "";

		pubvar.mydic.wid [203] = 203;
		pubvar.mydic.engword [203] = "flowchart";
		pubvar.mydic.chnword [203] = "(n.)流程圖";
		pubvar.mydic.fn [203] = "flowchart";
		pubvar.mydic.avoiditems [203] = "";
		pubvar.mydic.rankx [203] = 1;		
		pubvar.mydic.preferitems [203] = "";

		pubvar.mydic.wid [204] = 204;
		pubvar.mydic.engword [204] = "font";
		pubvar.mydic.chnword [204] = "(n.)字型";
		pubvar.mydic.fn [204] = "font";
		pubvar.mydic.avoiditems [204] = "";
		pubvar.mydic.rankx [204] = 1;		
		pubvar.mydic.preferitems [204] = "";

		// Slot 205's gloss combines the "(s)" plural mark with two further meanings after "；".
		pubvar.mydic.wid [205] = 205;
		pubvar.mydic.engword [205] = "forensics";
		pubvar.mydic.chnword [205] = "(n.)鑑識(s)；辯論練習；辯論術";
		pubvar.mydic.fn [205] = "forensics";
		pubvar.mydic.avoiditems [205] = "";
		pubvar.mydic.rankx [205] = 1;		
		pubvar.mydic.preferitems [205] = "";

		pubvar.mydic.wid [206] = 206;
		pubvar.mydic.engword [206] = "formatted disk";
		pubvar.mydic.chnword [206] = "(n.)已格式化的磁碟";
		pubvar.mydic.fn [206] = "formatted disk";
		pubvar.mydic.avoiditems [206] = "";
		pubvar.mydic.rankx [206] = 1;		
		pubvar.mydic.preferitems [206] = "";

		pubvar.mydic.wid [207] = 207;
		pubvar.mydic.engword [207] = "frame";
		pubvar.mydic.chnword [207] = "(n.)框架";
		pubvar.mydic.fn [207] = "frame";
		pubvar.mydic.avoiditems [207] = "";
		pubvar.mydic.rankx [207] = 1;		
		pubvar.mydic.preferitems [207] = "";

		pubvar.mydic.wid [208] = 208;
		pubvar.mydic.engword [208] = "freeware";
		pubvar.mydic.chnword [208] = "(n.)自由軟體；免費軟體";
		pubvar.mydic.fn [208] = "freeware";
		pubvar.mydic.avoiditems [208] = "";
		pubvar.mydic.rankx [208] = 1;		
		pubvar.mydic.preferitems [208] = "";

		pubvar.mydic.wid [209] = 209;
		pubvar.mydic.engword [209] = "function";
		pubvar.mydic.chnword [209] = "(n.)函數";
		pubvar.mydic.fn [209] = "function";
		pubvar.mydic.avoiditems [209] = "";
		pubvar.mydic.rankx [209] = 1;		
		pubvar.mydic.preferitems [209] = "";

		pubvar.mydic.wid [210] = 210;
		pubvar.mydic.engword [210] = "gateway";
		pubvar.mydic.chnword [210] = "(n.)閘道器";
		pubvar.mydic.fn [210] = "gateway";
		pubvar.mydic.avoiditems [210] = "";
		pubvar.mydic.rankx [210] = 1;		
		pubvar.mydic.preferitems [210] = "";

		pubvar.mydic.wid [211] = 211;
		pubvar.mydic.engword [211] = "geographic information system";
		pubvar.mydic.chnword [211] = "(n.)地理資訊系統";
		pubvar.mydic.fn [211] = "geographic information system";
		pubvar.mydic.avoiditems [211] = "";
		pubvar.mydic.rankx [211] = 1;		
		pubvar.mydic.preferitems [211] = "";

		pubvar.mydic.wid [212] = 212;
		pubvar.mydic.engword [212] = "global positioning system";
		pubvar.mydic.chnword [212] = "(n.)全球定位系統";
		pubvar.mydic.fn [212] = "global positioning system";
		pubvar.mydic.avoiditems [212] = "";
		pubvar.mydic.rankx [212] = 1;		
		pubvar.mydic.preferitems [212] = "";

		pubvar.mydic.wid [213] = 213;
		pubvar.mydic.engword [213] = "graphics";
		pubvar.mydic.chnword [213] = "(n.)圖形；製圖；製圖法；繪圖學；圖解計算";
		pubvar.mydic.fn [213] = "graphics";
		pubvar.mydic.avoiditems [213] = "";
		pubvar.mydic.rankx [213] = 1;		
		pubvar.mydic.preferitems [213] = "";

		pubvar.mydic.wid [214] = 214;
		pubvar.mydic.engword [214] = "hacker";
		pubvar.mydic.chnword [214] = "(n.)駭客";
		pubvar.mydic.fn [214] = "hacker";
		pubvar.mydic.avoiditems [214] = "";
		pubvar.mydic.rankx [214] = 1;		
		pubvar.mydic.preferitems [214] = "";

		pubvar.mydic.wid [215] = 215;
		pubvar.mydic.engword [215] = "hard disk";
		pubvar.mydic.chnword [215] = "(n.)硬碟";
		pubvar.mydic.fn [215] = "hard disk";
		pubvar.mydic.avoiditems [215] = "";
		pubvar.mydic.rankx [215] = 1;		
		pubvar.mydic.preferitems [215] = "";

		pubvar.mydic.wid [216] = 216;
		pubvar.mydic.engword [216] = "hide";
		pubvar.mydic.chnword [216] = "(n.)隱藏";
		pubvar.mydic.fn [216] = "hide";
		pubvar.mydic.avoiditems [216] = "";
		pubvar.mydic.rankx [216] = 1;		
		pubvar.mydic.preferitems [216] = "";

		pubvar.mydic.wid [217] = 217;
		pubvar.mydic.engword [217] = "home page";
		pubvar.mydic.chnword [217] = "(n.)首頁";
		pubvar.mydic.fn [217] = "home page";
		pubvar.mydic.avoiditems [217] = "";
		pubvar.mydic.rankx [217] = 1;		
		pubvar.mydic.preferitems [217] = "";

		pubvar.mydic.wid [218] = 218;
		pubvar.mydic.engword [218] = "host";
		pubvar.mydic.chnword [218] = "(n.)主機";
		pubvar.mydic.fn [218] = "host";
		pubvar.mydic.avoiditems [218] = "";
		pubvar.mydic.rankx [218] = 1;		
		pubvar.mydic.preferitems [218] = "";

		pubvar.mydic.wid [219] = 219;
		pubvar.mydic.engword [219] = "HTML";
		pubvar.mydic.chnword [219] = "(n.)超文字標記語言(英文簡稱)";
		pubvar.mydic.fn [219] = "HTML";
		pubvar.mydic.avoiditems [219] = "";
		pubvar.mydic.rankx [219] = 1;		
		pubvar.mydic.preferitems [219] = "";

		pubvar.mydic.wid [220] = 220;
		pubvar.mydic.engword [220] = "hyperlink";
		pubvar.mydic.chnword [220] = "(n.)超連結";
		pubvar.mydic.fn [220] = "hyperlink";
		pubvar.mydic.avoiditems [220] = "";
		pubvar.mydic.rankx [220] = 1;		
		pubvar.mydic.preferitems [220] = "";

		pubvar.mydic.wid [221] = 221;
		pubvar.mydic.engword [221] = "hypermedia";
		pubvar.mydic.chnword [221] = "(n.)超媒體";
		pubvar.mydic.fn [221] = "hypermedia";
		pubvar.mydic.avoiditems [221] = "";
		pubvar.mydic.rankx [221] = 1;		
		pubvar.mydic.preferitems [221] = "";

		pubvar.mydic.wid [222] = 222;
		pubvar.mydic.engword [222] = "hypertext";
		pubvar.mydic.chnword [222] = "(n.)超文件；超文字";
		pubvar.mydic.fn [222] = "hypertext";
		pubvar.mydic.avoiditems [222] = "";
		pubvar.mydic.rankx [222] = 1;		
		pubvar.mydic.preferitems [222] = "";

		pubvar.mydic.wid [223] = 223;
		pubvar.mydic.engword [223] = "hypertext transfer protocol";
		pubvar.mydic.chnword [223] = "(n.)超文字傳輸協定";
		pubvar.mydic.fn [223] = "hypertext transfer protocol";
		pubvar.mydic.avoiditems [223] = "";
		pubvar.mydic.rankx [223] = 1;		
		pubvar.mydic.preferitems [223] = "";

		pubvar.mydic.wid [224] = 224;
		pubvar.mydic.engword [224] = "IaaS";
		pubvar.mydic.chnword [224] = "(n.)基礎建設即服務(英文簡稱)";
		pubvar.mydic.fn [224] = "IaaS";
		pubvar.mydic.avoiditems [224] = "";
		pubvar.mydic.rankx [224] = 1;		
		pubvar.mydic.preferitems [224] = "";

		pubvar.mydic.wid [225] = 225;
		pubvar.mydic.engword [225] = "icon";
		pubvar.mydic.chnword [225] = "(n.)圖示";
		pubvar.mydic.fn [225] = "icon";
		pubvar.mydic.avoiditems [225] = "";
		pubvar.mydic.rankx [225] = 1;		
		pubvar.mydic.preferitems [225] = "";

		pubvar.mydic.wid [226] = 226;
		pubvar.mydic.engword [226] = "IEEE";
		pubvar.mydic.chnword [226] = "(n.)國際電機電子工程協會(英文簡稱)";
		pubvar.mydic.fn [226] = "IEEE";
		pubvar.mydic.avoiditems [226] = "";
		pubvar.mydic.rankx [226] = 1;		
		pubvar.mydic.preferitems [226] = "";

		pubvar.mydic.wid [227] = 227;
		pubvar.mydic.engword [227] = "image";
		pubvar.mydic.chnword [227] = "(n.)影像";
		pubvar.mydic.fn [227] = "image";
		pubvar.mydic.avoiditems [227] = "";
		pubvar.mydic.rankx [227] = 1;		
		pubvar.mydic.preferitems [227] = "";

		pubvar.mydic.wid [228] = 228;
		pubvar.mydic.engword [228] = "impact";
		pubvar.mydic.chnword [228] = "(n.或v.)影響；衝擊；撞擊力";
		pubvar.mydic.fn [228] = "impact";
		pubvar.mydic.avoiditems [228] = "";
		pubvar.mydic.rankx [228] = 1;		
		pubvar.mydic.preferitems [228] = "";

		pubvar.mydic.wid [229] = 229;
		pubvar.mydic.engword [229] = "implementation process";
		pubvar.mydic.chnword [229] = "(n.)建置流程";
		pubvar.mydic.fn [229] = "implementation process";
		pubvar.mydic.avoiditems [229] = "";
		pubvar.mydic.rankx [229] = 1;		
		pubvar.mydic.preferitems [229] = "";

		pubvar.mydic.wid [230] = 230;
		pubvar.mydic.engword [230] = "infomediary";
		pubvar.mydic.chnword [230] = "(n.)資訊中介";
		pubvar.mydic.fn [230] = "infomediary";
		pubvar.mydic.avoiditems [230] = "";
		pubvar.mydic.rankx [230] = 1;		
		pubvar.mydic.preferitems [230] = "";

		pubvar.mydic.wid [231] = 231;
		pubvar.mydic.engword [231] = "inform";
		pubvar.mydic.chnword [231] = "(v.)告知後；通知";
		pubvar.mydic.fn [231] = "inform";
		pubvar.mydic.avoiditems [231] = "";
		pubvar.mydic.rankx [231] = 1;		
		pubvar.mydic.preferitems [231] = "";

		pubvar.mydic.wid [232] = 232;
		pubvar.mydic.engword [232] = "information";
		pubvar.mydic.chnword [232] = "(n.)資訊";
		pubvar.mydic.fn [232] = "information";
		pubvar.mydic.avoiditems [232] = "";
		pubvar.mydic.rankx [232] = 1;		
		pubvar.mydic.preferitems [232] = "";

		pubvar.mydic.wid [233] = 233;
		pubvar.mydic.engword [233] = "information appliance";
		pubvar.mydic.chnword [233] = "(n.)資訊家電";
		pubvar.mydic.fn [233] = "information appliance";
		pubvar.mydic.avoiditems [233] = "";
		pubvar.mydic.rankx [233] = 1;		
		pubvar.mydic.preferitems [233] = "";

		pubvar.mydic.wid [234] = 234;
		pubvar.mydic.engword [234] = "information processing";
		pubvar.mydic.chnword [234] = "(n.)資訊處理";
		pubvar.mydic.fn [234] = "information processing";
		pubvar.mydic.avoiditems [234] = "";
		pubvar.mydic.rankx [234] = 1;		
		pubvar.mydic.preferitems [234] = "";

		pubvar.mydic.wid [235] = 235;
		pubvar.mydic.engword [235] = "information requirement";
		pubvar.mydic.chnword [235] = "(n.)資訊需求";
		pubvar.mydic.fn [235] = "information requirement";
		pubvar.mydic.avoiditems [235] = "";
		pubvar.mydic.rankx [235] = 1;		
		pubvar.mydic.preferitems [235] = "";

		pubvar.mydic.wid [236] = 236;
		pubvar.mydic.engword [236] = "information system";
		pubvar.mydic.chnword [236] = "(n.)資訊系統";
		pubvar.mydic.fn [236] = "information system";
		pubvar.mydic.avoiditems [236] = "";
		pubvar.mydic.rankx [236] = 1;		
		pubvar.mydic.preferitems [236] = "";

		pubvar.mydic.wid [237] = 237;
		pubvar.mydic.engword [237] = "information technology";
		pubvar.mydic.chnword [237] = "(n.)資訊科技";
		pubvar.mydic.fn [237] = "information technology";
		pubvar.mydic.avoiditems [237] = "";
		pubvar.mydic.rankx [237] = 1;		
		pubvar.mydic.preferitems [237] = "";

		pubvar.mydic.wid [238] = 238;
		pubvar.mydic.engword [238] = "infrastructure";
		pubvar.mydic.chnword [238] = "(n.)基礎建設";
		pubvar.mydic.fn [238] = "infrastructure";
		pubvar.mydic.avoiditems [238] = "";
		pubvar.mydic.rankx [238] = 1;		
		pubvar.mydic.preferitems [238] = "";

		pubvar.mydic.wid [239] = 239;
		pubvar.mydic.engword [239] = "input";
		pubvar.mydic.chnword [239] = "(n.)輸入";
		pubvar.mydic.fn [239] = "input";
		pubvar.mydic.avoiditems [239] = "";
		pubvar.mydic.rankx [239] = 1;		
		pubvar.mydic.preferitems [239] = "";

		pubvar.mydic.wid [240] = 240;
		pubvar.mydic.engword [240] = "input device";
		pubvar.mydic.chnword [240] = "(n.)輸入設備";
		pubvar.mydic.fn [240] = "input device";
		pubvar.mydic.avoiditems [240] = "";
		pubvar.mydic.rankx [240] = 1;		
		pubvar.mydic.preferitems [240] = "";

		pubvar.mydic.wid [241] = 241;
		pubvar.mydic.engword [241] = "input unit";
		pubvar.mydic.chnword [241] = "(n.)輸入單元";
		pubvar.mydic.fn [241] = "input unit";
		pubvar.mydic.avoiditems [241] = "";
		pubvar.mydic.rankx [241] = 1;		
		pubvar.mydic.preferitems [241] = "";

		pubvar.mydic.wid [242] = 242;
		pubvar.mydic.engword [242] = "insertion sort";
		pubvar.mydic.chnword [242] = "(n.)插入排序法";
		pubvar.mydic.fn [242] = "insertion sort";
		pubvar.mydic.avoiditems [242] = "";
		pubvar.mydic.rankx [242] = 1;		
		pubvar.mydic.preferitems [242] = "";

		pubvar.mydic.wid [243] = 243;
		pubvar.mydic.engword [243] = "installation";
		pubvar.mydic.chnword [243] = "(n.)安裝";
		pubvar.mydic.fn [243] = "installation";
		pubvar.mydic.avoiditems [243] = "";
		pubvar.mydic.rankx [243] = 1;		
		pubvar.mydic.preferitems [243] = "";

		pubvar.mydic.wid [244] = 244;
		pubvar.mydic.engword [244] = "instant messaging";
		pubvar.mydic.chnword [244] = "(n.)即時通訊";
		pubvar.mydic.fn [244] = "instant messaging";
		pubvar.mydic.avoiditems [244] = "";
		pubvar.mydic.rankx [244] = 1;		
		pubvar.mydic.preferitems [244] = "";

		pubvar.mydic.wid [245] = 245;
		pubvar.mydic.engword [245] = "intangible";
		pubvar.mydic.chnword [245] = "(adj.)無形的；不明確的";
		pubvar.mydic.fn [245] = "intangible";
		pubvar.mydic.avoiditems [245] = "";
		pubvar.mydic.rankx [245] = 1;		
		pubvar.mydic.preferitems [245] = "";

		pubvar.mydic.wid [246] = 246;
		pubvar.mydic.engword [246] = "integrated circuit";
		pubvar.mydic.chnword [246] = "(n.)積體電路";
		pubvar.mydic.fn [246] = "integrated circuit";
		pubvar.mydic.avoiditems [246] = "";
		pubvar.mydic.rankx [246] = 1;		
		pubvar.mydic.preferitems [246] = "";

		// Slot 247's gloss contains ASCII letters inside the Chinese text, so a gloss is not
		// purely Chinese after its tag.
		pubvar.mydic.wid [247] = 247;
		pubvar.mydic.engword [247] = "integrated circuit card";
		pubvar.mydic.chnword [247] = "(n.)IC卡";
		pubvar.mydic.fn [247] = "integrated circuit card";
		pubvar.mydic.avoiditems [247] = "";
		pubvar.mydic.rankx [247] = 1;		
		pubvar.mydic.preferitems [247] = "";

		pubvar.mydic.wid [248] = 248;
		pubvar.mydic.engword [248] = "integrated package";
		pubvar.mydic.chnword [248] = "(n.)整合式套件";
		pubvar.mydic.fn [248] = "integrated package";
		pubvar.mydic.avoiditems [248] = "";
		pubvar.mydic.rankx [248] = 1;		
		pubvar.mydic.preferitems [248] = "";

		pubvar.mydic.wid [249] = 249;
		pubvar.mydic.engword [249] = "integrity";
		pubvar.mydic.chnword [249] = "(n.)完整性；完善；正直；誠實";
		pubvar.mydic.fn [249] = "integrity";
		pubvar.mydic.avoiditems [249] = "";
		pubvar.mydic.rankx [249] = 1;		
		pubvar.mydic.preferitems [249] = "";

		// Slot 250's gloss ends with a "(公司名)" note instead of the translation-plus-description
		// notes used by the other name entries.
		pubvar.mydic.wid [250] = 250;
		pubvar.mydic.engword [250] = "Intel";
		pubvar.mydic.chnword [250] = "(n.)英特爾(公司名)";
		pubvar.mydic.fn [250] = "Intel";
		pubvar.mydic.avoiditems [250] = "";
		pubvar.mydic.rankx [250] = 1;		
		pubvar.mydic.preferitems [250] = "";

		pubvar.mydic.wid [251] = 251;
		pubvar.mydic.engword [251] = "intellectual property";
		pubvar.mydic.chnword [251] = "(n.)智慧財產";
		pubvar.mydic.fn [251] = "intellectual property";
		pubvar.mydic.avoiditems [251] = "";
		pubvar.mydic.rankx [251] = 1;		
		pubvar.mydic.preferitems [251] = "";

		pubvar.mydic.wid [252] = 252;
		pubvar.mydic.engword [252] = "intelligence";
		pubvar.mydic.chnword [252] = "(n.)智慧；智能；情報；情報的工作或機構";
		pubvar.mydic.fn [252] = "intelligence";
		pubvar.mydic.avoiditems [252] = "";
		pubvar.mydic.rankx [252] = 1;		
		pubvar.mydic.preferitems [252] = "";

		pubvar.mydic.wid [253] = 253;
		pubvar.mydic.engword [253] = "internal code";
		pubvar.mydic.chnword [253] = "(n.)內碼";
		pubvar.mydic.fn [253] = "internal code";
		pubvar.mydic.avoiditems [253] = "";
		pubvar.mydic.rankx [253] = 1;		
		pubvar.mydic.preferitems [253] = "";

		pubvar.mydic.wid [254] = 254;
		pubvar.mydic.engword [254] = "internal modem";
		pubvar.mydic.chnword [254] = "(n.)內置式數據機";
		pubvar.mydic.fn [254] = "internal modem";
		pubvar.mydic.avoiditems [254] = "";
		pubvar.mydic.rankx [254] = 1;		
		pubvar.mydic.preferitems [254] = "";

		pubvar.mydic.wid [255] = 255;
		pubvar.mydic.engword [255] = "Internet";
		pubvar.mydic.chnword [255] = "(n.)網際網路";
		pubvar.mydic.fn [255] = "Internet";
		pubvar.mydic.avoiditems [255] = "";
		pubvar.mydic.rankx [255] = 1;		
		pubvar.mydic.preferitems [255] = "";

		pubvar.mydic.wid [256] = 256;
		pubvar.mydic.engword [256] = "Internet bank";
		pubvar.mydic.chnword [256] = "(n.)網路銀行";
		pubvar.mydic.fn [256] = "Internet bank";
		pubvar.mydic.avoiditems [256] = "";
		pubvar.mydic.rankx [256] = 1;		
		pubvar.mydic.preferitems [256] = "";

		pubvar.mydic.wid [257] = 257;
		pubvar.mydic.engword [257] = "Internet protocol";
		pubvar.mydic.chnword [257] = "(n.)網際網路協定";
		pubvar.mydic.fn [257] = "Internet protocol";
		pubvar.mydic.avoiditems [257] = "";
		pubvar.mydic.rankx [257] = 1;		
		pubvar.mydic.preferitems [257] = "";

		pubvar.mydic.wid [258] = 258;
		pubvar.mydic.engword [258] = "internetwork processor";
		pubvar.mydic.chnword [258] = "(n.)跨網處理器";
		pubvar.mydic.fn [258] = "internetwork processor";
		pubvar.mydic.avoiditems [258] = "";
		pubvar.mydic.rankx [258] = 1;		
		pubvar.mydic.preferitems [258] = "";

		// Slot 259's gloss carries a parenthesised list of alternatives, "(片或夾子)", after the main
		// word.
		pubvar.mydic.wid [259] = 259;
		pubvar.mydic.engword [259] = "jumper";
		pubvar.mydic.chnword [259] = "(n.)跳線(片或夾子)";
		pubvar.mydic.fn [259] = "jumper";
		pubvar.mydic.avoiditems [259] = "";
		pubvar.mydic.rankx [259] = 1;		
		pubvar.mydic.preferitems [259] = "";

		pubvar.mydic.wid [260] = 260;
		pubvar.mydic.engword [260] = "key word";
		pubvar.mydic.chnword [260] = "(n.)關鍵字";
		pubvar.mydic.fn [260] = "key word";
		pubvar.mydic.avoiditems [260] = "";
		pubvar.mydic.rankx [260] = 1;		
		pubvar.mydic.preferitems [260] = "";

		pubvar.mydic.wid [261] = 261;
		pubvar.mydic.engword [261] = "keyboard";
		pubvar.mydic.chnword [261] = "(n.)鍵盤";
		pubvar.mydic.fn [261] = "keyboard";
		pubvar.mydic.avoiditems [261] = "";
		pubvar.mydic.rankx [261] = 1;		
		pubvar.mydic.preferitems [261] = "";

		pubvar.mydic.wid [262] = 262;
		pubvar.mydic.engword [262] = "kilobyte";
		pubvar.mydic.chnword [262] = "(n.)千位元組";
		pubvar.mydic.fn [262] = "kilobyte";
		pubvar.mydic.avoiditems [262] = "";
		pubvar.mydic.rankx [262] = 1;		
		pubvar.mydic.preferitems [262] = "";

		pubvar.mydic.wid [263] = 263;
		pubvar.mydic.engword [263] = "knowledge engineer";
		pubvar.mydic.chnword [263] = "(n.)知識工程師";
		pubvar.mydic.fn [263] = "knowledge engineer";
		pubvar.mydic.avoiditems [263] = "";
		pubvar.mydic.rankx [263] = 1;		
		pubvar.mydic.preferitems [263] = "";

		pubvar.mydic.wid [264] = 264;
		pubvar.mydic.engword [264] = "knowledge worker";
		pubvar.mydic.chnword [264] = "(n.)知識工作者";
		pubvar.mydic.fn [264] = "knowledge worker";
		pubvar.mydic.avoiditems [264] = "";
		pubvar.mydic.rankx [264] = 1;		
		pubvar.mydic.preferitems [264] = "";

		pubvar.mydic.wid [265] = 265;
		pubvar.mydic.engword [265] = "label";
		pubvar.mydic.chnword [265] = "(n.)標籤";
		pubvar.mydic.fn [265] = "label";
		pubvar.mydic.avoiditems [265] = "";
		pubvar.mydic.rankx [265] = 1;		
		pubvar.mydic.preferitems [265] = "";

		pubvar.mydic.wid [266] = 266;
		pubvar.mydic.engword [266] = "language";
		pubvar.mydic.chnword [266] = "(n.)語言";
		pubvar.mydic.fn [266] = "language";
		pubvar.mydic.avoiditems [266] = "";
		pubvar.mydic.rankx [266] = 1;		
		pubvar.mydic.preferitems [266] = "";

		pubvar.mydic.wid [267] = 267;
		pubvar.mydic.engword [267] = "laptop";
		pubvar.mydic.chnword [267] = "(n.)膝上型電腦";
		pubvar.mydic.fn [267] = "laptop";
		pubvar.mydic.avoiditems [267] = "";
		pubvar.mydic.rankx [267] = 1;		
		pubvar.mydic.preferitems [267] = "";

		pubvar.mydic.wid [268] = 268;
		pubvar.mydic.engword [268] = "laser printer";
		pubvar.mydic.chnword [268] = "(n.)雷射印表機";
		pubvar.mydic.fn [268] = "laser printer";
		pubvar.mydic.avoiditems [268] = "";
		pubvar.mydic.rankx [268] = 1;		
		pubvar.mydic.preferitems [268] = "";

		pubvar.mydic.wid [269] = 269;
		pubvar.mydic.engword [269] = "Lenovo";
		pubvar.mydic.chnword [269] = "(n.)聯想(一種知名電腦品牌)";
		pubvar.mydic.fn [269] = "Lenovo";
		pubvar.mydic.avoiditems [269] = "";
		pubvar.mydic.rankx [269] = 1;		
		pubvar.mydic.preferitems [269] = "";

		pubvar.mydic.wid [270] = 270;
		pubvar.mydic.engword [270] = "life cycle";
		pubvar.mydic.chnword [270] = "(n.)生命週期";
		pubvar.mydic.fn [270] = "life cycle";
		pubvar.mydic.avoiditems [270] = "";
		pubvar.mydic.rankx [270] = 1;		
		pubvar.mydic.preferitems [270] = "";

		pubvar.mydic.wid [271] = 271;
		pubvar.mydic.engword [271] = "LIFO";
		pubvar.mydic.chnword [271] = "(n.)後進先出(英文簡稱)";
		pubvar.mydic.fn [271] = "LIFO";
		pubvar.mydic.avoiditems [271] = "";
		pubvar.mydic.rankx [271] = 1;		
		pubvar.mydic.preferitems [271] = "";

		// "(英文全名)" marks the English term of slot 272 as a full name rather than an abbreviation,
		// the reverse of the "(英文簡稱)" marker.
		pubvar.mydic.wid [272] = 272;
		pubvar.mydic.engword [272] = "light emitting diode";
		pubvar.mydic.chnword [272] = "(n.)發光二極體(英文全名)";
		pubvar.mydic.fn [272] = "light emitting diode";
		pubvar.mydic.avoiditems [272] = "";
		pubvar.mydic.rankx [272] = 1;		
		pubvar.mydic.preferitems [272] = "";

		pubvar.mydic.wid [273] = 273;
		pubvar.mydic.engword [273] = "line interactive";
		pubvar.mydic.chnword [273] = "(n.)在線互動式";
		pubvar.mydic.fn [273] = "line interactive";
		pubvar.mydic.avoiditems [273] = "";
		pubvar.mydic.rankx [273] = 1;		
		pubvar.mydic.preferitems [273] = "";

		pubvar.mydic.wid [274] = 274;
		pubvar.mydic.engword [274] = "link";
		pubvar.mydic.chnword [274] = "(n.)連結";
		pubvar.mydic.fn [274] = "link";
		pubvar.mydic.avoiditems [274] = "";
		pubvar.mydic.rankx [274] = 1;		
		pubvar.mydic.preferitems [274] = "";

		pubvar.mydic.wid [275] = 275;
		pubvar.mydic.engword [275] = "linker";
		pubvar.mydic.chnword [275] = "(n.)連結程式";
		pubvar.mydic.fn [275] = "linker";
		pubvar.mydic.avoiditems [275] = "";
		pubvar.mydic.rankx [275] = 1;		
		pubvar.mydic.preferitems [275] = "";

		// Slot 276's gloss is a description built from "；"-separated phrases instead of a one-word
		// translation.
		pubvar.mydic.wid [276] = 276;
		pubvar.mydic.engword [276] = "Linux";
		pubvar.mydic.chnword [276] = "(n.)一種免費；多用戶；多工的作業系統";
		pubvar.mydic.fn [276] = "Linux";
		pubvar.mydic.avoiditems [276] = "";
		pubvar.mydic.rankx [276] = 1;		
		pubvar.mydic.preferitems [276] = "";

		pubvar.mydic.wid [277] = 277;
		pubvar.mydic.engword [277] = "literacy";
		pubvar.mydic.chnword [277] = "(n.)素養";
		pubvar.mydic.fn [277] = "literacy";
		pubvar.mydic.avoiditems [277] = "";
		pubvar.mydic.rankx [277] = 1;		
		pubvar.mydic.preferitems [277] = "";

		pubvar.mydic.wid [278] = 278;
		pubvar.mydic.engword [278] = "loader";
		pubvar.mydic.chnword [278] = "(n.)載入程式";
		pubvar.mydic.fn [278] = "loader";
		pubvar.mydic.avoiditems [278] = "";
		pubvar.mydic.rankx [278] = 1;		
		pubvar.mydic.preferitems [278] = "";

		// Slots 279 and 280 are a pair of opposite two-word verbs, each tagged "(v.)".
		pubvar.mydic.wid [279] = 279;
		pubvar.mydic.engword [279] = "log off";
		pubvar.mydic.chnword [279] = "(v.)登出";
		pubvar.mydic.fn [279] = "log off";
		pubvar.mydic.avoiditems [279] = "";
		pubvar.mydic.rankx [279] = 1;		
		pubvar.mydic.preferitems [279] = "";

		pubvar.mydic.wid [280] = 280;
		pubvar.mydic.engword [280] = "log on";
		pubvar.mydic.chnword [280] = "(v.)登入";
		pubvar.mydic.fn [280] = "log on";
		pubvar.mydic.avoiditems [280] = "";
		pubvar.mydic.rankx [280] = 1;		
		pubvar.mydic.preferitems [280] = "";

		pubvar.mydic.wid [281] = 281;
		pubvar.mydic.engword [281] = "logical partition";
		pubvar.mydic.chnword [281] = "(n.)邏輯分割區";
		pubvar.mydic.fn [281] = "logical partition";
		pubvar.mydic.avoiditems [281] = "";
		pubvar.mydic.rankx [281] = 1;		
		pubvar.mydic.preferitems [281] = "";

		pubvar.mydic.wid [282] = 282;
		pubvar.mydic.engword [282] = "machine";
		pubvar.mydic.chnword [282] = "(n.)機器";
		pubvar.mydic.fn [282] = "machine";
		pubvar.mydic.avoiditems [282] = "";
		pubvar.mydic.rankx [282] = 1;		
		pubvar.mydic.preferitems [282] = "";

		pubvar.mydic.wid [283] = 283;
		pubvar.mydic.engword [283] = "Macintosh";
		pubvar.mydic.chnword [283] = "(n.)麥金塔(電腦)";
		pubvar.mydic.fn [283] = "Macintosh";
		pubvar.mydic.avoiditems [283] = "";
		pubvar.mydic.rankx [283] = 1;		
		pubvar.mydic.preferitems [283] = "";

		pubvar.mydic.wid [284] = 284;
		pubvar.mydic.engword [284] = "macro";
		pubvar.mydic.chnword [284] = "(n.)巨集";
		pubvar.mydic.fn [284] = "macro";
		pubvar.mydic.avoiditems [284] = "";
		pubvar.mydic.rankx [284] = 1;		
		pubvar.mydic.preferitems [284] = "";

		pubvar.mydic.wid [285] = 285;
		pubvar.mydic.engword [285] = "main memory";
		pubvar.mydic.chnword [285] = "(n.)主記憶體";
		pubvar.mydic.fn [285] = "main memory";
		pubvar.mydic.avoiditems [285] = "";
		pubvar.mydic.rankx [285] = 1;		
		pubvar.mydic.preferitems [285] = "";

		pubvar.mydic.wid [286] = 286;
		pubvar.mydic.engword [286] = "malicious program";
		pubvar.mydic.chnword [286] = "(n.)惡意程式";
		pubvar.mydic.fn [286] = "malicious program";
		pubvar.mydic.avoiditems [286] = "";
		pubvar.mydic.rankx [286] = 1;		
		pubvar.mydic.preferitems [286] = "";

		pubvar.mydic.wid [287] = 287;
		pubvar.mydic.engword [287] = "management";
		pubvar.mydic.chnword [287] = "(n.)管理";
		pubvar.mydic.fn [287] = "management";
		pubvar.mydic.avoiditems [287] = "";
		pubvar.mydic.rankx [287] = 1;		
		pubvar.mydic.preferitems [287] = "";

		pubvar.mydic.wid [288] = 288;
		pubvar.mydic.engword [288] = "management information systems";
		pubvar.mydic.chnword [288] = "(n.)資訊管理系統";
		pubvar.mydic.fn [288] = "management information systems";
		pubvar.mydic.avoiditems [288] = "";
		pubvar.mydic.rankx [288] = 1;		
		pubvar.mydic.preferitems [288] = "";

		// Slot 289's gloss opens with a parenthesised qualifier, "(巧妙地)", before its first
		// meaning.
		pubvar.mydic.wid [289] = 289;
		pubvar.mydic.engword [289] = "manipulation";
		pubvar.mydic.chnword [289] = "(n.)(巧妙地)處理；操縱；操作；控制";
		pubvar.mydic.fn [289] = "manipulation";
		pubvar.mydic.avoiditems [289] = "";
		pubvar.mydic.rankx [289] = 1;		
		pubvar.mydic.preferitems [289] = "";

		pubvar.mydic.wid [290] = 290;
		pubvar.mydic.engword [290] = "marketing";
		pubvar.mydic.chnword [290] = "(n.)行銷";
		pubvar.mydic.fn [290] = "marketing";
		pubvar.mydic.avoiditems [290] = "";
		pubvar.mydic.rankx [290] = 1;		
		pubvar.mydic.preferitems [290] = "";

		pubvar.mydic.wid [291] = 291;
		pubvar.mydic.engword [291] = "marketplace";
		pubvar.mydic.chnword [291] = "(n.)市集；集會場所";
		pubvar.mydic.fn [291] = "marketplace";
		pubvar.mydic.avoiditems [291] = "";
		pubvar.mydic.rankx [291] = 1;		
		pubvar.mydic.preferitems [291] = "";

		pubvar.mydic.wid [292] = 292;
		pubvar.mydic.engword [292] = "medium";
		pubvar.mydic.chnword [292] = "(n.或adj.)媒體；媒介；中間的";
		pubvar.mydic.fn [292] = "medium";
		pubvar.mydic.avoiditems [292] = "";
		pubvar.mydic.rankx [292] = 1;		
		pubvar.mydic.preferitems [292] = "";

		pubvar.mydic.wid [293] = 293;
		pubvar.mydic.engword [293] = "megabyte";
		pubvar.mydic.chnword [293] = "(n.)百萬位元組";
		pubvar.mydic.fn [293] = "megabyte";
		pubvar.mydic.avoiditems [293] = "";
		pubvar.mydic.rankx [293] = 1;		
		pubvar.mydic.preferitems [293] = "";

		pubvar.mydic.wid [294] = 294;
		pubvar.mydic.engword [294] = "memory";
		pubvar.mydic.chnword [294] = "(n.)記憶體";
		pubvar.mydic.fn [294] = "memory";
		pubvar.mydic.avoiditems [294] = "";
		pubvar.mydic.rankx [294] = 1;		
		pubvar.mydic.preferitems [294] = "";

		pubvar.mydic.wid [295] = 295;
		pubvar.mydic.engword [295] = "memory unit";
		pubvar.mydic.chnword [295] = "(n.)記憶單元";
		pubvar.mydic.fn [295] = "memory unit";
		pubvar.mydic.avoiditems [295] = "";
		pubvar.mydic.rankx [295] = 1;		
		pubvar.mydic.preferitems [295] = "";

		pubvar.mydic.wid [296] = 296;
		pubvar.mydic.engword [296] = "menu";
		pubvar.mydic.chnword [296] = "(n.)功能表";
		pubvar.mydic.fn [296] = "menu";
		pubvar.mydic.avoiditems [296] = "";
		pubvar.mydic.rankx [296] = 1;		
		pubvar.mydic.preferitems [296] = "";

		pubvar.mydic.wid [297] = 297;
		pubvar.mydic.engword [297] = "message box";
		pubvar.mydic.chnword [297] = "(n.)訊息視窗";
		pubvar.mydic.fn [297] = "message box";
		pubvar.mydic.avoiditems [297] = "";
		pubvar.mydic.rankx [297] = 1;		
		pubvar.mydic.preferitems [297] = "";

		pubvar.mydic.wid [298] = 298;
		pubvar.mydic.engword [298] = "metadata";
		pubvar.mydic.chnword [298] = "(n.)定義的資料；詮釋資料";
		pubvar.mydic.fn [298] = "metadata";
		pubvar.mydic.avoiditems [298] = "";
		pubvar.mydic.rankx [298] = 1;		
		pubvar.mydic.preferitems [298] = "";

		// The apostrophe in slot 299's term needs no escape inside a C# double-quoted string; only
		// a double quote or backslash would.
		pubvar.mydic.wid [299] = 299;
		pubvar.mydic.engword [299] = "Metcalfe's law";
		pubvar.mydic.chnword [299] = "(n.)梅特卡夫定律";
		pubvar.mydic.fn [299] = "Metcalfe's law";
		pubvar.mydic.avoiditems [299] = "";
		pubvar.mydic.rankx [299] = 1;		
		pubvar.mydic.preferitems [299] = "";

		pubvar.mydic.wid [300] = 300;
		pubvar.mydic.engword [300] = "method";
		pubvar.mydic.chnword [300] = "(n.)方法";
		pubvar.mydic.fn [300] = "method";
		pubvar.mydic.avoiditems [300] = "";
		pubvar.mydic.rankx [300] = 1;		
		pubvar.mydic.preferitems [300] = "";

		pubvar.mydic.wid [301] = 301;
		pubvar.mydic.engword [301] = "microphone";
		pubvar.mydic.chnword [301] = "(n.)麥克風";
		pubvar.mydic.fn [301] = "microphone";
		pubvar.mydic.avoiditems [301] = "";
		pubvar.mydic.rankx [301] = 1;		
		pubvar.mydic.preferitems [301] = "";

		pubvar.mydic.wid [302] = 302;
		pubvar.mydic.engword [302] = "microprocessor";
		pubvar.mydic.chnword [302] = "(n.)微處理器";
		pubvar.mydic.fn [302] = "microprocessor";
		pubvar.mydic.avoiditems [302] = "";
		pubvar.mydic.rankx [302] = 1;		
		pubvar.mydic.preferitems [302] = "";

		pubvar.mydic.wid [303] = 303;
		pubvar.mydic.engword [303] = "microsecond";
		pubvar.mydic.chnword [303] = "(n.)微秒";
		pubvar.mydic.fn [303] = "microsecond";
		pubvar.mydic.avoiditems [303] = "";
		pubvar.mydic.rankx [303] = 1;		
		pubvar.mydic.preferitems [303] = "";

		pubvar.mydic.wid [304] = 304;
		pubvar.mydic.engword [304] = "Microsoft";
		pubvar.mydic.chnword [304] = "(n.)微軟(一種知名軟體品牌)";
		pubvar.mydic.fn [304] = "Microsoft";
		pubvar.mydic.avoiditems [304] = "";
		pubvar.mydic.rankx [304] = 1;		
		pubvar.mydic.preferitems [304] = "";

		pubvar.mydic.wid [305] = 305;
		pubvar.mydic.engword [305] = "microwave";
		pubvar.mydic.chnword [305] = "(n.)微波";
		pubvar.mydic.fn [305] = "microwave";
		pubvar.mydic.avoiditems [305] = "";
		pubvar.mydic.rankx [305] = 1;		
		pubvar.mydic.preferitems [305] = "";

		pubvar.mydic.wid [306] = 306;
		pubvar.mydic.engword [306] = "midrange system";
		pubvar.mydic.chnword [306] = "(n.)中型系統";
		pubvar.mydic.fn [306] = "midrange system";
		pubvar.mydic.avoiditems [306] = "";
		pubvar.mydic.rankx [306] = 1;		
		pubvar.mydic.preferitems [306] = "";

		pubvar.mydic.wid [307] = 307;
		pubvar.mydic.engword [307] = "millennium";
		pubvar.mydic.chnword [307] = "(n.)千禧年";
		pubvar.mydic.fn [307] = "millennium";
		pubvar.mydic.avoiditems [307] = "";
		pubvar.mydic.rankx [307] = 1;		
		pubvar.mydic.preferitems [307] = "";

		pubvar.mydic.wid [308] = 308;
		pubvar.mydic.engword [308] = "millisecond";
		pubvar.mydic.chnword [308] = "(n.)毫秒";
		pubvar.mydic.fn [308] = "millisecond";
		pubvar.mydic.avoiditems [308] = "";
		pubvar.mydic.rankx [308] = 1;		
		pubvar.mydic.preferitems [308] = "";

		pubvar.mydic.wid [309] = 309;
		pubvar.mydic.engword [309] = "mobile communication";
		pubvar.mydic.chnword [309] = "(n.)行動通訊";
		pubvar.mydic.fn [309] = "mobile communication";
		pubvar.mydic.avoiditems [309] = "";
		pubvar.mydic.rankx [309] = 1;		
		pubvar.mydic.preferitems [309] = "";

		pubvar.mydic.wid [310] = 310;
		pubvar.mydic.engword [310] = "mobile network";
		pubvar.mydic.chnword [310] = "(n.)行動網路";
		pubvar.mydic.fn [310] = "mobile network";
		pubvar.mydic.avoiditems [310] = "";
		pubvar.mydic.rankx [310] = 1;		
		pubvar.mydic.preferitems [310] = "";

		pubvar.mydic.wid [311] = 311;
		pubvar.mydic.engword [311] = "mobile wallet";
		pubvar.mydic.chnword [311] = "(n.)手機錢包";
		pubvar.mydic.fn [311] = "mobile wallet";
		pubvar.mydic.avoiditems [311] = "";
		pubvar.mydic.rankx [311] = 1;		
		pubvar.mydic.preferitems [311] = "";

		pubvar.mydic.wid [312] = 312;
		pubvar.mydic.engword [312] = "model";
		pubvar.mydic.chnword [312] = "(n.)模型";
		pubvar.mydic.fn [312] = "model";
		pubvar.mydic.avoiditems [312] = "";
		pubvar.mydic.rankx [312] = 1;		
		pubvar.mydic.preferitems [312] = "";

		pubvar.mydic.wid [313] = 313;
		pubvar.mydic.engword [313] = "modem";
		pubvar.mydic.chnword [313] = "(n.)數據機";
		pubvar.mydic.fn [313] = "modem";
		pubvar.mydic.avoiditems [313] = "";
		pubvar.mydic.rankx [313] = 1;		
		pubvar.mydic.preferitems [313] = "";

		pubvar.mydic.wid [314] = 314;
		pubvar.mydic.engword [314] = "modulation";
		pubvar.mydic.chnword [314] = "(n.)調變";
		pubvar.mydic.fn [314] = "modulation";
		pubvar.mydic.avoiditems [314] = "";
		pubvar.mydic.rankx [314] = 1;		
		pubvar.mydic.preferitems [314] = "";

		pubvar.mydic.wid [315] = 315;
		pubvar.mydic.engword [315] = "module";
		pubvar.mydic.chnword [315] = "(n.)模組";
		pubvar.mydic.fn [315] = "module";
		pubvar.mydic.avoiditems [315] = "";
		pubvar.mydic.rankx [315] = 1;		
		pubvar.mydic.preferitems [315] = "";

		// Slot 316's avoiditems "display" is slot 148's engword; see slot 148 for the matching
		// gloss.
		pubvar.mydic.wid [316] = 316;
		pubvar.mydic.engword [316] = "monitor";
		pubvar.mydic.chnword [316] = "(n.)顯示器";
		pubvar.mydic.fn [316] = "monitor";
		pubvar.mydic.avoiditems [316] = "display";
		pubvar.mydic.rankx [316] = 1;		
		pubvar.mydic.preferitems [316] = "";

		pubvar.mydic.wid [317] = 317;
		pubvar.mydic.engword [317] = "motherboard";
		pubvar.mydic.chnword [317] = "(n.)主機板";
		pubvar.mydic.fn [317] = "motherboard";
		pubvar.mydic.avoiditems [317] = "";
		pubvar.mydic.rankx [317] = 1;		
		pubvar.mydic.preferitems [317] = "";

		pubvar.mydic.wid [318] = 318;
		pubvar.mydic.engword [318] = "mouse";
		pubvar.mydic.chnword [318] = "(n.)滑鼠";
		pubvar.mydic.fn [318] = "mouse";
		pubvar.mydic.avoiditems [318] = "";
		pubvar.mydic.rankx [318] = 1;		
		pubvar.mydic.preferitems [318] = "";

		pubvar.mydic.wid [319] = 319;
		pubvar.mydic.engword [319] = "multicore";
		pubvar.mydic.chnword [319] = "(adj.)多核心的；多芯的";
		pubvar.mydic.fn [319] = "multicore";
		pubvar.mydic.avoiditems [319] = "";
		pubvar.mydic.rankx [319] = 1;		
		pubvar.mydic.preferitems [319] = "";

		pubvar.mydic.wid [320] = 320;
		pubvar.mydic.engword [320] = "multiplexer";
		pubvar.mydic.chnword [320] = "(n.)多工器";
		pubvar.mydic.fn [320] = "multiplexer";
		pubvar.mydic.avoiditems [320] = "";
		pubvar.mydic.rankx [320] = 1;		
		pubvar.mydic.preferitems [320] = "";

		pubvar.mydic.wid [321] = 321;
		pubvar.mydic.engword [321] = "nano";
		pubvar.mydic.chnword [321] = "(n.)奈米";
		pubvar.mydic.fn [321] = "nano";
		pubvar.mydic.avoiditems [321] = "";
		pubvar.mydic.rankx [321] = 1;		
		pubvar.mydic.preferitems [321] = "";

		pubvar.mydic.wid [322] = 322;
		pubvar.mydic.engword [322] = "nanosecond";
		pubvar.mydic.chnword [322] = "(n.)奈秒";
		pubvar.mydic.fn [322] = "nanosecond";
		pubvar.mydic.avoiditems [322] = "";
		pubvar.mydic.rankx [322] = 1;		
		pubvar.mydic.preferitems [322] = "";

		pubvar.mydic.wid [323] = 323;
		pubvar.mydic.engword [323] = "network";
		pubvar.mydic.chnword [323] = "(n.)網路";
		pubvar.mydic.fn [323] = "network";
		pubvar.mydic.avoiditems [323] = "";
		pubvar.mydic.rankx [323] = 1;		
		pubvar.mydic.preferitems [323] = "";

		pubvar.mydic.wid [324] = 324;
		pubvar.mydic.engword [324] = "network operating system";
		pubvar.mydic.chnword [324] = "(n.)網路作業系統";
		pubvar.mydic.fn [324] = "network operating system";
		pubvar.mydic.avoiditems [324] = "";
		pubvar.mydic.rankx [324] = 1;		
		pubvar.mydic.preferitems [324] = "";

		pubvar.mydic.wid [325] = 325;
		pubvar.mydic.engword [325] = "network server";
		pubvar.mydic.chnword [325] = "(n.)網路伺服器";
		pubvar.mydic.fn [325] = "network server";
		pubvar.mydic.avoiditems [325] = "";
		pubvar.mydic.rankx [325] = 1;		
		pubvar.mydic.preferitems [325] = "";

		pubvar.mydic.wid [326] = 326;
		pubvar.mydic.engword [326] = "network terminal";
		pubvar.mydic.chnword [326] = "(n.)網路終端機";
		pubvar.mydic.fn [326] = "network terminal";
		pubvar.mydic.avoiditems [326] = "";
		pubvar.mydic.rankx [326] = 1;		
		pubvar.mydic.preferitems [326] = "";

		pubvar.mydic.wid [327] = 327;
		pubvar.mydic.engword [327] = "node";
		pubvar.mydic.chnword [327] = "(n.)節點";
		pubvar.mydic.fn [327] = "node";
		pubvar.mydic.avoiditems [327] = "";
		pubvar.mydic.rankx [327] = 1;		
		pubvar.mydic.preferitems [327] = "";

		pubvar.mydic.wid [328] = 328;
		pubvar.mydic.engword [328] = "Nokia";
		pubvar.mydic.chnword [328] = "(n.)諾基亞(一種知名手機品牌)";
		pubvar.mydic.fn [328] = "Nokia";
		pubvar.mydic.avoiditems [328] = "";
		pubvar.mydic.rankx [328] = 1;		
		pubvar.mydic.preferitems [328] = "";

		pubvar.mydic.wid [329] = 329;
		pubvar.mydic.engword [329] = "non-repudiation";
		pubvar.mydic.chnword [329] = "(n.)不可否認性";
		pubvar.mydic.fn [329] = "non-repudiation";
		pubvar.mydic.avoiditems [329] = "";
		pubvar.mydic.rankx [329] = 1;		
		pubvar.mydic.preferitems [329] = "";

		pubvar.mydic.wid [330] = 330;
		pubvar.mydic.engword [330] = "normalization";
		pubvar.mydic.chnword [330] = "(n.)正規化";
		pubvar.mydic.fn [330] = "normalization";
		pubvar.mydic.avoiditems [330] = "";
		pubvar.mydic.rankx [330] = 1;		
		pubvar.mydic.preferitems [330] = "";

		pubvar.mydic.wid [331] = 331;
		pubvar.mydic.engword [331] = "notebook";
		pubvar.mydic.chnword [331] = "(n.)筆記型(電腦)";
		pubvar.mydic.fn [331] = "notebook";
		pubvar.mydic.avoiditems [331] = "";
		pubvar.mydic.rankx [331] = 1;		
		pubvar.mydic.preferitems [331] = "";

		// Slot 332's term starts with an uppercase letter and a hyphen; engword and fn keep both
		// exactly.
		pubvar.mydic.wid [332] = 332;
		pubvar.mydic.engword [332] = "N-tier client-server architecture";
		pubvar.mydic.chnword [332] = "(n.)多層式主從式架構";
		pubvar.mydic.fn [332] = "N-tier client-server architecture";
		pubvar.mydic.avoiditems [332] = "";
		pubvar.mydic.rankx [332] = 1;		
		pubvar.mydic.preferitems [332] = "";

		pubvar.mydic.wid [333] = 333;
		pubvar.mydic.engword [333] = "object";
		pubvar.mydic.chnword [333] = "(n.)物件";
		pubvar.mydic.fn [333] = "object";
		pubvar.mydic.avoiditems [333] = "";
		pubvar.mydic.rankx [333] = 1;		
		pubvar.mydic.preferitems [333] = "";

		pubvar.mydic.wid [334] = 334;
		pubvar.mydic.engword [334] = "object-oriented language";
		pubvar.mydic.chnword [334] = "(n.)物件導向語言";
		pubvar.mydic.fn [334] = "object-oriented language";
		pubvar.mydic.avoiditems [334] = "";
		pubvar.mydic.rankx [334] = 1;		
		pubvar.mydic.preferitems [334] = "";

		pubvar.mydic.wid [335] = 335;
		pubvar.mydic.engword [335] = "office automation";
		pubvar.mydic.chnword [335] = "(n.)辦公室自動化";
		pubvar.mydic.fn [335] = "office automation";
		pubvar.mydic.avoiditems [335] = "";
		pubvar.mydic.rankx [335] = 1;		
		pubvar.mydic.preferitems [335] = "";

		pubvar.mydic.wid [336] = 336;
		pubvar.mydic.engword [336] = "offline";
		pubvar.mydic.chnword [336] = "(adj.)離線";
		pubvar.mydic.fn [336] = "offline";
		pubvar.mydic.avoiditems [336] = "";
		pubvar.mydic.rankx [336] = 1;		
		pubvar.mydic.preferitems [336] = "";

		pubvar.mydic.wid [337] = 337;
		pubvar.mydic.engword [337] = "offshoring";
		pubvar.mydic.chnword [337] = "(n.)境外(委外或外包)";
		pubvar.mydic.fn [337] = "offshoring";
		pubvar.mydic.avoiditems [337] = "";
		pubvar.mydic.rankx [337] = 1;		
		pubvar.mydic.preferitems [337] = "";

		pubvar.mydic.wid [338] = 338;
		pubvar.mydic.engword [338] = "OLAP";
		pubvar.mydic.chnword [338] = "(n.)線上分析處理(英文簡稱)";
		pubvar.mydic.fn [338] = "OLAP";
		pubvar.mydic.avoiditems [338] = "";
		pubvar.mydic.rankx [338] = 1;		
		pubvar.mydic.preferitems [338] = "";

		pubvar.mydic.wid [339] = 339;
		pubvar.mydic.engword [339] = "OLTP";
		pubvar.mydic.chnword [339] = "(n.)線上交易處理(英文簡稱)";
		pubvar.mydic.fn [339] = "OLTP";
		pubvar.mydic.avoiditems [339] = "";
		pubvar.mydic.rankx [339] = 1;		
		pubvar.mydic.preferitems [339] = "";

		pubvar.mydic.wid [340] = 340;
		pubvar.mydic.engword [340] = "on-demand";
		pubvar.mydic.chnword [340] = "(n.)隨需；即需";
		pubvar.mydic.fn [340] = "on-demand";
		pubvar.mydic.avoiditems [340] = "";
		pubvar.mydic.rankx [340] = 1;		
		pubvar.mydic.preferitems [340] = "";

		pubvar.mydic.wid [341] = 341;
		pubvar.mydic.engword [341] = "online transaction";
		pubvar.mydic.chnword [341] = "(n.)線上交易";
		pubvar.mydic.fn [341] = "online transaction";
		pubvar.mydic.avoiditems [341] = "";
		pubvar.mydic.rankx [341] = 1;		
		pubvar.mydic.preferitems [341] = "";

		pubvar.mydic.wid [342] = 342;
		pubvar.mydic.engword [342] = "open source";
		pubvar.mydic.chnword [342] = "(n.)開放原始(碼)";
		pubvar.mydic.fn [342] = "open source";
		pubvar.mydic.avoiditems [342] = "";
		pubvar.mydic.rankx [342] = 1;		
		pubvar.mydic.preferitems [342] = "";

		pubvar.mydic.wid [343] = 343;
		pubvar.mydic.engword [343] = "open standard";
		pubvar.mydic.chnword [343] = "(n.)開放式標準";
		pubvar.mydic.fn [343] = "open standard";
		pubvar.mydic.avoiditems [343] = "";
		pubvar.mydic.rankx [343] = 1;		
		pubvar.mydic.preferitems [343] = "";

		pubvar.mydic.wid [344] = 344;
		pubvar.mydic.engword [344] = "open system";
		pubvar.mydic.chnword [344] = "(n.)開放式系統";
		pubvar.mydic.fn [344] = "open system";
		pubvar.mydic.avoiditems [344] = "";
		pubvar.mydic.rankx [344] = 1;		
		pubvar.mydic.preferitems [344] = "";

		pubvar.mydic.wid [345] = 345;
		pubvar.mydic.engword [345] = "operating system";
		pubvar.mydic.chnword [345] = "(n.)作業系統";
		pubvar.mydic.fn [345] = "operating system";
		pubvar.mydic.avoiditems [345] = "";
		pubvar.mydic.rankx [345] = 1;		
		pubvar.mydic.preferitems [345] = "";

		pubvar.mydic.wid [346] = 346;
		pubvar.mydic.engword [346] = "operation";
		pubvar.mydic.chnword [346] = "(n.)營運";
		pubvar.mydic.fn [346] = "operation";
		pubvar.mydic.avoiditems [346] = "";
		pubvar.mydic.rankx [346] = 1;		
		pubvar.mydic.preferitems [346] = "";

		pubvar.mydic.wid [347] = 347;
		pubvar.mydic.engword [347] = "optical disc";
		pubvar.mydic.chnword [347] = "(n.)光碟";
		pubvar.mydic.fn [347] = "optical disc";
		pubvar.mydic.avoiditems [347] = "";
		pubvar.mydic.rankx [347] = 1;		
		pubvar.mydic.preferitems [347] = "";

		pubvar.mydic.wid [348] = 348;
		pubvar.mydic.engword [348] = "optimization";
		pubvar.mydic.chnword [348] = "(n.)優化；最佳化";
		pubvar.mydic.fn [348] = "optimization";
		pubvar.mydic.avoiditems [348] = "";
		pubvar.mydic.rankx [348] = 1;		
		pubvar.mydic.preferitems [348] = "";

		pubvar.mydic.wid [349] = 349;
		pubvar.mydic.engword [349] = "option button";
		pubvar.mydic.chnword [349] = "(n.)選項按鈕";
		pubvar.mydic.fn [349] = "option button";
		pubvar.mydic.avoiditems [349] = "";
		pubvar.mydic.rankx [349] = 1;		
		pubvar.mydic.preferitems [349] = "";

		pubvar.mydic.wid [350] = 350;
		pubvar.mydic.engword [350] = "output";
		pubvar.mydic.chnword [350] = "(n.)輸出";
		pubvar.mydic.fn [350] = "output";
		pubvar.mydic.avoiditems [350] = "";
		pubvar.mydic.rankx [350] = 1;		
		pubvar.mydic.preferitems [350] = "";

		pubvar.mydic.wid [351] = 351;
		pubvar.mydic.engword [351] = "output unit";
		pubvar.mydic.chnword [351] = "(n.)輸出單元";
		pubvar.mydic.fn [351] = "output unit";
		pubvar.mydic.avoiditems [351] = "";
		pubvar.mydic.rankx [351] = 1;		
		pubvar.mydic.preferitems [351] = "";

		pubvar.mydic.wid [352] = 352;
		pubvar.mydic.engword [352] = "outsourcing";
		pubvar.mydic.chnword [352] = "(n.)外包";
		pubvar.mydic.fn [352] = "outsourcing";
		pubvar.mydic.avoiditems [352] = "";
		pubvar.mydic.rankx [352] = 1;		
		pubvar.mydic.preferitems [352] = "";

		pubvar.mydic.wid [353] = 353;
		pubvar.mydic.engword [353] = "parallel transmission";
		pubvar.mydic.chnword [353] = "(n.)並列傳輸";
		pubvar.mydic.fn [353] = "parallel transmission";
		pubvar.mydic.avoiditems [353] = "";
		pubvar.mydic.rankx [353] = 1;		
		pubvar.mydic.preferitems [353] = "";

		pubvar.mydic.wid [354] = 354;
		pubvar.mydic.engword [354] = "parameter";
		pubvar.mydic.chnword [354] = "(n.)參數";
		pubvar.mydic.fn [354] = "parameter";
		pubvar.mydic.avoiditems [354] = "";
		pubvar.mydic.rankx [354] = 1;		
		pubvar.mydic.preferitems [354] = "";

		pubvar.mydic.wid [355] = 355;
		pubvar.mydic.engword [355] = "password";
		pubvar.mydic.chnword [355] = "(n.)密碼";
		pubvar.mydic.fn [355] = "password";
		pubvar.mydic.avoiditems [355] = "";
		pubvar.mydic.rankx [355] = 1;		
		pubvar.mydic.preferitems [355] = "";

		pubvar.mydic.wid [356] = 356;
		pubvar.mydic.engword [356] = "patch";
		pubvar.mydic.chnword [356] = "(n.)(軟體)修補；補丁；眼罩";
		pubvar.mydic.fn [356] = "patch";
		pubvar.mydic.avoiditems [356] = "";
		pubvar.mydic.rankx [356] = 1;		
		pubvar.mydic.preferitems [356] = "";

		// Slot 357 uses "(n.或adj.)" with one meaning of each kind.
		pubvar.mydic.wid [357] = 357;
		pubvar.mydic.engword [357] = "patent";
		pubvar.mydic.chnword [357] = "(n.或adj.)專利；有專利的";
		pubvar.mydic.fn [357] = "patent";
		pubvar.mydic.avoiditems [357] = "";
		pubvar.mydic.rankx [357] = 1;		
		pubvar.mydic.preferitems [357] = "";

		pubvar.mydic.wid [358] = 358;
		pubvar.mydic.engword [358] = "payment";
		pubvar.mydic.chnword [358] = "(n.)付費";
		pubvar.mydic.fn [358] = "payment";
		pubvar.mydic.avoiditems [358] = "";
		pubvar.mydic.rankx [358] = 1;		
		pubvar.mydic.preferitems [358] = "";

		pubvar.mydic.wid [359] = 359;
		pubvar.mydic.engword [359] = "people resource";
		pubvar.mydic.chnword [359] = "(n.)人力資源";
		pubvar.mydic.fn [359] = "people resource";
		pubvar.mydic.avoiditems [359] = "";
		pubvar.mydic.rankx [359] = 1;		
		pubvar.mydic.preferitems [359] = "";

		pubvar.mydic.wid [360] = 360;
		pubvar.mydic.engword [360] = "peripheral";
		pubvar.mydic.chnword [360] = "(n.或adj.)周邊設備";
		pubvar.mydic.fn [360] = "peripheral";
		pubvar.mydic.avoiditems [360] = "";
		pubvar.mydic.rankx [360] = 1;		
		pubvar.mydic.preferitems [360] = "";

		pubvar.mydic.wid [361] = 361;
		pubvar.mydic.engword [361] = "personal computer";
		pubvar.mydic.chnword [361] = "(n.)個人電腦";
		pubvar.mydic.fn [361] = "personal computer";
		pubvar.mydic.avoiditems [361] = "";
		pubvar.mydic.rankx [361] = 1;		
		pubvar.mydic.preferitems [361] = "";

		pubvar.mydic.wid [362] = 362;
		pubvar.mydic.engword [362] = "personal information";
		pubvar.mydic.chnword [362] = "(n.)個人資訊";
		pubvar.mydic.fn [362] = "personal information";
		pubvar.mydic.avoiditems [362] = "";
		pubvar.mydic.rankx [362] = 1;		
		pubvar.mydic.preferitems [362] = "";

		pubvar.mydic.wid [363] = 363;
		pubvar.mydic.engword [363] = "pharming";
		pubvar.mydic.chnword [363] = "(n.)網址嫁接；網域欺騙技術";
		pubvar.mydic.fn [363] = "pharming";
		pubvar.mydic.avoiditems [363] = "";
		pubvar.mydic.rankx [363] = 1;		
		pubvar.mydic.preferitems [363] = "";

		pubvar.mydic.wid [364] = 364;
		pubvar.mydic.engword [364] = "phishing";
		pubvar.mydic.chnword [364] = "(n.)網路釣魚";
		pubvar.mydic.fn [364] = "phishing";
		pubvar.mydic.avoiditems [364] = "";
		pubvar.mydic.rankx [364] = 1;		
		pubvar.mydic.preferitems [364] = "";

		pubvar.mydic.wid [365] = 365;
		pubvar.mydic.engword [365] = "pivot table";
		pubvar.mydic.chnword [365] = "(n.)樞紐分析表；關鍵的報表";
		pubvar.mydic.fn [365] = "pivot table";
		pubvar.mydic.avoiditems [365] = "";
		pubvar.mydic.rankx [365] = 1;		
		pubvar.mydic.preferitems [365] = "";

		pubvar.mydic.wid [366] = 366;
		pubvar.mydic.engword [366] = "pixel";
		pubvar.mydic.chnword [366] = "(n.)像素；畫素；圖素";
		pubvar.mydic.fn [366] = "pixel";
		pubvar.mydic.avoiditems [366] = "";
		pubvar.mydic.rankx [366] = 1;		
		pubvar.mydic.preferitems [366] = "";

		pubvar.mydic.wid [367] = 367;
		pubvar.mydic.engword [367] = "plan";
		pubvar.mydic.chnword [367] = "(n.)計畫";
		pubvar.mydic.fn [367] = "plan";
		pubvar.mydic.avoiditems [367] = "";
		pubvar.mydic.rankx [367] = 1;		
		pubvar.mydic.preferitems [367] = "";

		pubvar.mydic.wid [368] = 368;
		pubvar.mydic.engword [368] = "point-to-point protocol";
		pubvar.mydic.chnword [368] = "(n.)點對點協定";
		pubvar.mydic.fn [368] = "point-to-point protocol";
		pubvar.mydic.avoiditems [368] = "";
		pubvar.mydic.rankx [368] = 1;		
		pubvar.mydic.preferitems [368] = "";

		pubvar.mydic.wid [369] = 369;
		pubvar.mydic.engword [369] = "portability";
		pubvar.mydic.chnword [369] = "(n.)可攜型";
		pubvar.mydic.fn [369] = "portability";
		pubvar.mydic.avoiditems [369] = "";
		pubvar.mydic.rankx [369] = 1;		
		pubvar.mydic.preferitems [369] = "";

		pubvar.mydic.wid [370] = 370;
		pubvar.mydic.engword [370] = "portable computer";
		pubvar.mydic.chnword [370] = "(n.)可攜型電腦；筆記型電腦";
		pubvar.mydic.fn [370] = "portable computer";
		pubvar.mydic.avoiditems [370] = "";
		pubvar.mydic.rankx [370] = 1;		
		pubvar.mydic.preferitems [370] = "";

		pubvar.mydic.wid [371] = 371;
		pubvar.mydic.engword [371] = "portal";
		pubvar.mydic.chnword [371] = "(n.)入口網站";
		pubvar.mydic.fn [371] = "portal";
		pubvar.mydic.avoiditems [371] = "";
		pubvar.mydic.rankx [371] = 1;		
		pubvar.mydic.preferitems [371] = "";

		pubvar.mydic.wid [372] = 372;
		pubvar.mydic.engword [372] = "POST";
		pubvar.mydic.chnword [372] = "(n.)開機自我測試(英文簡稱)";
		pubvar.mydic.fn [372] = "POST";
		pubvar.mydic.avoiditems [372] = "";
		pubvar.mydic.rankx [372] = 1;		
		pubvar.mydic.preferitems [372] = "";

		pubvar.mydic.wid [373] = 373;
		pubvar.mydic.engword [373] = "post office protocol";
		pubvar.mydic.chnword [373] = "(n.)郵局(收信)協定";
		pubvar.mydic.fn [373] = "post office protocol";
		pubvar.mydic.avoiditems [373] = "";
		pubvar.mydic.rankx [373] = 1;		
		pubvar.mydic.preferitems [373] = "";

		pubvar.mydic.wid [374] = 374;
		pubvar.mydic.engword [374] = "power cord";
		pubvar.mydic.chnword [374] = "(n.)電源線";
		pubvar.mydic.fn [374] = "power cord";
		pubvar.mydic.avoiditems [374] = "";
		pubvar.mydic.rankx [374] = 1;		
		pubvar.mydic.preferitems [374] = "";

		pubvar.mydic.wid [375] = 375;
		pubvar.mydic.engword [375] = "power supply";
		pubvar.mydic.chnword [375] = "(n.)電源供應器";
		pubvar.mydic.fn [375] = "power supply";
		pubvar.mydic.avoiditems [375] = "";
		pubvar.mydic.rankx [375] = 1;		
		pubvar.mydic.preferitems [375] = "";

		pubvar.mydic.wid [376] = 376;
		pubvar.mydic.engword [376] = "PPTP";
		pubvar.mydic.chnword [376] = "(n.)點對點通道協定(英文簡稱)";
		pubvar.mydic.fn [376] = "PPTP";
		pubvar.mydic.avoiditems [376] = "";
		pubvar.mydic.rankx [376] = 1;		
		pubvar.mydic.preferitems [376] = "";

		// Slot 377's gloss contains ASCII square brackets, "[美]", the only square brackets in this
		// table.
		pubvar.mydic.wid [377] = 377;
		pubvar.mydic.engword [377] = "presentation";
		pubvar.mydic.chnword [377] = "(n.)簡報；報告；介紹；陳述；贈送物；[美]講課";
		pubvar.mydic.fn [377] = "presentation";
		pubvar.mydic.avoiditems [377] = "";
		pubvar.mydic.rankx [377] = 1;		
		pubvar.mydic.preferitems [377] = "";

		pubvar.mydic.wid [378] = 378;
		pubvar.mydic.engword [378] = "primary key";
		pubvar.mydic.chnword [378] = "(n.)主鍵(欄位)";
		pubvar.mydic.fn [378] = "primary key";
		pubvar.mydic.avoiditems [378] = "";
		pubvar.mydic.rankx [378] = 1;		
		pubvar.mydic.preferitems [378] = "";

		pubvar.mydic.wid [379] = 379;
		pubvar.mydic.engword [379] = "primary partition";
		pubvar.mydic.chnword [379] = "(n.)主要分割區";
		pubvar.mydic.fn [379] = "primary partition";
		pubvar.mydic.avoiditems [379] = "";
		pubvar.mydic.rankx [379] = 1;		
		pubvar.mydic.preferitems [379] = "";

		pubvar.mydic.wid [380] = 380;
		pubvar.mydic.engword [380] = "printer";
		pubvar.mydic.chnword [380] = "(n.)印表機";
		pubvar.mydic.fn [380] = "printer";
		pubvar.mydic.avoiditems [380] = "";
		pubvar.mydic.rankx [380] = 1;		
		pubvar.mydic.preferitems [380] = "";

		pubvar.mydic.wid [381] = 381;
		pubvar.mydic.engword [381] = "private";
		pubvar.mydic.chnword [381] = "(adj.)私有的";
		pubvar.mydic.fn [381] = "private";
		pubvar.mydic.avoiditems [381] = "";
		pubvar.mydic.rankx [381] = 1;		
		pubvar.mydic.preferitems [381] = "";

		pubvar.mydic.wid [382] = 382;
		pubvar.mydic.engword [382] = "private key";
		pubvar.mydic.chnword [382] = "(n.)私密金鑰";
		pubvar.mydic.fn [382] = "private key";
		pubvar.mydic.avoiditems [382] = "";
		pubvar.mydic.rankx [382] = 1;		
		pubvar.mydic.preferitems [382] = "";

		pubvar.mydic.wid [383] = 383;
		pubvar.mydic.engword [383] = "procedure";
		pubvar.mydic.chnword [383] = "(n.)程序";
		pubvar.mydic.fn [383] = "procedure";
		pubvar.mydic.avoiditems [383] = "";
		pubvar.mydic.rankx [383] = 1;		
		pubvar.mydic.preferitems [383] = "";

		pubvar.mydic.wid [384] = 384;
		pubvar.mydic.engword [384] = "process";
		pubvar.mydic.chnword [384] = "(n.或v.)過程；處理";
		pubvar.mydic.fn [384] = "process";
		pubvar.mydic.avoiditems [384] = "";
		pubvar.mydic.rankx [384] = 1;		
		pubvar.mydic.preferitems [384] = "";

		pubvar.mydic.wid [385] = 385;
		pubvar.mydic.engword [385] = "process control system";
		pubvar.mydic.chnword [385] = "(n.)流程控制系統";
		pubvar.mydic.fn [385] = "process control system";
		pubvar.mydic.avoiditems [385] = "";
		pubvar.mydic.rankx [385] = 1;		
		pubvar.mydic.preferitems [385] = "";

		pubvar.mydic.wid [386] = 386;
		pubvar.mydic.engword [386] = "processor";
		pubvar.mydic.chnword [386] = "(n.)處理器";
		pubvar.mydic.fn [386] = "processor";
		pubvar.mydic.avoiditems [386] = "";
		pubvar.mydic.rankx [386] = 1;		
		pubvar.mydic.preferitems [386] = "";

		pubvar.mydic.wid [387] = 387;
		pubvar.mydic.engword [387] = "production";
		pubvar.mydic.chnword [387] = "(n.)生產";
		pubvar.mydic.fn [387] = "production";
		pubvar.mydic.avoiditems [387] = "";
		pubvar.mydic.rankx [387] = 1;		
		pubvar.mydic.preferitems [387] = "";

		pubvar.mydic.wid [388] = 388;
		pubvar.mydic.engword [388] = "program";
		pubvar.mydic.chnword [388] = "(n.)程式";
		pubvar.mydic.fn [388] = "program";
		pubvar.mydic.avoiditems [388] = "";
		pubvar.mydic.rankx [388] = 1;		
		pubvar.mydic.preferitems [388] = "";

		pubvar.mydic.wid [389] = 389;
		pubvar.mydic.engword [389] = "programming";
		pubvar.mydic.chnword [389] = "(n.)程式(設計)";
		pubvar.mydic.fn [389] = "programming";
		pubvar.mydic.avoiditems [389] = "";
		pubvar.mydic.rankx [389] = 1;		
		pubvar.mydic.preferitems [389] = "";

		pubvar.mydic.wid [390] = 390;
		pubvar.mydic.engword [390] = "programming language";
		pubvar.mydic.chnword [390] = "(n.)程式語言";
		pubvar.mydic.fn [390] = "programming language";
		pubvar.mydic.avoiditems [390] = "";
		pubvar.mydic.rankx [390] = 1;		
		pubvar.mydic.preferitems [390] = "";

		pubvar.mydic.wid [391] = 391;
		pubvar.mydic.engword [391] = "project";
		pubvar.mydic.chnword [391] = "(n.)專案";
		pubvar.mydic.fn [391] = "project";
		pubvar.mydic.avoiditems [391] = "";
		pubvar.mydic.rankx [391] = 1;		
		pubvar.mydic.preferitems [391] = "";

		pubvar.mydic.wid [392] = 392;
		pubvar.mydic.engword [392] = "projector";
		pubvar.mydic.chnword [392] = "(n.)投影機";
		pubvar.mydic.fn [392] = "projector";
		pubvar.mydic.avoiditems [392] = "";
		pubvar.mydic.rankx [392] = 1;		
		pubvar.mydic.preferitems [392] = "";

		pubvar.mydic.wid [393] = 393;
		pubvar.mydic.engword [393] = "property";
		pubvar.mydic.chnword [393] = "(n.)屬性；財產；所有權；內容";
		pubvar.mydic.fn [393] = "property";
		pubvar.mydic.avoiditems [393] = "";
		pubvar.mydic.rankx [393] = 1;		
		pubvar.mydic.preferitems [393] = "";

		pubvar.mydic.wid [394] = 394;
		pubvar.mydic.engword [394] = "protocol";
		pubvar.mydic.chnword [394] = "(n.)協定";
		pubvar.mydic.fn [394] = "protocol";
		pubvar.mydic.avoiditems [394] = "";
		pubvar.mydic.rankx [394] = 1;		
		pubvar.mydic.preferitems [394] = "";

		pubvar.mydic.wid [395] = 395;
		pubvar.mydic.engword [395] = "pseudo code";
		pubvar.mydic.chnword [395] = "(n.)虛擬碼";
		pubvar.mydic.fn [395] = "pseudo code";
		pubvar.mydic.avoiditems [395] = "";
		pubvar.mydic.rankx [395] = 1;		
		pubvar.mydic.preferitems [395] = "";

		pubvar.mydic.wid [396] = 396;
		pubvar.mydic.engword [396] = "PSTN";
		pubvar.mydic.chnword [396] = "(n.)公眾電話網路(英文簡稱)";
		pubvar.mydic.fn [396] = "PSTN";
		pubvar.mydic.avoiditems [396] = "";
		pubvar.mydic.rankx [396] = 1;		
		pubvar.mydic.preferitems [396] = "";

		pubvar.mydic.wid [397] = 397;
		pubvar.mydic.engword [397] = "public key";
		pubvar.mydic.chnword [397] = "(n.)公開金鑰";
		pubvar.mydic.fn [397] = "public key";
		pubvar.mydic.avoiditems [397] = "";
		pubvar.mydic.rankx [397] = 1;		
		pubvar.mydic.preferitems [397] = "";

		pubvar.mydic.wid [398] = 398;
		pubvar.mydic.engword [398] = "QR code";
		pubvar.mydic.chnword [398] = "(n.)快速反應(二維)碼(英文簡稱)";
		pubvar.mydic.fn [398] = "QR code";
		pubvar.mydic.avoiditems [398] = "";
		pubvar.mydic.rankx [398] = 1;		
		pubvar.mydic.preferitems [398] = "";

		pubvar.mydic.wid [399] = 399;
		pubvar.mydic.engword [399] = "queue";
		pubvar.mydic.chnword [399] = "(n.)佇列";
		pubvar.mydic.fn [399] = "queue";
		pubvar.mydic.avoiditems [399] = "";
		pubvar.mydic.rankx [399] = 1;		
		pubvar.mydic.preferitems [399] = "";

		pubvar.mydic.wid [400] = 400;
		pubvar.mydic.engword [400] = "quick sort";
		pubvar.mydic.chnword [400] = "(n.)快速排序法";
		pubvar.mydic.fn [400] = "quick sort";
		pubvar.mydic.avoiditems [400] = "";
		pubvar.mydic.rankx [400] = 1;		
		pubvar.mydic.preferitems [400] = "";

		// Slot 401's gloss ends with an ASCII abbreviation in parentheses, "(RF)".
		pubvar.mydic.wid [401] = 401;
		pubvar.mydic.engword [401] = "radio frequency";
		pubvar.mydic.chnword [401] = "(n.)無線電射頻(RF)";
		pubvar.mydic.fn [401] = "radio frequency";
		pubvar.mydic.avoiditems [401] = "";
		pubvar.mydic.rankx [401] = 1;		
		pubvar.mydic.preferitems [401] = "";

		// Slot 402 marks its abbreviation with "(縮寫)" instead of the "(英文簡稱)" marker used by most
		// abbreviation entries.
		pubvar.mydic.wid [402] = 402;
		pubvar.mydic.engword [402] = "RAID";
		pubvar.mydic.chnword [402] = "(n.)獨立磁碟冗餘(重複)陣列(縮寫)";
		pubvar.mydic.fn [402] = "RAID";
		pubvar.mydic.avoiditems [402] = "";
		pubvar.mydic.rankx [402] = 1;		
		pubvar.mydic.preferitems [402] = "";

		pubvar.mydic.wid [403] = 403;
		pubvar.mydic.engword [403] = "recharge battery";
		pubvar.mydic.chnword [403] = "(n.)可充電式電池";
		pubvar.mydic.fn [403] = "recharge battery";
		pubvar.mydic.avoiditems [403] = "";
		pubvar.mydic.rankx [403] = 1;		
		pubvar.mydic.preferitems [403] = "";

		pubvar.mydic.wid [404] = 404;
		pubvar.mydic.engword [404] = "record";
		pubvar.mydic.chnword [404] = "(n.)紀錄";
		pubvar.mydic.fn [404] = "record";
		pubvar.mydic.avoiditems [404] = "";
		pubvar.mydic.rankx [404] = 1;		
		pubvar.mydic.preferitems [404] = "";

		pubvar.mydic.wid [405] = 405;
		pubvar.mydic.engword [405] = "recovery";
		pubvar.mydic.chnword [405] = "(n.)恢復";
		pubvar.mydic.fn [405] = "recovery";
		pubvar.mydic.avoiditems [405] = "";
		pubvar.mydic.rankx [405] = 1;		
		pubvar.mydic.preferitems [405] = "";

		pubvar.mydic.wid [406] = 406;
		pubvar.mydic.engword [406] = "referential integrity";
		pubvar.mydic.chnword [406] = "(n.)參照完整性";
		pubvar.mydic.fn [406] = "referential integrity";
		pubvar.mydic.avoiditems [406] = "";
		pubvar.mydic.rankx [406] = 1;		
		pubvar.mydic.preferitems [406] = "";

		pubvar.mydic.wid [407] = 407;
		pubvar.mydic.engword [407] = "refresh rate";
		pubvar.mydic.chnword [407] = "(n.)更新率";
		pubvar.mydic.fn [407] = "refresh rate";
		pubvar.mydic.avoiditems [407] = "";
		pubvar.mydic.rankx [407] = 1;		
		pubvar.mydic.preferitems [407] = "";

		pubvar.mydic.wid [408] = 408;
		pubvar.mydic.engword [408] = "relational database";
		pubvar.mydic.chnword [408] = "(n.)關聯式資料庫";
		pubvar.mydic.fn [408] = "relational database";
		pubvar.mydic.avoiditems [408] = "";
		pubvar.mydic.rankx [408] = 1;		
		pubvar.mydic.preferitems [408] = "";

		pubvar.mydic.wid [409] = 409;
		pubvar.mydic.engword [409] = "relational model";
		pubvar.mydic.chnword [409] = "(n.)關聯式模型";
		pubvar.mydic.fn [409] = "relational model";
		pubvar.mydic.avoiditems [409] = "";
		pubvar.mydic.rankx [409] = 1;		
		pubvar.mydic.preferitems [409] = "";

		pubvar.mydic.wid [410] = 410;
		pubvar.mydic.engword [410] = "relationship";
		pubvar.mydic.chnword [410] = "(n.)關係";
		pubvar.mydic.fn [410] = "relationship";
		pubvar.mydic.avoiditems [410] = "";
		pubvar.mydic.rankx [410] = 1;		
		pubvar.mydic.preferitems [410] = "";

		pubvar.mydic.wid [411] = 411;
		pubvar.mydic.engword [411] = "replication";
		pubvar.mydic.chnword [411] = "(n.)覆寫；(精確的)複製品或是按比例縮小的複製品";
		pubvar.mydic.fn [411] = "replication";
		pubvar.mydic.avoiditems [411] = "";
		pubvar.mydic.rankx [411] = 1;		
		pubvar.mydic.preferitems [411] = "";

		// Slot 412's avoiditems "demand" is slot 130's engword, completing that mutual pair.
		pubvar.mydic.wid [412] = 412;
		pubvar.mydic.engword [412] = "requirement";
		pubvar.mydic.chnword [412] = "(n.)需求；要求";
		pubvar.mydic.fn [412] = "requirement";
		pubvar.mydic.avoiditems [412] = "demand";
		pubvar.mydic.rankx [412] = 1;		
		pubvar.mydic.preferitems [412] = "";

		pubvar.mydic.wid [413] = 413;
		pubvar.mydic.engword [413] = "resolution";
		pubvar.mydic.chnword [413] = "(n.)解析度；分辨率";
		pubvar.mydic.fn [413] = "resolution";
		pubvar.mydic.avoiditems [413] = "";
		pubvar.mydic.rankx [413] = 1;		
		pubvar.mydic.preferitems [413] = "";

		pubvar.mydic.wid [414] = 414;
		pubvar.mydic.engword [414] = "revenue model";
		pubvar.mydic.chnword [414] = "(n.)獲利模式；收入模式";
		pubvar.mydic.fn [414] = "revenue model";
		pubvar.mydic.avoiditems [414] = "";
		pubvar.mydic.rankx [414] = 1;		
		pubvar.mydic.preferitems [414] = "";

		pubvar.mydic.wid [415] = 415;
		pubvar.mydic.engword [415] = "RFID";
		pubvar.mydic.chnword [415] = "(n.)無線(電)辨識(英文簡稱)";
		pubvar.mydic.fn [415] = "RFID";
		pubvar.mydic.avoiditems [415] = "";
		pubvar.mydic.rankx [415] = 1;		
		pubvar.mydic.preferitems [415] = "";

		pubvar.mydic.wid [416] = 416;
		pubvar.mydic.engword [416] = "ring";
		pubvar.mydic.chnword [416] = "(n.)環狀";
		pubvar.mydic.fn [416] = "ring";
		pubvar.mydic.avoiditems [416] = "";
		pubvar.mydic.rankx [416] = 1;		
		pubvar.mydic.preferitems [416] = "";

		pubvar.mydic.wid [417] = 417;
		pubvar.mydic.engword [417] = "risk";
		pubvar.mydic.chnword [417] = "(n.)風險";
		pubvar.mydic.fn [417] = "risk";
		pubvar.mydic.avoiditems [417] = "";
		pubvar.mydic.rankx [417] = 1;		
		pubvar.mydic.preferitems [417] = "";

		pubvar.mydic.wid [418] = 418;
		pubvar.mydic.engword [418] = "router";
		pubvar.mydic.chnword [418] = "(n.)路由器";
		pubvar.mydic.fn [418] = "router";
		pubvar.mydic.avoiditems [418] = "";
		pubvar.mydic.rankx [418] = 1;		
		pubvar.mydic.preferitems [418] = "";

		pubvar.mydic.wid [419] = 419;
		pubvar.mydic.engword [419] = "routing";
		pubvar.mydic.chnword [419] = "(n.)規劃路徑(網路)";
		pubvar.mydic.fn [419] = "routing";
		pubvar.mydic.avoiditems [419] = "";
		pubvar.mydic.rankx [419] = 1;		
		pubvar.mydic.preferitems [419] = "";

		// Slot 420 uses yet another marker form, "(的英文簡稱)", so code that looks for abbreviation
		// markers cannot rely on one exact suffix.
		pubvar.mydic.wid [420] = 420;
		pubvar.mydic.engword [420] = "SaaS";
		pubvar.mydic.chnword [420] = "(n.)軟體即服務(的英文簡稱)";
		pubvar.mydic.fn [420] = "SaaS";
		pubvar.mydic.avoiditems [420] = "";
		pubvar.mydic.rankx [420] = 1;		
		pubvar.mydic.preferitems [420] = "";

		pubvar.mydic.wid [421] = 421;
		pubvar.mydic.engword [421] = "Samsung";
		pubvar.mydic.chnword [421] = "(n.)森松；三星(一種知名手機品牌)";
		pubvar.mydic.fn [421] = "Samsung";
		pubvar.mydic.avoiditems [421] = "";
		pubvar.mydic.rankx [421] = 1;		
		pubvar.mydic.preferitems [421] = "";

		pubvar.mydic.wid [422] = 422;
		pubvar.mydic.engword [422] = "SATA";
		pubvar.mydic.chnword [422] = "(n.)串(序)列先進科技附加排線(英文簡稱)";
		pubvar.mydic.fn [422] = "SATA";
		pubvar.mydic.avoiditems [422] = "";
		pubvar.mydic.rankx [422] = 1;		
		pubvar.mydic.preferitems [422] = "";

		pubvar.mydic.wid [423] = 423;
		pubvar.mydic.engword [423] = "satellite";
		pubvar.mydic.chnword [423] = "(n.)通訊衛星";
		pubvar.mydic.fn [423] = "satellite";
		pubvar.mydic.avoiditems [423] = "";
		pubvar.mydic.rankx [423] = 1;		
		pubvar.mydic.preferitems [423] = "";

		pubvar.mydic.wid [424] = 424;
		pubvar.mydic.engword [424] = "scanner";
		pubvar.mydic.chnword [424] = "(n.)掃描器";
		pubvar.mydic.fn [424] = "scanner";
		pubvar.mydic.avoiditems [424] = "";
		pubvar.mydic.rankx [424] = 1;		
		pubvar.mydic.preferitems [424] = "";

		pubvar.mydic.wid [425] = 425;
		pubvar.mydic.engword [425] = "SCSI";
		pubvar.mydic.chnword [425] = "(n.)小型電腦系統介面(英文簡稱)";
		pubvar.mydic.fn [425] = "SCSI";
		pubvar.mydic.avoiditems [425] = "";
		pubvar.mydic.rankx [425] = 1;		
		pubvar.mydic.preferitems [425] = "";

		pubvar.mydic.wid [426] = 426;
		pubvar.mydic.engword [426] = "SDHC";
		pubvar.mydic.chnword [426] = "(n.)安全數位高容量(卡)(英文簡稱)";
		pubvar.mydic.fn [426] = "SDHC";
		pubvar.mydic.avoiditems [426] = "";
		pubvar.mydic.rankx [426] = 1;		
		pubvar.mydic.preferitems [426] = "";

		pubvar.mydic.wid [427] = 427;
		pubvar.mydic.engword [427] = "SDLC";
		pubvar.mydic.chnword [427] = "(n.)系統開發生命週期(英文簡稱)";
		pubvar.mydic.fn [427] = "SDLC";
		pubvar.mydic.avoiditems [427] = "";
		pubvar.mydic.rankx [427] = 1;		
		pubvar.mydic.preferitems [427] = "";

		pubvar.mydic.wid [428] = 428;
		pubvar.mydic.engword [428] = "SDRAM";
		pubvar.mydic.chnword [428] = "(n.)同步動態隨機存取記憶體(英文簡稱)";
		pubvar.mydic.fn [428] = "SDRAM";
		pubvar.mydic.avoiditems [428] = "";
		pubvar.mydic.rankx [428] = 1;		
		pubvar.mydic.preferitems [428] = "";

		pubvar.mydic.wid [429] = 429;
		pubvar.mydic.engword [429] = "SDXC";
		pubvar.mydic.chnword [429] = "(n.)安全數位延伸高容量(卡)(英文簡稱)";
		pubvar.mydic.fn [429] = "SDXC";
		pubvar.mydic.avoiditems [429] = "";
		pubvar.mydic.rankx [429] = 1;		
		pubvar.mydic.preferitems [429] = "";

		pubvar.mydic.wid [430] = 430;
		pubvar.mydic.engword [430] = "search engine";
		pubvar.mydic.chnword [430] = "(n.)搜尋引擎";
		pubvar.mydic.fn [430] = "search engine";
		pubvar.mydic.avoiditems [430] = "";
		pubvar.mydic.rankx [430] = 1;		
		pubvar.mydic.preferitems [430] = "";

		pubvar.mydic.wid [431] = 431;
		pubvar.mydic.engword [431] = "secondary storage";
		pubvar.mydic.chnword [431] = "(n.)次級儲存體";
		pubvar.mydic.fn [431] = "secondary storage";
		pubvar.mydic.avoiditems [431] = "";
		pubvar.mydic.rankx [431] = 1;		
		pubvar.mydic.preferitems [431] = "";

		pubvar.mydic.wid [432] = 432;
		pubvar.mydic.engword [432] = "sector";
		pubvar.mydic.chnword [432] = "(n.)磁區";
		pubvar.mydic.fn [432] = "sector";
		pubvar.mydic.avoiditems [432] = "";
		pubvar.mydic.rankx [432] = 1;		
		pubvar.mydic.preferitems [432] = "";

		pubvar.mydic.wid [433] = 433;
		pubvar.mydic.engword [433] = "secure digital";
		pubvar.mydic.chnword [433] = "(n.)安全數位(卡)";
		pubvar.mydic.fn [433] = "secure digital";
		pubvar.mydic.avoiditems [433] = "";
		pubvar.mydic.rankx [433] = 1;		
		pubvar.mydic.preferitems [433] = "";

		pubvar.mydic.wid [434] = 434;
		pubvar.mydic.engword [434] = "semiconductor memory";
		pubvar.mydic.chnword [434] = "(n.)半導體記憶體";
		pubvar.mydic.fn [434] = "semiconductor memory";
		pubvar.mydic.avoiditems [434] = "";
		pubvar.mydic.rankx [434] = 1;		
		pubvar.mydic.preferitems [434] = "";

		// Slot 435 uses "(adj.或n.)", the same two kinds as "(n.或adj.)" but in reverse order.
		pubvar.mydic.wid [435] = 435;
		pubvar.mydic.engword [435] = "senior";
		pubvar.mydic.chnword [435] = "(adj.或n.)高階的；資深的；大四學生；長輩";
		pubvar.mydic.fn [435] = "senior";
		pubvar.mydic.avoiditems [435] = "";
		pubvar.mydic.rankx [435] = 1;		
		pubvar.mydic.preferitems [435] = "";

		pubvar.mydic.wid [436] = 436;
		pubvar.mydic.engword [436] = "serial port";
		pubvar.mydic.chnword [436] = "(n.)序列埠";
		pubvar.mydic.fn [436] = "serial port";
		pubvar.mydic.avoiditems [436] = "";
		pubvar.mydic.rankx [436] = 1;		
		pubvar.mydic.preferitems [436] = "";

		pubvar.mydic.wid [437] = 437;
		pubvar.mydic.engword [437] = "serial transmission";
		pubvar.mydic.chnword [437] = "(n.)串列傳輸";
		pubvar.mydic.fn [437] = "serial transmission";
		pubvar.mydic.avoiditems [437] = "";
		pubvar.mydic.rankx [437] = 1;		
		pubvar.mydic.preferitems [437] = "";

		pubvar.mydic.wid [438] = 438;
		pubvar.mydic.engword [438] = "server";
		pubvar.mydic.chnword [438] = "(n.)伺服器";
		pubvar.mydic.fn [438] = "server";
		pubvar.mydic.avoiditems [438] = "";
		pubvar.mydic.rankx [438] = 1;		
		pubvar.mydic.preferitems [438] = "";

		pubvar.mydic.wid [439] = 439;
		pubvar.mydic.engword [439] = "shareware";
		pubvar.mydic.chnword [439] = "(n.)共享軟體";
		pubvar.mydic.fn [439] = "shareware";
		pubvar.mydic.avoiditems [439] = "";
		pubvar.mydic.rankx [439] = 1;		
		pubvar.mydic.preferitems [439] = "";

		pubvar.mydic.wid [440] = 440;
		pubvar.mydic.engword [440] = "show";
		pubvar.mydic.chnword [440] = "(n.)顯示";
		pubvar.mydic.fn [440] = "show";
		pubvar.mydic.avoiditems [440] = "";
		pubvar.mydic.rankx [440] = 1;		
		pubvar.mydic.preferitems [440] = "";

		pubvar.mydic.wid [441] = 441;
		pubvar.mydic.engword [441] = "six sigma";
		pubvar.mydic.chnword [441] = "(n.)六個標準差";
		pubvar.mydic.fn [441] = "six sigma";
		pubvar.mydic.avoiditems [441] = "";
		pubvar.mydic.rankx [441] = 1;		
		pubvar.mydic.preferitems [441] = "";

		pubvar.mydic.wid [442] = 442;
		pubvar.mydic.engword [442] = "sizing handles";
		pubvar.mydic.chnword [442] = "(n.)尺寸(大小)控點(s)";
		pubvar.mydic.fn [442] = "sizing handles";
		pubvar.mydic.avoiditems [442] = "";
		pubvar.mydic.rankx [442] = 1;		
		pubvar.mydic.preferitems [442] = "";

		pubvar.mydic.wid [443] = 443;
		pubvar.mydic.engword [443] = "Skype";
		pubvar.mydic.chnword [443] = "(n.)一種電話手機與電腦皆可連線的通訊軟體";
		pubvar.mydic.fn [443] = "Skype";
		pubvar.mydic.avoiditems [443] = "";
		pubvar.mydic.rankx [443] = 1;		
		pubvar.mydic.preferitems [443] = "";

		pubvar.mydic.wid [444] = 444;
		pubvar.mydic.engword [444] = "slide";
		pubvar.mydic.chnword [444] = "(n.)投影片";
		pubvar.mydic.fn [444] = "slide";
		pubvar.mydic.avoiditems [444] = "";
		pubvar.mydic.rankx [444] = 1;		
		pubvar.mydic.preferitems [444] = "";

		pubvar.mydic.wid [445] = 445;
		pubvar.mydic.engword [445] = "smart card";
		pubvar.mydic.chnword [445] = "(n.)智慧卡";
		pubvar.mydic.fn [445] = "smart card";
		pubvar.mydic.avoiditems [445] = "";
		pubvar.mydic.rankx [445] = 1;		
		pubvar.mydic.preferitems [445] = "";

		pubvar.mydic.wid [446] = 446;
		pubvar.mydic.engword [446] = "smart phone";
		pubvar.mydic.chnword [446] = "(n.)智慧型電話";
		pubvar.mydic.fn [446] = "smart phone";
		pubvar.mydic.avoiditems [446] = "";
		pubvar.mydic.rankx [446] = 1;		
		pubvar.mydic.preferitems [446] = "";

		pubvar.mydic.wid [447] = 447;
		pubvar.mydic.engword [447] = "sniffer";
		pubvar.mydic.chnword [447] = "(n.)網路監聽";
		pubvar.mydic.fn [447] = "sniffer";
		pubvar.mydic.avoiditems [447] = "";
		pubvar.mydic.rankx [447] = 1;		
		pubvar.mydic.preferitems [447] = "";

		pubvar.mydic.wid [448] = 448;
		pubvar.mydic.engword [448] = "software";
		pubvar.mydic.chnword [448] = "(n.)軟體";
		pubvar.mydic.fn [448] = "software";
		pubvar.mydic.avoiditems [448] = "";
		pubvar.mydic.rankx [448] = 1;		
		pubvar.mydic.preferitems [448] = "";

		pubvar.mydic.wid [449] = 449;
		pubvar.mydic.engword [449] = "software resource";
		pubvar.mydic.chnword [449] = "(n.)軟體資源";
		pubvar.mydic.fn [449] = "software resource";
		pubvar.mydic.avoiditems [449] = "";
		pubvar.mydic.rankx [449] = 1;		
		pubvar.mydic.preferitems [449] = "";

		pubvar.mydic.wid [450] = 450;
		pubvar.mydic.engword [450] = "solid state";
		pubvar.mydic.chnword [450] = "(n.)固態";
		pubvar.mydic.fn [450] = "solid state";
		pubvar.mydic.avoiditems [450] = "";
		pubvar.mydic.rankx [450] = 1;		
		pubvar.mydic.preferitems [450] = "";

		pubvar.mydic.wid [451] = 451;
		pubvar.mydic.engword [451] = "sort";
		pubvar.mydic.chnword [451] = "(n.)排序";
		pubvar.mydic.fn [451] = "sort";
		pubvar.mydic.avoiditems [451] = "";
		pubvar.mydic.rankx [451] = 1;		
		pubvar.mydic.preferitems [451] = "";

		pubvar.mydic.wid [452] = 452;
		pubvar.mydic.engword [452] = "spam";
		pubvar.mydic.chnword [452] = "(n.)垃圾郵件";
		pubvar.mydic.fn [452] = "spam";
		pubvar.mydic.avoiditems [452] = "";
		pubvar.mydic.rankx [452] = 1;		
		pubvar.mydic.preferitems [452] = "";

		pubvar.mydic.wid [453] = 453;
		pubvar.mydic.engword [453] = "specification";
		pubvar.mydic.chnword [453] = "(n.)規格(範)";
		pubvar.mydic.fn [453] = "specification";
		pubvar.mydic.avoiditems [453] = "";
		pubvar.mydic.rankx [453] = 1;		
		pubvar.mydic.preferitems [453] = "";

		pubvar.mydic.wid [454] = 454;
		pubvar.mydic.engword [454] = "spreadsheet software";
		pubvar.mydic.chnword [454] = "(n.)試算表軟體";
		pubvar.mydic.fn [454] = "spreadsheet software";
		pubvar.mydic.avoiditems [454] = "";
		pubvar.mydic.rankx [454] = 1;		
		pubvar.mydic.preferitems [454] = "";

		pubvar.mydic.wid [455] = 455;
		pubvar.mydic.engword [455] = "SRAM";
		pubvar.mydic.chnword [455] = "(n.)靜態隨機存取記憶體(英文簡稱)";
		pubvar.mydic.fn [455] = "SRAM";
		pubvar.mydic.avoiditems [455] = "";
		pubvar.mydic.rankx [455] = 1;		
		pubvar.mydic.preferitems [455] = "";

		pubvar.mydic.wid [456] = 456;
		pubvar.mydic.engword [456] = "standby mode";
		pubvar.mydic.chnword [456] = "(n.)待命模式";
		pubvar.mydic.fn [456] = "standby mode";
		pubvar.mydic.avoiditems [456] = "";
		pubvar.mydic.rankx [456] = 1;		
		pubvar.mydic.preferitems [456] = "";

		pubvar.mydic.wid [457] = 457;
		pubvar.mydic.engword [457] = "star";
		pubvar.mydic.chnword [457] = "(n.)星狀";
		pubvar.mydic.fn [457] = "star";
		pubvar.mydic.avoiditems [457] = "";
		pubvar.mydic.rankx [457] = 1;		
		pubvar.mydic.preferitems [457] = "";

		pubvar.mydic.wid [458] = 458;
		pubvar.mydic.engword [458] = "statement";
		pubvar.mydic.chnword [458] = "(n.)敘述";
		pubvar.mydic.fn [458] = "statement";
		pubvar.mydic.avoiditems [458] = "";
		pubvar.mydic.rankx [458] = 1;		
		pubvar.mydic.preferitems [458] = "";

		pubvar.mydic.wid [459] = 459;
		pubvar.mydic.engword [459] = "storage";
		pubvar.mydic.chnword [459] = "(n.)儲存；貯藏(量)；貯藏庫；存儲";
		pubvar.mydic.fn [459] = "storage";
		pubvar.mydic.avoiditems [459] = "";
		pubvar.mydic.rankx [459] = 1;		
		pubvar.mydic.preferitems [459] = "";

		pubvar.mydic.wid [460] = 460;
		pubvar.mydic.engword [460] = "strategy";
		pubvar.mydic.chnword [460] = "(n.)策略；戰略";
		pubvar.mydic.fn [460] = "strategy";
		pubvar.mydic.avoiditems [460] = "";
		pubvar.mydic.rankx [460] = 1;		
		pubvar.mydic.preferitems [460] = "";

		// Slot 461's gloss stays under the "(n.)" tag, like most single-word entries in this
		// method.
		pubvar.mydic.wid [461] = 461;
		pubvar.mydic.engword [461] = "structure";
		pubvar.mydic.chnword [461] = "(n.)結構化";
		pubvar.mydic.fn [461] = "structure";
		pubvar.mydic.avoiditems [461] = "";
		pubvar.mydic.rankx [461] = 1;		
		pubvar.mydic.preferitems [461] = "";

		pubvar.mydic.wid [462] = 462;
		pubvar.mydic.engword [462] = "swapping";
		pubvar.mydic.chnword [462] = "(n.)交換；交換技術(多用於記憶體)";
		pubvar.mydic.fn [462] = "swapping";
		pubvar.mydic.avoiditems [462] = "";
		pubvar.mydic.rankx [462] = 1;		
		pubvar.mydic.preferitems [462] = "";

		pubvar.mydic.wid [463] = 463;
		pubvar.mydic.engword [463] = "switch";
		pubvar.mydic.chnword [463] = "(n.)交換器";
		pubvar.mydic.fn [463] = "switch";
		pubvar.mydic.avoiditems [463] = "";
		pubvar.mydic.rankx [463] = 1;		
		pubvar.mydic.preferitems [463] = "";

		pubvar.mydic.wid [464] = 464;
		pubvar.mydic.engword [464] = "system";
		pubvar.mydic.chnword [464] = "(n.)系統";
		pubvar.mydic.fn [464] = "system";
		pubvar.mydic.avoiditems [464] = "";
		pubvar.mydic.rankx [464] = 1;		
		pubvar.mydic.preferitems [464] = "";

		pubvar.mydic.wid [465] = 465;
		pubvar.mydic.engword [465] = "systems specification";
		pubvar.mydic.chnword [465] = "(n.)系統規格";
		pubvar.mydic.fn [465] = "systems specification";
		pubvar.mydic.avoiditems [465] = "";
		pubvar.mydic.rankx [465] = 1;		
		pubvar.mydic.preferitems [465] = "";

		pubvar.mydic.wid [466] = 466;
		pubvar.mydic.engword [466] = "table";
		pubvar.mydic.chnword [466] = "(n.)表格";
		pubvar.mydic.fn [466] = "table";
		pubvar.mydic.avoiditems [466] = "";
		pubvar.mydic.rankx [466] = 1;		
		pubvar.mydic.preferitems [466] = "";

		pubvar.mydic.wid [467] = 467;
		pubvar.mydic.engword [467] = "task";
		pubvar.mydic.chnword [467] = "(n.)工作；任務";
		pubvar.mydic.fn [467] = "task";
		pubvar.mydic.avoiditems [467] = "";
		pubvar.mydic.rankx [467] = 1;		
		pubvar.mydic.preferitems [467] = "";

		pubvar.mydic.wid [468] = 468;
		pubvar.mydic.engword [468] = "technical feasibility";
		pubvar.mydic.chnword [468] = "(n.)技術可行性";
		pubvar.mydic.fn [468] = "technical feasibility";
		pubvar.mydic.avoiditems [468] = "";
		pubvar.mydic.rankx [468] = 1;		
		pubvar.mydic.preferitems [468] = "";

		pubvar.mydic.wid [469] = 469;
		pubvar.mydic.engword [469] = "technology";
		pubvar.mydic.chnword [469] = "(n.)科技；技術；工藝";
		pubvar.mydic.fn [469] = "technology";
		pubvar.mydic.avoiditems [469] = "";
		pubvar.mydic.rankx [469] = 1;		
		pubvar.mydic.preferitems [469] = "";

		pubvar.mydic.wid [470] = 470;
		pubvar.mydic.engword [470] = "telecommunication media";
		pubvar.mydic.chnword [470] = "(n.)電信通訊媒介";
		pubvar.mydic.fn [470] = "telecommunication media";
		pubvar.mydic.avoiditems [470] = "";
		pubvar.mydic.rankx [470] = 1;		
		pubvar.mydic.preferitems [470] = "";

		pubvar.mydic.wid [471] = 471;
		pubvar.mydic.engword [471] = "telecommunication network";
		pubvar.mydic.chnword [471] = "(n.)電信通訊網路";
		pubvar.mydic.fn [471] = "telecommunication network";
		pubvar.mydic.avoiditems [471] = "";
		pubvar.mydic.rankx [471] = 1;		
		pubvar.mydic.preferitems [471] = "";

		pubvar.mydic.wid [472] = 472;
		pubvar.mydic.engword [472] = "telecommunication software";
		pubvar.mydic.chnword [472] = "(n.)電信通訊軟體";
		pubvar.mydic.fn [472] = "telecommunication software";
		pubvar.mydic.avoiditems [472] = "";
		pubvar.mydic.rankx [472] = 1;		
		pubvar.mydic.preferitems [472] = "";

		pubvar.mydic.wid [473] = 473;
		pubvar.mydic.engword [473] = "telnet";
		pubvar.mydic.chnword [473] = "(n.)遠端登入";
		pubvar.mydic.fn [473] = "telnet";
		pubvar.mydic.avoiditems [473] = "";
		pubvar.mydic.rankx [473] = 1;		
		pubvar.mydic.preferitems [473] = "";

		// Slot 474's gloss contains an ASCII note in parentheses, "(TG)", in the middle of the
		// text before a second meaning.
		pubvar.mydic.wid [474] = 474;
		pubvar.mydic.engword [474] = "terabyte";
		pubvar.mydic.chnword [474] = "(n.)兆位元組(TG)；太拉位元組";
		pubvar.mydic.fn [474] = "terabyte";
		pubvar.mydic.avoiditems [474] = "";
		pubvar.mydic.rankx [474] = 1;		
		pubvar.mydic.preferitems [474] = "";

		pubvar.mydic.wid [475] = 475;
		pubvar.mydic.engword [475] = "terminal";
		pubvar.mydic.chnword [475] = "(n.)終端機";
		pubvar.mydic.fn [475] = "terminal";
		pubvar.mydic.avoiditems [475] = "";
		pubvar.mydic.rankx [475] = 1;		
		pubvar.mydic.preferitems [475] = "";

		pubvar.mydic.wid [476] = 476;
		pubvar.mydic.engword [476] = "text";
		pubvar.mydic.chnword [476] = "(n.)文字";
		pubvar.mydic.fn [476] = "text";
		pubvar.mydic.avoiditems [476] = "";
		pubvar.mydic.rankx [476] = 1;		
		pubvar.mydic.preferitems [476] = "";

		pubvar.mydic.wid [477] = 477;
		pubvar.mydic.engword [477] = "textbox";
		pubvar.mydic.chnword [477] = "(n.)文字方塊";
		pubvar.mydic.fn [477] = "textbox";
		pubvar.mydic.avoiditems [477] = "";
		pubvar.mydic.rankx [477] = 1;		
		pubvar.mydic.preferitems [477] = "";

		pubvar.mydic.wid [478] = 478;
		pubvar.mydic.engword [478] = "timer";
		pubvar.mydic.chnword [478] = "(n.)計時器";
		pubvar.mydic.fn [478] = "timer";
		pubvar.mydic.avoiditems [478] = "";
		pubvar.mydic.rankx [478] = 1;		
		pubvar.mydic.preferitems [478] = "";

		pubvar.mydic.wid [479] = 479;
		pubvar.mydic.engword [479] = "transistor";
		pubvar.mydic.chnword [479] = "(n.)電晶體";
		pubvar.mydic.fn [479] = "transistor";
		pubvar.mydic.avoiditems [479] = "";
		pubvar.mydic.rankx [479] = 1;		
		pubvar.mydic.preferitems [479] = "";

		pubvar.mydic.wid [480] = 480;
		pubvar.mydic.engword [480] = "transparency";
		pubvar.mydic.chnword [480] = "(n.)透明度；幻燈片";
		pubvar.mydic.fn [480] = "transparency";
		pubvar.mydic.avoiditems [480] = "";
		pubvar.mydic.rankx [480] = 1;		
		pubvar.mydic.preferitems [480] = "";

		pubvar.mydic.wid [481] = 481;
		pubvar.mydic.engword [481] = "true";
		pubvar.mydic.chnword [481] = "(n.)真";
		pubvar.mydic.fn [481] = "true";
		pubvar.mydic.avoiditems [481] = "";
		pubvar.mydic.rankx [481] = 1;		
		pubvar.mydic.preferitems [481] = "";

		pubvar.mydic.wid [482] = 482;
		pubvar.mydic.engword [482] = "unicode";
		pubvar.mydic.chnword [482] = "(n.)(標準)萬國碼";
		pubvar.mydic.fn [482] = "unicode";
		pubvar.mydic.avoiditems [482] = "";
		pubvar.mydic.rankx [482] = 1;		
		pubvar.mydic.preferitems [482] = "";

		pubvar.mydic.wid [483] = 483;
		pubvar.mydic.engword [483] = "upgrade";
		pubvar.mydic.chnword [483] = "(n.或v.)升級；上升";
		pubvar.mydic.fn [483] = "upgrade";
		pubvar.mydic.avoiditems [483] = "";
		pubvar.mydic.rankx [483] = 1;		
		pubvar.mydic.preferitems [483] = "";

		pubvar.mydic.wid [484] = 484;
		pubvar.mydic.engword [484] = "upload";
		pubvar.mydic.chnword [484] = "(n.)上傳";
		pubvar.mydic.fn [484] = "upload";
		pubvar.mydic.avoiditems [484] = "";
		pubvar.mydic.rankx [484] = 1;		
		pubvar.mydic.preferitems [484] = "";

		pubvar.mydic.wid [485] = 485;
		pubvar.mydic.engword [485] = "upstream";
		pubvar.mydic.chnword [485] = "(adj.)上游的；向上串流的";
		pubvar.mydic.fn [485] = "upstream";
		pubvar.mydic.avoiditems [485] = "";
		pubvar.mydic.rankx [485] = 1;		
		pubvar.mydic.preferitems [485] = "";

		pubvar.mydic.wid [486] = 486;
		pubvar.mydic.engword [486] = "user name";
		pubvar.mydic.chnword [486] = "(n.)用戶名稱";
		pubvar.mydic.fn [486] = "user name";
		pubvar.mydic.avoiditems [486] = "";
		pubvar.mydic.rankx [486] = 1;		
		pubvar.mydic.preferitems [486] = "";

		pubvar.mydic.wid [487] = 487;
		pubvar.mydic.engword [487] = "utility";
		pubvar.mydic.chnword [487] = "(n.)工具程式或公用程式";
		pubvar.mydic.fn [487] = "utility";
		pubvar.mydic.avoiditems [487] = "";
		pubvar.mydic.rankx [487] = 1;		
		pubvar.mydic.preferitems [487] = "";

		pubvar.mydic.wid [488] = 488;
		pubvar.mydic.engword [488] = "value chain model";
		pubvar.mydic.chnword [488] = "(n.)價值鏈模型";
		pubvar.mydic.fn [488] = "value chain model";
		pubvar.mydic.avoiditems [488] = "";
		pubvar.mydic.rankx [488] = 1;		
		pubvar.mydic.preferitems [488] = "";

		pubvar.mydic.wid [489] = 489;
		pubvar.mydic.engword [489] = "variable";
		pubvar.mydic.chnword [489] = "(n.)變數";
		pubvar.mydic.fn [489] = "variable";
		pubvar.mydic.avoiditems [489] = "";
		pubvar.mydic.rankx [489] = 1;		
		pubvar.mydic.preferitems [489] = "";

		pubvar.mydic.wid [490] = 490;
		pubvar.mydic.engword [490] = "vector";
		pubvar.mydic.chnword [490] = "(n.)向量";
		pubvar.mydic.fn [490] = "vector";
		pubvar.mydic.avoiditems [490] = "";
		pubvar.mydic.rankx [490] = 1;		
		pubvar.mydic.preferitems [490] = "";

		pubvar.mydic.wid [491] = 491;
		pubvar.mydic.engword [491] = "virtual";
		pubvar.mydic.chnword [491] = "(adj.)虛擬的";
		pubvar.mydic.fn [491] = "virtual";
		pubvar.mydic.avoiditems [491] = "";
		pubvar.mydic.rankx [491] = 1;		
		pubvar.mydic.preferitems [491] = "";

		pubvar.mydic.wid [492] = 492;
		pubvar.mydic.engword [492] = "virus";
		pubvar.mydic.chnword [492] = "(n.)病毒";
		pubvar.mydic.fn [492] = "virus";
		pubvar.mydic.avoiditems [492] = "";
		pubvar.mydic.rankx [492] = 1;		
		pubvar.mydic.preferitems [492] = "";

		pubvar.mydic.wid [493] = 493;
		pubvar.mydic.engword [493] = "visualization";
		pubvar.mydic.chnword [493] = "(n.)視覺化；形象化";
		pubvar.mydic.fn [493] = "visualization";
		pubvar.mydic.avoiditems [493] = "";
		pubvar.mydic.rankx [493] = 1;		
		pubvar.mydic.preferitems [493] = "";

		pubvar.mydic.wid [494] = 494;
		pubvar.mydic.engword [494] = "warehouse";
		pubvar.mydic.chnword [494] = "(n.)倉儲；倉庫";
		pubvar.mydic.fn [494] = "warehouse";
		pubvar.mydic.avoiditems [494] = "";
		pubvar.mydic.rankx [494] = 1;		
		pubvar.mydic.preferitems [494] = "";

		pubvar.mydic.wid [495] = 495;
		pubvar.mydic.engword [495] = "webcam";
		pubvar.mydic.chnword [495] = "(n.)網路攝像機";
		pubvar.mydic.fn [495] = "webcam";
		pubvar.mydic.avoiditems [495] = "";
		pubvar.mydic.rankx [495] = 1;		
		pubvar.mydic.preferitems [495] = "";

		pubvar.mydic.wid [496] = 496;
		pubvar.mydic.engword [496] = "weblog";
		pubvar.mydic.chnword [496] = "(n.)網誌；網站的紀錄";
		pubvar.mydic.fn [496] = "weblog";
		pubvar.mydic.avoiditems [496] = "";
		pubvar.mydic.rankx [496] = 1;		
		pubvar.mydic.preferitems [496] = "";

		pubvar.mydic.wid [497] = 497;
		pubvar.mydic.engword [497] = "wiki";
		pubvar.mydic.chnword [497] = "(n.)維基(百科全書)";
		pubvar.mydic.fn [497] = "wiki";
		pubvar.mydic.avoiditems [497] = "";
		pubvar.mydic.rankx [497] = 1;		
		pubvar.mydic.preferitems [497] = "";

		// The engwords of slots 498 and 499 differ only by the case of the first letter and a
		// trailing letter, so they stay separate entries.
		pubvar.mydic.wid [498] = 498;
		pubvar.mydic.engword [498] = "window";
		pubvar.mydic.chnword [498] = "(n.)視窗";
		pubvar.mydic.fn [498] = "window";
		pubvar.mydic.avoiditems [498] = "";
		pubvar.mydic.rankx [498] = 1;		
		pubvar.mydic.preferitems [498] = "";

		pubvar.mydic.wid [499] = 499;
		pubvar.mydic.engword [499] = "Windows";
		pubvar.mydic.chnword [499] = "(n.)微軟公司開發的作業系統";
		pubvar.mydic.fn [499] = "Windows";
		pubvar.mydic.avoiditems [499] = "";
		pubvar.mydic.rankx [499] = 1;		
		pubvar.mydic.preferitems [499] = "";

		pubvar.mydic.wid [500] = 500;
		pubvar.mydic.engword [500] = "wireless";
		pubvar.mydic.chnword [500] = "(n.)無線";
		pubvar.mydic.fn [500] = "wireless";
		pubvar.mydic.avoiditems [500] = "";
		pubvar.mydic.rankx [500] = 1;		
		pubvar.mydic.preferitems [500] = "";

		pubvar.mydic.wid [501] = 501;
		pubvar.mydic.engword [501] = "wireless LAN";
		pubvar.mydic.chnword [501] = "(n.)無線區域網路";
		pubvar.mydic.fn [501] = "wireless LAN";
		pubvar.mydic.avoiditems [501] = "";
		pubvar.mydic.rankx [501] = 1;		
		pubvar.mydic.preferitems [501] = "";

		pubvar.mydic.wid [502] = 502;
		pubvar.mydic.engword [502] = "wireless technology";
		pubvar.mydic.chnword [502] = "(n.)無線科技";
		pubvar.mydic.fn [502] = "wireless technology";
		pubvar.mydic.avoiditems [502] = "";
		pubvar.mydic.rankx [502] = 1;		
		pubvar.mydic.preferitems [502] = "";

		pubvar.mydic.wid [503] = 503;
		pubvar.mydic.engword [503] = "wizard";
		pubvar.mydic.chnword [503] = "(n.)精靈";
		pubvar.mydic.fn [503] = "wizard";
		pubvar.mydic.avoiditems [503] = "";
		pubvar.mydic.rankx [503] = 1;		
		pubvar.mydic.preferitems [503] = "";

		pubvar.mydic.wid [504] = 504;
		pubvar.mydic.engword [504] = "word processing";
		pubvar.mydic.chnword [504] = "(n.)文字(書)處理";
		pubvar.mydic.fn [504] = "word processing";
		pubvar.mydic.avoiditems [504] = "";
		pubvar.mydic.rankx [504] = 1;		
		pubvar.mydic.preferitems [504] = "";

		// Last entry, slot 505. Every one of the seven arrays must have a length of at least 506
		// for this to work. If any array is shorter, the first out-of-range store throws
		// IndexOutOfRangeException: earlier slots stay written, and the rest of Start does not
		// run, including xmode, the PlayerPrefs reads, the textures, the styles and the vocabulary
		// counts.
		pubvar.mydic.wid [505] = 505;
		pubvar.mydic.engword [505] = "worm";
		pubvar.mydic.chnword [505] = "(n.)蠕蟲";
		pubvar.mydic.fn [505] = "worm";
		pubvar.mydic.avoiditems [505] = "";
		pubvar.mydic.rankx [505] = 1;		
		pubvar.mydic.preferitems [505] = "";

		// xmode is reset to 0 on every Start, so a value left from a previous scene does not carry
		// over.
		pubvar.xmode = 0;



		// PlayerPrefs.GetString returns an empty string when the key has never been saved, so
		// stringOfEmail is non-null even on a first launch.
		pubvar.stringOfEmail = PlayerPrefs.GetString ("PlayerEmail");
		// Same read for the second saved string; its key name matches the pubvar member it fills,
		// unlike the key on the previous line.
		pubvar.stringOfPwd = PlayerPrefs.GetString ("stringOfPwd");
		tmpTogg = 0;
		// Each call passes a 2 x 2 size and a colour to guitools.MakeTex. Color32 takes components
		// from 0 to 255, so alpha 255 here and on the next four lines is fully opaque.
		pubvar.aa1 = guitools.MakeTex (2, 2, new Color32 (200, 200, 200, 255));
		pubvar.aa2 = guitools.MakeTex (2, 2, new Color32 (243, 246, 250, 255));
		pubvar.aa3 = guitools.MakeTex (2, 2, new Color32 (227, 238, 252, 255));
		pubvar.aa4 = guitools.MakeTex (2, 2, new Color32 (236, 230, 222, 255));
		pubvar.aa5 = guitools.MakeTex (2, 2, new Color32 (242, 242, 242, 255));
		// aa6 is built from Color, whose components run from 0 to 1, not Color32: this is pure
		// green at half alpha, the only translucent texture of the six.
		pubvar.aa6 = guitools.MakeTex (2, 2, new Color (0, 1.0f, 0, 0.5f));
		// The three GUIStyle states are the normal look, the look while the pointer is over the
		// control, and the look while it is pressed. The textures must already exist at this
		// point; assigning before the MakeTex calls would store the previous values. aa1, aa2 and
		// aa6 are created but are not assigned to guiStyle4.
		guiStyle4.normal.background = pubvar.aa4;
		guiStyle4.hover.background = pubvar.aa5;
		guiStyle4.active.background = pubvar.aa3;

		// Needs testGUIskin assigned in the scene and holding at least one custom style; otherwise
		// this line throws NullReferenceException or IndexOutOfRangeException and the rest of
		// Start is skipped.
		Vector2 tmp = testGUIskin.customStyles [0].contentOffset;
		// contentOffset is a Vector2, a struct, so the property returns a copy. Changing tmp.x
		// alone does not affect the style until the copy is written back on the next line. Only x
		// changes; y keeps the value the style already had.
		tmp.x = 50;
		// Writing the copy back moves the content of custom style 0 by 50 pixels on the x axis.
		testGUIskin.customStyles [0].contentOffset = tmp;

		// Slot 57 of StrTable must be non-null, or Contains throws. The check keeps the tag from
		// being added a second time: since pubvar is static, a reloaded scene runs Start again on
		// the same string, and without the guard each run would append another copy.
		if (!pubvar.StrTable [57].Contains ("Demo")) {
			// The <color=red> tag is Unity rich-text markup; it shows as red only where the
			// drawing style has rich text enabled, and is otherwise printed as plain characters.
			pubvar.StrTable [57] += "<color=red>Demo</color>";
		}
			
		// TotalNumVoc comes from halfTotalNumVoc, not from the 505 slots filled above. For
		// example, if halfTotalNumVoc held 200, TotalNumVoc would be 200 while slots 201 to 505
		// still hold their entries.
		pubvar.TotalNumVoc = pubvar.halfTotalNumVoc;
		// myint is set to one past TotalNumVoc; with TotalNumVoc at 200 it becomes 201. This runs
		// after myinttmp was copied, so myinttmp keeps the older value.
		pubvar.myint = pubvar.TotalNumVoc + 1;
	}
}
