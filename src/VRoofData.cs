/*
 * Builds a fixed table of 41 entries in the static array info, one DSO per index, each holding a
 * name, a buxcost, an array of fwcolors and, for some entries, a platform or holiday tag and an
 * anims list of positioned element entries. All of the work happens in the constructor. The static
 * initializer on instance runs that constructor no later than the first access to a static member,
 * so reading VRoofData.info on its own is enough to build the table. Any later new VRoofData()
 * rebuilds everything and points both statics at the new objects. There are no lookup methods:
 * callers index info by position and read each DSO by string key.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds no per-object state; the constructor fills the two statics, so every instance sees the
/// same table, namely the one built last.
/// </summary>
public class VRoofData {
/// <summary>
/// Must equal the number of info slots filled below, 0 through 40. A higher value leaves null slots
/// at the end, and a lower one makes the last assignments throw IndexOutOfRangeException.
/// </summary>
public const int NUM_ROOFS = 41;
/// <summary>
/// Static initializers run in the order they appear, so this one runs the constructor before info's
/// declaration is reached. info has no initializer of its own, so nothing resets it afterwards.
/// Adding "= null" or any other initializer to info would run after this line and erase the table
/// the constructor just built.
/// </summary>
public static VRoofData instance = new VRoofData();
/// <summary>
/// Public, static and writable, so any code can replace the array or its entries. Position in the
/// array is the only key an entry has, and nothing else in the table points back to it.
/// </summary>
public static DSO[] info;
/// <summary>
/// Each call replaces both statics with fresh objects. Code that kept a reference to the previous
/// array or one of its DSOs still sees the old values, not the rebuilt ones.
/// </summary>
public VRoofData () {
instance = this;
// The array is sized from NUM_ROOFS. The indexes written below must stay within 0 to NUM_ROOFS -
// 1, and every slot in that range must be filled.
info = new DSO[NUM_ROOFS];
// data and list are reused for every entry. The chained form info[i] = data = new DSO() stores the
// new object in the array and, at the same time, makes it the target of the following key
// assignments.
DSO data = null;
List<DSO> list;

// Every entry sets name, buxcost and fwcolors. Entries 0, 2, 4, 6, 16, 18, 20, 21, 24 and 26 have
// no anims key at all, while 35 and 40 have an empty list, so code reading anims meets both a
// missing key and an empty list.
info[0] = data = new DSO();
data["name"] = "Crane";
// buxcost is always an int literal, and the values in the table run from 1000 to 10000.
data["buxcost"] = 10000;
// fwcolors arrays hold between one and five colors here. None is empty, and some repeat colors
// that other entries also use.
data["fwcolors"] = new Color[] { Color.red };

info[1] = data = new DSO();
data["name"] = "Blimp Port";
data["buxcost"] = 9000;
// list is assigned in the same statement, so the Add calls that follow fill the list that this
// entry already holds.
data["anims"] = list = new List<DSO>();
data["fwcolors"] = new Color[] { Color.red };
// Each anim entry is built with a collection initializer: every {key, value} pair goes through the
// DSO's Add method, and values of different types share one DSO. Values keep the type of their
// literal, so keep using int for x and y and float literals such as 1f for ftime, to match every
// other entry.
list.Add(new DSO { {"element", "blimplight"} , {"x", 20} , {"y", 16} , {"ftime", 1f } });
list.Add(new DSO { {"element", "blimplight"} , {"x", 3} , {"y", 60} , {"ftime", 1f } });
list.Add(new DSO { {"element", "blimplight"} , {"x", 73} , {"y", 60} , {"ftime", 1f } });
list.Add(new DSO { {"element", "blimplight"} , {"x", 150} , {"y", 60} , {"ftime", 1f } });
list.Add(new DSO { {"element", "blimp"} , {"x", 26} , {"y", 48} , {"ftime", 1f } });
// loopdelay is always a two-element float array. In every entry of the table the first value is
// smaller than the second, for example {1f, 8f} here and {0.1f, 0.8f} on Bit Rock.
list.Add(new DSO { {"element", "bitblinkb"} , {"x", 63} , {"y", 79} , {"ftime", 0.25f} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "bitblinkb"} , {"x", 77} , {"y", 79} , {"ftime", 0.25f} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "bitblinkc"} , {"x", 108} , {"y", 79} , {"ftime", 0.25f} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "bitblinkb"} , {"x", 128} , {"y", 79} , {"ftime", 0.25f} , {"loopdelay", new float[]{1f, 8f}} });

info[2] = data = new DSO();
data["name"] = "Pyramid";
data["buxcost"] = 6000;
data["fwcolors"] = new Color[] { Color.yellow, Color.blue };

info[3] = data = new DSO();
data["name"] = "Scream Tower";
data["buxcost"] = 9000;
data["fwcolors"] = new Color[] { Color.green };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "blimplight"} , {"x", 75} , {"y", 16} , {"ftime", 1f } });
// The six towerlighta entries lie on the same row, y 24, and their startframe alternates 1, 2, 1,
// 2 from left to right, so neighbouring lights never start on the same frame.
list.Add(new DSO { {"element", "towerlighta"} , {"x", 60} , {"y", 24} , {"ftime", 0.25f} , {"startframe", 1} });
list.Add(new DSO { {"element", "towerlighta"} , {"x", 70} , {"y", 24} , {"ftime", 0.25f} , {"startframe", 2} });
list.Add(new DSO { {"element", "towerlighta"} , {"x", 80} , {"y", 24} , {"ftime", 0.25f} , {"startframe", 1} });
list.Add(new DSO { {"element", "towerlighta"} , {"x", 90} , {"y", 24} , {"ftime", 0.25f} , {"startframe", 2} });
list.Add(new DSO { {"element", "towerlighta"} , {"x", 98} , {"y", 24} , {"ftime", 0.25f} , {"startframe", 1} });
list.Add(new DSO { {"element", "towerlighta"} , {"x", 103} , {"y", 24} , {"ftime", 0.25f} , {"startframe", 2} });
// The towerlightb entries form three columns, at x 59, 96 and 103. Each column has six rows from y
// 225 up to y 62, about 32 to 33 apart, and startframe counts down from 6 at the bottom row to 1
// at the top row.
list.Add(new DSO { {"element", "towerlightb"} , {"x", 59} , {"y", 225} , {"ftime", 0.15f} , {"startframe", 6} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 59} , {"y", 192} , {"ftime", 0.15f} , {"startframe", 5} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 59} , {"y", 160} , {"ftime", 0.15f} , {"startframe", 4} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 59} , {"y", 127} , {"ftime", 0.15f} , {"startframe", 3} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 59} , {"y", 95} , {"ftime", 0.15f} , {"startframe", 2} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 59} , {"y", 62} , {"ftime", 0.15f} , {"startframe", 1} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 96} , {"y", 225} , {"ftime", 0.15f} , {"startframe", 6} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 96} , {"y", 192} , {"ftime", 0.15f} , {"startframe", 5} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 96} , {"y", 160} , {"ftime", 0.15f} , {"startframe", 4} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 96} , {"y", 127} , {"ftime", 0.15f} , {"startframe", 3} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 96} , {"y", 95} , {"ftime", 0.15f} , {"startframe", 2} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 96} , {"y", 62} , {"ftime", 0.15f} , {"startframe", 1} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 103} , {"y", 225} , {"ftime", 0.15f} , {"startframe", 6} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 103} , {"y", 192} , {"ftime", 0.15f} , {"startframe", 5} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 103} , {"y", 160} , {"ftime", 0.15f} , {"startframe", 4} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 103} , {"y", 127} , {"ftime", 0.15f} , {"startframe", 3} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 103} , {"y", 95} , {"ftime", 0.15f} , {"startframe", 2} });
list.Add(new DSO { {"element", "towerlightb"} , {"x", 103} , {"y", 62} , {"ftime", 0.15f} , {"startframe", 1} });
// This is the only towerdropa entry. It sits at x 59, y 249, below the lowest towerlightb row in
// that column, and uses ftime 0.05f.
list.Add(new DSO { {"element", "towerdropa"} , {"x", 59} , {"y", 249} , {"ftime", 0.05f} });

info[4] = data = new DSO();
data["name"] = "Eiffel Tower";
data["buxcost"] = 8000;
data["fwcolors"] = new Color[] { Color.red, Color.white, Color.blue };

info[5] = data = new DSO();
data["name"] = "Bit Rock";
data["buxcost"] = 8000;
data["fwcolors"] = new Color[] { Color.yellow, Color.blue, Color.red };
data["anims"] = list = new List<DSO>();
// Two speaker entries share the element and the y value of 32, one at x 117 and one at x 50.
list.Add(new DSO { {"element", "rocksign"} , {"x", 30} , {"y", 103} , {"ftime", 0.5f} });
list.Add(new DSO { {"element", "speaker"} , {"x", 117} , {"y", 32} , {"ftime", 0.15f} });
list.Add(new DSO { {"element", "speaker"} , {"x", 50} , {"y", 32} , {"ftime", 0.15f} });
list.Add(new DSO { {"element", "rockarm"} , {"x", 108} , {"y", 52} , {"ftime", 0.25f} , {"loopdelay", new float[]{0.1f, 0.8f}} });
list.Add(new DSO { {"element", "rockpiano"} , {"x", 61} , {"y", 51} , {"ftime", 0.25f} , {"loopdelay", new float[]{0.1f, 0.8f}} });
list.Add(new DSO { {"element", "rockerc"} , {"x", 75} , {"y", 46} , {"ftime", 0.1f} });
list.Add(new DSO { {"element", "rockerhead"} , {"x", 84} , {"y", 46} , {"ftime", 0.5f} });
list.Add(new DSO { {"element", "rockmouth"} , {"x", 85} , {"y", 49} , {"ftime", 0.38f} , {"loopdelay", new float[]{0.1f, 0.8f}} });
// The three rock color entries step 9 apart in x (66, 57 and 48) on the same y. They share ftime
// 2f, frontlayer 1, additive true and loopdelay {1f, 7f}.
list.Add(new DSO { {"element", "rockblue"} , {"x", 66} , {"y", 53} , {"ftime", 2f } , {"frontlayer", 1} , {"loopdelay", new float[]{1f, 7f}} , {"additive", true} });
list.Add(new DSO { {"element", "rockyellow"} , {"x", 57} , {"y", 53} , {"ftime", 2f } , {"frontlayer", 1} , {"loopdelay", new float[]{1f, 7f}} , {"additive", true} });
list.Add(new DSO { {"element", "rockred"} , {"x", 48} , {"y", 53} , {"ftime", 2f } , {"frontlayer", 1} , {"loopdelay", new float[]{1f, 7f}} , {"additive", true} });
// The crowd entries are placed in mirror image: a to c sit on the right at x 156, 143 and 128, and
// d to f sit on the left at x 10, 23 and 36. Both sides use the same y steps of 48, 56 and 64.
list.Add(new DSO { {"element", "rockcrowda"} , {"x", 156} , {"y", 48} , {"ftime", 0.5f} , {"loopdelay", new float[]{1f, 5f}} });
list.Add(new DSO { {"element", "rockcrowdb"} , {"x", 143} , {"y", 56} , {"ftime", 0.5f} , {"loopdelay", new float[]{1f, 5f}} });
list.Add(new DSO { {"element", "rockcrowdc"} , {"x", 128} , {"y", 64} , {"ftime", 0.5f} , {"loopdelay", new float[]{1f, 5f}} });
list.Add(new DSO { {"element", "rockcrowdd"} , {"x", 10} , {"y", 48} , {"ftime", 0.5f} , {"loopdelay", new float[]{1f, 5f}} });
list.Add(new DSO { {"element", "rockcrowde"} , {"x", 23} , {"y", 56} , {"ftime", 0.5f} , {"loopdelay", new float[]{1f, 5f}} });
list.Add(new DSO { {"element", "rockcrowdf"} , {"x", 36} , {"y", 64} , {"ftime", 0.5f} , {"loopdelay", new float[]{1f, 5f}} });

info[6] = data = new DSO();
data["name"] = "Android";
data["buxcost"] = 1000;
// Only entries 6, 7, 18, 20 and 21 set platform. The values are "android" here, "iphoneplayer" on
// entry 7 and "hidden" on the three Players Club entries.
data["platform"] = "android";
// Unity's three-argument Color constructor takes components from 0 to 1 and sets alpha to 1.
data["fwcolors"] = new Color[] { new Color(0.654902f, 0.9254902f, 0f), Color.white };

info[7] = data = new DSO();
data["name"] = "Mapple Cube";
data["buxcost"] = 1000;
data["platform"] = "iphoneplayer";
data["fwcolors"] = new Color[] { Color.white, Color.blue };
data["anims"] = list = new List<DSO>();
// All three anims here use frontlayer 1. The yawn entry sits three pixels below the blink at x 32
// and has the longer loopdelay of {4f, 16f}.
list.Add(new DSO { {"element", "bitblinkh"} , {"x", 32} , {"y", 193} , {"ftime", 0.25f} , {"frontlayer", 1} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "bityawnd"} , {"x", 32} , {"y", 196} , {"ftime", 1f } , {"frontlayer", 1} , {"loopdelay", new float[]{4f, 16f}} });
list.Add(new DSO { {"element", "bitblinkd"} , {"x", 130} , {"y", 143} , {"ftime", 0.25f} , {"frontlayer", 1} , {"loopdelay", new float[]{1f, 8f}} });

info[8] = data = new DSO();
data["name"] = "New York";
data["buxcost"] = 8000;
data["fwcolors"] = new Color[] { Color.red, Color.white, Color.blue };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "redlight"} , {"x", 93} , {"y", 75} , {"ftime", 1f } });
// The second redlight sits at y 0 and starts on frame 2, while the first does not set startframe.
list.Add(new DSO { {"element", "redlight"} , {"x", 136} , {"y", 0} , {"ftime", 1f } , {"startframe", 2} });

info[9] = data = new DSO();
data["name"] = "Fun Fair";
data["buxcost"] = 5000;
data["fwcolors"] = new Color[] { new Color(1f, 0.3372549f, 0.7137255f), Color.yellow, Color.blue };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "fair"} , {"x", 0} , {"y", 252} , {"ftime", 0.2f} });

info[10] = data = new DSO();
data["name"] = "Pocket Plane";
data["buxcost"] = 6000;
data["fwcolors"] = new Color[] { Color.red, Color.white, Color.blue };
data["anims"] = list = new List<DSO>();
// The two propeller entries use ftime 0.02f, the smallest value in the table.
list.Add(new DSO { {"element", "propeller"} , {"x", 62} , {"y", 7} , {"ftime", 0.02f} });
list.Add(new DSO { {"element", "propellerb"} , {"x", 2} , {"y", 16} , {"ftime", 0.02f} });
list.Add(new DSO { {"element", "bityawnb"} , {"x", 63} , {"y", 41} , {"ftime", 1f } , {"frontlayer", 1} , {"loopdelay", new float[]{4f, 16f}} });
list.Add(new DSO { {"element", "bitblinkd"} , {"x", 63} , {"y", 38} , {"ftime", 0.25f} , {"frontlayer", 1} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "bitblinkg"} , {"x", 75} , {"y", 38} , {"ftime", 0.25f} , {"frontlayer", 1} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "blimplight"} , {"x", 6} , {"y", 77} , {"ftime", 1f } });
list.Add(new DSO { {"element", "blimplight"} , {"x", 144} , {"y", 77} , {"ftime", 1f } });

info[11] = data = new DSO();
data["name"] = "Pocket Train";
data["buxcost"] = 6000;
data["fwcolors"] = new Color[] { Color.red, Color.white, Color.blue };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "bitblinkd"} , {"x", 89} , {"y", 89} , {"ftime", 0.25f} , {"frontlayer", 1} , {"loopdelay", new float[]{1f, 8f}} });

info[12] = data = new DSO();
data["name"] = "China";
data["buxcost"] = 10000;
data["fwcolors"] = new Color[] { Color.red };
data["anims"] = list = new List<DSO>();
// The glow pair is placed symmetrically at x 2 and 148 with startframes 3 and 1. Galleon repeats
// the same pattern at x 7 and 135.
list.Add(new DSO { {"element", "glow"} , {"x", 2} , {"y", 156} , {"additive", true} , {"ftime", 0.15f} , {"startframe", 3} });
list.Add(new DSO { {"element", "glow"} , {"x", 148} , {"y", 156} , {"additive", true} , {"ftime", 0.15f} , {"startframe", 1} });

info[13] = data = new DSO();
data["name"] = "Europe";
data["buxcost"] = 6000;
data["fwcolors"] = new Color[] { Color.red, Color.white, Color.blue };
data["anims"] = list = new List<DSO>();
// The two eurolite entries differ only in x and startframe, 1 and 2, and both are additive.
list.Add(new DSO { {"element", "eurolite"} , {"x", 24} , {"y", 5} , {"additive", true} , {"ftime", 1f } , {"startframe", 1} });
list.Add(new DSO { {"element", "eurolite"} , {"x", 129} , {"y", 5} , {"additive", true} , {"ftime", 1f } , {"startframe", 2} });
list.Add(new DSO { {"element", "eurowin"} , {"x", 44} , {"y", 112} , {"ftime", 0.06f} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "spotlights"} , {"x", 0} , {"y", 134} , {"ftime", 0.5f} });

info[14] = data = new DSO();
data["name"] = "Russia";
data["buxcost"] = 6000;
data["fwcolors"] = new Color[] { Color.red, Color.white, Color.blue };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "ruslite"} , {"x", 42} , {"y", 112} , {"additive", true} , {"ftime", 1f } , {"startframe", 1} });
// This is the only entry in the table with xscale. It is -1 on the copy at x 136, while the copy
// at x 42 leaves xscale unset.
list.Add(new DSO { {"element", "ruslite"} , {"x", 136} , {"y", 112} , {"additive", true} , {"ftime", 1f } , {"xscale", -1} , {"startframe", 1} });

info[15] = data = new DSO();
data["name"] = "NASA";
data["buxcost"] = 10000;
data["fwcolors"] = new Color[] { Color.red, Color.white, Color.blue };
data["anims"] = list = new List<DSO>();
// All four shuttle entries share ftime 1.25f. The pairs are split by y, at about 162 to 165 and
// 344 to 346.
list.Add(new DSO { {"element", "shuttlea"} , {"x", 30} , {"y", 162} , {"ftime", 1.25f} });
list.Add(new DSO { {"element", "shuttleb"} , {"x", 131} , {"y", 165} , {"ftime", 1.25f} });
list.Add(new DSO { {"element", "shuttlec"} , {"x", 15} , {"y", 344} , {"ftime", 1.25f} });
list.Add(new DSO { {"element", "shuttled"} , {"x", 138} , {"y", 346} , {"ftime", 1.25f} });

info[16] = data = new DSO();
data["name"] = "Farm";
data["buxcost"] = 6000;
data["fwcolors"] = new Color[] { Color.red, Color.green, Color.yellow };

info[17] = data = new DSO();
data["name"] = "Desert Island";
data["buxcost"] = 6000;
data["fwcolors"] = new Color[] { Color.blue, Color.green };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "water"} , {"x", 0} , {"y", 149} , {"ftime", 0.25f} });

info[18] = data = new DSO();
// The three Players Club entries, at 18, 20 and 21, share platform "hidden", buxcost 1000 and the
// same fwcolors. Disco Zoo at 19 sits between them, so they are not contiguous in the array.
data["name"] = "Players Club Gold";
data["platform"] = "hidden";
data["buxcost"] = 1000;
data["fwcolors"] = new Color[] { Color.red, Color.green, Color.yellow };

info[19] = data = new DSO();
data["name"] = "Disco Zoo";
data["buxcost"] = 7000;
// This entry has the longest fwcolors array in the table, with five colors.
data["fwcolors"] = new Color[] { Color.red, Color.green, Color.yellow, Color.blue, Color.white };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "rainbow"} , {"x", 32} , {"y", 194} , {"ftime", 0.5f} });
list.Add(new DSO { {"element", "zoo"} , {"x", 30} , {"y", 173} , {"ftime", 0.25f} });

info[20] = data = new DSO();
data["name"] = "Players Club Silver";
data["platform"] = "hidden";
data["buxcost"] = 1000;
data["fwcolors"] = new Color[] { Color.red, Color.green, Color.yellow };

info[21] = data = new DSO();
data["name"] = "Players Club Bronze";
data["platform"] = "hidden";
data["buxcost"] = 1000;
data["fwcolors"] = new Color[] { Color.red, Color.green, Color.yellow };

info[22] = data = new DSO();
data["name"] = "UFO";
data["buxcost"] = 7000;
data["fwcolors"] = new Color[] { Color.green };
data["anims"] = list = new List<DSO>();
// Here frontlayer comes before ftime. The order of keys in the initializer varies across entries,
// and it does not change which values are stored.
list.Add(new DSO { {"element", "ufo"} , {"x", 0} , {"y", 8} , {"frontlayer", 1} , {"ftime", 0.5f} });

info[23] = data = new DSO();
data["name"] = "British";
data["buxcost"] = 7000;
data["fwcolors"] = new Color[] { Color.green };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "jack"} , {"x", 117} , {"y", 51} , {"ftime", 0.2f} });

info[24] = data = new DSO();
data["name"] = "Arc de Triomphe";
data["buxcost"] = 8000;
data["fwcolors"] = new Color[] { Color.red, Color.white, Color.blue };

info[25] = data = new DSO();
data["name"] = "Roman";
data["buxcost"] = 7000;
data["fwcolors"] = new Color[] { Color.red, Color.yellow };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "romewater"} , {"x", 69} , {"y", 201} , {"ftime", 0.1f} });

info[26] = data = new DSO();
data["name"] = "Taj Mahal";
data["buxcost"] = 8000;
data["fwcolors"] = new Color[] { Color.white };

info[27] = data = new DSO();
data["name"] = "Spooky";
data["buxcost"] = 8000;
data["fwcolors"] = new Color[] { Color.green };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "roofwindow"} , {"x", 19} , {"y", 174} , {"ftime", 0.1f} , {"frontlayer", 1} , {"loopdelay", new float[]{3f, 12f}} });

info[28] = data = new DSO();
data["name"] = "Neon Sign";
data["buxcost"] = 10000;
data["fwcolors"] = new Color[] { new Color(1f, 0f, 0.91764706f), new Color(0f, 0.65882355f, 1f) };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "neonguy"} , {"x", 2} , {"y", 109} , {"ftime", 0.3f} });
list.Add(new DSO { {"element", "neontiny"} , {"x", 35} , {"y", 107} , {"ftime", 0.6f} });
list.Add(new DSO { {"element", "neonglass"} , {"x", 139} , {"y", 60} , {"ftime", 1.2f} });
// This is the only anim entry without ftime, and the only one with a negative x.
list.Add(new DSO { {"element", "neonspot"} , {"x", -22} , {"y", 107} , {"additive", true} });

info[29] = data = new DSO();
data["name"] = "Galleon";
data["buxcost"] = 10000;
data["fwcolors"] = new Color[] { Color.white };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "blackflag"} , {"x", 86} , {"y", 52} , {"ftime", 0.2f} });
// Both Galleon foreground entries use frontlayer 1 with loopdelay {3f, 12f}, the same pair used by
// Spooky and Statue.
list.Add(new DSO { {"element", "pshield"} , {"x", 78} , {"y", 122} , {"ftime", 0.08f} , {"frontlayer", 1} , {"loopdelay", new float[]{3f, 12f}} });
list.Add(new DSO { {"element", "pglass"} , {"x", 24} , {"y", 181} , {"ftime", 0.05f} , {"frontlayer", 1} , {"loopdelay", new float[]{3f, 12f}} });
list.Add(new DSO { {"element", "glow"} , {"x", 7} , {"y", 137} , {"additive", true} , {"ftime", 0.15f} , {"startframe", 3} });
list.Add(new DSO { {"element", "glow"} , {"x", 135} , {"y", 137} , {"additive", true} , {"ftime", 0.15f} , {"startframe", 1} });

info[30] = data = new DSO();
data["name"] = "Statue";
data["buxcost"] = 8000;
data["fwcolors"] = new Color[] { Color.white, Color.green };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "statueglint"} , {"x", 23} , {"y", 175} , {"ftime", 0.05f} , {"frontlayer", 1} , {"loopdelay", new float[]{3f, 12f}} });

info[31] = data = new DSO();
data["name"] = "Greek Temple";
data["buxcost"] = 6000;
data["fwcolors"] = new Color[] { Color.white, Color.blue };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "greektorcha"} , {"x", 36} , {"y", 158} , {"ftime", 0.15f} });
list.Add(new DSO { {"element", "greektorchb"} , {"x", 128} , {"y", 159} , {"ftime", 0.15f} });
list.Add(new DSO { {"element", "glitter"} , {"x", 8} , {"y", 46} , {"ftime", 0.15f} , {"additive", true} });

info[32] = data = new DSO();
data["name"] = "Jungle Temple";
data["buxcost"] = 7000;
data["fwcolors"] = new Color[] { Color.white, Color.blue };
data["anims"] = list = new List<DSO>();
// The six blinkeye entries differ only in position, all within x 70 to 90 and y 139 to 158.
list.Add(new DSO { {"element", "blinkeye"} , {"x", 70} , {"y", 154} , {"ftime", 0.25f} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "blinkeye"} , {"x", 72} , {"y", 143} , {"ftime", 0.25f} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "blinkeye"} , {"x", 81} , {"y", 151} , {"ftime", 0.25f} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "blinkeye"} , {"x", 85} , {"y", 146} , {"ftime", 0.25f} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "blinkeye"} , {"x", 90} , {"y", 139} , {"ftime", 0.25f} , {"loopdelay", new float[]{1f, 8f}} });
list.Add(new DSO { {"element", "blinkeye"} , {"x", 90} , {"y", 158} , {"ftime", 0.25f} , {"loopdelay", new float[]{1f, 8f}} });

info[33] = data = new DSO();
data["name"] = "Fantasy Castle";
data["buxcost"] = 8000;
data["fwcolors"] = new Color[] { Color.white, Color.blue };
data["anims"] = list = new List<DSO>();
// This entry, like the single entries on Secret Lab and Monster, sits at x 0 with a large y and
// ftime 0.15f.
list.Add(new DSO { {"element", "roof33flags"} , {"x", 0} , {"y", 270} , {"ftime", 0.15f} });

info[34] = data = new DSO();
data["name"] = "Secret Lab";
data["buxcost"] = 6000;
data["fwcolors"] = new Color[] { Color.green };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "roof34anim"} , {"x", 0} , {"y", 230} , {"ftime", 0.15f} });

info[35] = data = new DSO();
data["name"] = "Dojo";
data["buxcost"] = 5000;
data["fwcolors"] = new Color[] { Color.green };
// Dojo gets an anims key holding an empty list, unlike the entries that leave the key out.
data["anims"] = list = new List<DSO>();

info[36] = data = new DSO();
data["name"] = "Halloween";
// Only entries 36 and 40 set holiday, and the string differs from the name on entry 40.
data["holiday"] = "Halloween";
data["buxcost"] = 10000;
// Both fwcolors here are custom opaque colors built from 0 to 1 components.
data["fwcolors"] = new Color[] { new Color(1f, 0.6901961f, 0.19215687f), new Color(1f, 0.93333334f, 0.11764706f) };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "roof36glow"} , {"x", 33} , {"y", 178} , {"ftime", 0.2f} , {"additive", true} });

info[37] = data = new DSO();
data["name"] = "Waterpark";
data["buxcost"] = 9000;
data["fwcolors"] = new Color[] { Color.white, Color.blue };
data["anims"] = list = new List<DSO>();
// The two watertube entries share x 43 but use different ftime values, 0.15f and 0.12f.
list.Add(new DSO { {"element", "watertube"} , {"x", 43} , {"y", 68} , {"ftime", 0.15f} });
list.Add(new DSO { {"element", "watertube"} , {"x", 43} , {"y", 105} , {"ftime", 0.12f} });
list.Add(new DSO { {"element", "waterspill"} , {"x", 55} , {"y", 138} , {"ftime", 0.12f} });
list.Add(new DSO { {"element", "slideguy"} , {"x", 44} , {"y", 136} , {"ftime", 0.1f} });
list.Add(new DSO { {"element", "slidelines"} , {"x", 41} , {"y", 129} , {"ftime", 0.1f} });

info[38] = data = new DSO();
data["name"] = "Tree";
data["buxcost"] = 7000;
data["fwcolors"] = new Color[] { Color.green, Color.yellow };
data["anims"] = list = new List<DSO>();
// The six Tree glows use ftime values that differ by thousandths, from 0.151f to 0.158f, and they
// cycle startframe through 3, 2 and 1.
list.Add(new DSO { {"element", "glow"} , {"x", 65} , {"y", 72} , {"additive", true} , {"ftime", 0.155f} , {"startframe", 3} });
list.Add(new DSO { {"element", "glow"} , {"x", 131} , {"y", 96} , {"additive", true} , {"ftime", 0.152f} , {"startframe", 2} });
list.Add(new DSO { {"element", "glow"} , {"x", 48} , {"y", 125} , {"additive", true} , {"ftime", 0.151f} , {"startframe", 1} });
list.Add(new DSO { {"element", "glow"} , {"x", 24} , {"y", 163} , {"additive", true} , {"ftime", 0.156f} , {"startframe", 3} });
list.Add(new DSO { {"element", "glow"} , {"x", 106} , {"y", 148} , {"additive", true} , {"ftime", 0.157f} , {"startframe", 2} });
list.Add(new DSO { {"element", "glow"} , {"x", 132} , {"y", 160} , {"additive", true} , {"ftime", 0.158f} , {"startframe", 1} });

info[39] = data = new DSO();
data["name"] = "Monster";
data["buxcost"] = 10000;
data["fwcolors"] = new Color[] { Color.red, Color.white };
data["anims"] = list = new List<DSO>();
list.Add(new DSO { {"element", "roof39anim"} , {"x", 0} , {"y", 173} , {"ftime", 0.15f} });

info[40] = data = new DSO();
data["name"] = "Snowman Roof";
// Unlike Halloween on entry 36, the holiday value here does not repeat the name.
data["holiday"] = "The Holidays";
data["buxcost"] = 10000;
// new Color(1f, 1f, 1f) has the same components as Color.white, so both entries in this array are
// the same color.
data["fwcolors"] = new Color[] { new Color(1f, 1f, 1f), new Color(1f, 1f, 1f) };
// The last slot gets an empty anims list. A new entry must go at index 41, with NUM_ROOFS raised
// to 42, or the array write throws.
data["anims"] = list = new List<DSO>();
}}
