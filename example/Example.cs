/*
 * Prints each elevator's index, name, bux cost and animation count, then each roof's cost,
 * optional keys and firework colours, then one random post per event type and one roof post for
 * each holiday. Optional adds a key's value only when the entry has that key.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the game's part: reads both catalogues and picks posts, printing what it gets.
/// </summary>
public class Example
{
	public static void Main()
	{
		Console.WriteLine("Elevators:");
		for (int i = 0; i < VElevatorData.info.Length; i++)
		{
			DSO e = VElevatorData.info[i];
			// The cast assumes every elevator stores "anims" as a List<DSO>; the tests check this
			// for all slots.
			Console.WriteLine(i + " " + e["name"] + ", " + e["buxcost"] + " bux, " + ((List<DSO>)e["anims"]).Count + " anims" + Optional(e, "holiday"));
		}

		Console.WriteLine("Roofs:");
		for (int i = 0; i < VRoofData.info.Length; i++)
		{
			DSO r = VRoofData.info[i];
			string colors = "";
			foreach (Color c in (Color[])r["fwcolors"])
			{
				colors += " (" + c.r + ", " + c.g + ", " + c.b + ")";
			}
			Console.WriteLine(i + " " + r["name"] + ", " + r["buxcost"] + " bux" + Optional(r, "platform") + Optional(r, "holiday") + ", fireworks" + colors);
		}

		Console.WriteLine("Posts:");
		foreach (BBEventType t in Enum.GetValues<BBEventType>())
		{
			Console.WriteLine(t + ": " + VBitbookPostData.RandomWithType(t)["text"]);
		}
		foreach (string holiday in new[] { "Halloween", "The Holidays" })
		{
			Console.WriteLine(holiday + ": " + VBitbookPostData.RandomWithType(BBEventType.NewRoof, null, null, holiday)["text"]);
		}
	}

	/// <summary>
	/// For example, an entry whose holiday is Halloween yields ", holiday Halloween", and one
	/// without the key yields nothing.
	/// </summary>
	static string Optional(DSO d, string key)
	{
		return d.ContainsKey(key) ? ", " + key + " " + d[key] : "";
	}
}
