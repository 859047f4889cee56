using System.Collections.Generic;

public class VElevatorData
{
	public const int NUM_ELEVATORS = 15;

	public static DSO[] info;

	public VElevatorData()
	{
		// instance is set before info is rebuilt, so both statics are replaced by the same
		// construction.
		instance = this;
		// Every slot from 0 to NUM_ELEVATORS - 1 (0..14) is filled below. Adding a skin needs a
		// larger NUM_ELEVATORS first, or the new index throws IndexOutOfRangeException.
		info = new DSO[NUM_ELEVATORS];

		DSO dSO;
		info[0] = (dSO = new DSO());
		DSO dSO2 = dSO;
		dSO2["name"] = "Trusty Rusty";
		dSO2["buxcost"] = 1;
		// Every entry uses a yoffset of -12.
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		List<DSO> anims;
		// Animation entries are appended to the list read back from "anims", not to a separate
		// copy built on the side.
		anims = (List<DSO>)dSO2["anims"];
		dSO = new DSO();
		dSO.Add("element", "elevatorflicker");
		dSO.Add("x", 0);
		dSO.Add("y", 65);
		dSO.Add("frontlayer", 1);
		dSO.Add("ftime", 0.1f);
		// loopdelay is always a two-element float array wherever it appears.
		dSO.Add("loopdelay", new float[2]
		{
			0.25f,
			20f
		});
		anims.Add(dSO);
		dSO = new DSO();
		dSO.Add("element", "sparks");
		dSO.Add("x", 2);
		dSO.Add("y", 34);
		dSO.Add("ftime", 0.05f);
		dSO.Add("frontlayer", 1);
		dSO.Add("additive", true);
		dSO.Add("loopdelay", new float[2]
		{
			3f,
			20f
		});
		anims.Add(dSO);
		info[1] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Steel Series SE";
		dSO2["buxcost"] = 1000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		anims = (List<DSO>)dSO2["anims"];
		dSO = new DSO();
		dSO.Add("element", "elevator1anim");
		dSO.Add("x", 0);
		dSO.Add("y", 19);
		dSO.Add("ftime", 1f);
		anims.Add(dSO);
		info[2] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Pullman Prestige";
		dSO2["buxcost"] = 2000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		anims = (List<DSO>)dSO2["anims"];
		dSO = new DSO();
		dSO.Add("element", "elevator2anim");
		dSO.Add("x", 3);
		dSO.Add("y", 52);
		dSO.Add("ftime", 0.25f);
		anims.Add(dSO);
		info[3] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Litestripe 3000";
		dSO2["buxcost"] = 3000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		anims = (List<DSO>)dSO2["anims"];
		dSO = new DSO();
		dSO.Add("element", "elevator3neon");
		dSO.Add("x", 0);
		dSO.Add("y", 65);
		// This layer has no ftime, only cyclecolor and additive.
		dSO.Add("cyclecolor", 8f);
		dSO.Add("additive", true);
		anims.Add(dSO);
		info[4] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Disco Lift";
		dSO2["buxcost"] = 5000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		anims = (List<DSO>)dSO2["anims"];
		dSO = new DSO();
		dSO.Add("element", "elevator4floor");
		dSO.Add("x", 2);
		dSO.Add("y", 53);
		dSO.Add("ftime", 0.35f);
		anims.Add(dSO);
		dSO = new DSO();
		dSO.Add("element", "discoball");
		dSO.Add("x", 5);
		dSO.Add("y", 12);
		dSO.Add("ftime", 0.2f);
		anims.Add(dSO);
		// This second discoball has the same element, position and ftime as the one above and adds
		// only additive and cyclecolor. Keep the shared values equal so the two layers stay on top
		// of each other.
		dSO = new DSO();
		dSO.Add("element", "discoball");
		dSO.Add("x", 5);
		dSO.Add("y", 12);
		dSO.Add("ftime", 0.2f);
		dSO.Add("additive", true);
		dSO.Add("cyclecolor", 8f);
		anims.Add(dSO);
		dSO = new DSO();
		dSO.Add("element", "elevator4color");
		dSO.Add("x", 2);
		dSO.Add("y", 51);
		dSO.Add("frontlayer", 1);
		dSO.Add("additive", true);
		dSO.Add("ftime", 0.08f);
		dSO.Add("cyclecolor", 8f);
		anims.Add(dSO);
		info[5] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Egyptian Lift";
		// Indices are not ordered by price: entry 5 costs 4000 after a 5000 entry, and entry 6
		// costs 500.
		dSO2["buxcost"] = 4000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		anims = (List<DSO>)dSO2["anims"];
		dSO = new DSO();
		dSO.Add("element", "torch");
		dSO.Add("x", 2);
		dSO.Add("y", 27);
		dSO.Add("ftime", 0.13f);
		anims.Add(dSO);
		dSO = new DSO();
		dSO.Add("element", "torch");
		dSO.Add("x", 24);
		dSO.Add("y", 27);
		dSO.Add("ftime", 0.13f);
		// Same element, y and ftime as the first torch; only x and startframe differ, so the two
		// torches do not show the same frame at once.
		dSO.Add("startframe", 4);
		anims.Add(dSO);
		info[6] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "NB200 Commercial Lift";
		dSO2["buxcost"] = 500;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		anims = (List<DSO>)dSO2["anims"];
		dSO = new DSO();
		dSO.Add("element", "elevlight");
		dSO.Add("x", 7);
		dSO.Add("y", 17);
		dSO.Add("ftime", 0.13f);
		anims.Add(dSO);
		info[7] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Insta-Lift 200 SE";
		dSO2["buxcost"] = 1000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		anims = (List<DSO>)dSO2["anims"];
		dSO = new DSO();
		dSO.Add("element", "elevstrip");
		dSO.Add("x", 7);
		dSO.Add("y", 17);
		dSO.Add("ftime", 0.13f);
		anims.Add(dSO);
		info[8] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Ultra-Lift 3000 Extreme";
		dSO2["buxcost"] = 5000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		anims = (List<DSO>)dSO2["anims"];
		dSO = new DSO();
		dSO.Add("element", "goldstrip");
		dSO.Add("x", 7);
		dSO.Add("y", 17);
		dSO.Add("ftime", 0.13f);
		anims.Add(dSO);
		dSO = new DSO();
		dSO.Add("element", "goldshine");
		dSO.Add("x", 0);
		dSO.Add("y", 65);
		dSO.Add("ftime", 0.04f);
		dSO.Add("loopdelay", new float[2]
		{
			4f,
			20f
		});
		anims.Add(dSO);
		info[9] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Infini-lift lightspeed";
		dSO2["buxcost"] = 5000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		anims = (List<DSO>)dSO2["anims"];
		dSO = new DSO();
		dSO.Add("element", "bluring");
		dSO.Add("x", 4);
		dSO.Add("y", 5);
		dSO.Add("ftime", 0.1f);
		anims.Add(dSO);
		dSO = new DSO();
		dSO.Add("element", "bluring");
		dSO.Add("x", 21);
		dSO.Add("y", 5);
		dSO.Add("ftime", 0.1f);
		anims.Add(dSO);
		dSO = new DSO();
		dSO.Add("element", "blubars");
		dSO.Add("x", 9);
		dSO.Add("y", 9);
		dSO.Add("ftime", 0.1f);
		anims.Add(dSO);
		dSO = new DSO();
		dSO.Add("element", "blublink");
		dSO.Add("x", 4);
		dSO.Add("y", 17);
		dSO.Add("ftime", 0.25f);
		anims.Add(dSO);
		dSO = new DSO();
		dSO.Add("element", "bludoor");
		dSO.Add("x", 5);
		dSO.Add("y", 51);
		dSO.Add("ftime", 0.05f);
		anims.Add(dSO);
		// Entries 10 to 13 get an empty "anims" list, not a missing key, so every entry carries
		// "anims".
		info[10] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Glass Lift";
		dSO2["buxcost"] = 5000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		info[11] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Police Box";
		dSO2["buxcost"] = 5000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		info[12] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Metal Cage";
		dSO2["buxcost"] = 500;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		info[13] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Halloween Lift";
		// Only entries 13 and 14 set "holiday"; all other entries leave the key out.
		dSO2["holiday"] = "Halloween";
		dSO2["buxcost"] = 9000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		info[14] = (dSO = new DSO());
		dSO2 = dSO;
		dSO2["name"] = "Holiday Lift";
		dSO2["holiday"] = "The Holidays";
		dSO2["buxcost"] = 9000;
		dSO2["yoffset"] = -12f;
		dSO2["anims"] = new List<DSO>();
		anims = (List<DSO>)dSO2["anims"];
		dSO = new DSO();
		dSO.Add("element", "xmaslift");
		dSO.Add("x", 0);
		dSO.Add("y", 85);
		dSO.Add("ftime", 0.5f);
		anims.Add(dSO);
	}

	/// <summary>
	/// The static initializer runs the constructor, which also sets instance and fills info.
	/// Creating another VElevatorData rebuilds info and replaces instance for every reader.
	/// </summary>
	public static VElevatorData instance = new VElevatorData();
}
