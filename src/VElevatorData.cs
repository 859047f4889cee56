/*
 * Builds a fixed catalogue of 15 elevator styles when the class is first used. Each entry is a DSO
 * holding a display name, a buxcost, a yoffset and a list of animation-layer DSOs, and two entries
 * also carry a holiday. The static instance initializer runs the constructor once, and the
 * constructor fills the static info array, so info is populated as soon as the class has been
 * touched. Each layer names an element and an x/y position, plus optional timing, blending and
 * layering keys.
 */
using System.Collections.Generic;

public class VElevatorData
{
	/// <summary>
	/// Length of info. The constructor fills exactly indexes 0 through 14, so a new entry needs
	/// this raised or its assignment throws IndexOutOfRangeException.
	/// </summary>
	public const int NUM_ELEVATORS = 15;

	/// <summary>
	/// Static, and reassigned by every constructor call, so building another VElevatorData replaces
	/// the whole table with fresh DSO objects.
	/// </summary>
	public static DSO[] info;

	public VElevatorData()
	{
		// instance is set before the table is built, and the static initializer then assigns the
		// same object again.
		instance = this;
		info = new DSO[NUM_ELEVATORS];

		DSO data;
		DSO anim;
		// Values keep the types written here: buxcost, x and y are int, yoffset, ftime and
		// cyclecolor are float, additive is bool, and loopdelay is a two-element float array.
		// Readers have to cast back to those same types.
		info[0] = data = new DSO();
		data["name"] = "Trusty Rusty";
		data["buxcost"] = 1;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		List<DSO> anims;
		// The list is read back from data and filled through this local reference, so layers added
		// to anims end up inside the entry's "anims" value.
		anims = (List<DSO>)data["anims"];
		anim = new DSO();
		anim.Add("element", "elevatorflicker");
		anim.Add("x", 0);
		anim.Add("y", 65);
		anim.Add("frontlayer", 1);
		anim.Add("ftime", 0.1f);
		anim.Add("loopdelay", new float[2]
		{
			0.25f,
			20f
		});
		anims.Add(anim);
		anim = new DSO();
		anim.Add("element", "sparks");
		anim.Add("x", 2);
		anim.Add("y", 34);
		anim.Add("ftime", 0.05f);
		anim.Add("frontlayer", 1);
		anim.Add("additive", true);
		anim.Add("loopdelay", new float[2]
		{
			3f,
			20f
		});
		anims.Add(anim);
		info[1] = data = new DSO();
		data["name"] = "Steel Series SE";
		data["buxcost"] = 1000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		anims = (List<DSO>)data["anims"];
		anim = new DSO();
		anim.Add("element", "elevator1anim");
		anim.Add("x", 0);
		anim.Add("y", 19);
		anim.Add("ftime", 1f);
		anims.Add(anim);
		info[2] = data = new DSO();
		data["name"] = "Pullman Prestige";
		data["buxcost"] = 2000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		anims = (List<DSO>)data["anims"];
		anim = new DSO();
		anim.Add("element", "elevator2anim");
		anim.Add("x", 3);
		anim.Add("y", 52);
		anim.Add("ftime", 0.25f);
		anims.Add(anim);
		info[3] = data = new DSO();
		data["name"] = "Litestripe 3000";
		data["buxcost"] = 3000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		anims = (List<DSO>)data["anims"];
		anim = new DSO();
		anim.Add("element", "elevator3neon");
		anim.Add("x", 0);
		anim.Add("y", 65);
		anim.Add("cyclecolor", 8f);
		anim.Add("additive", true);
		anims.Add(anim);
		info[4] = data = new DSO();
		data["name"] = "Disco Lift";
		data["buxcost"] = 5000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		anims = (List<DSO>)data["anims"];
		anim = new DSO();
		anim.Add("element", "elevator4floor");
		anim.Add("x", 2);
		anim.Add("y", 53);
		anim.Add("ftime", 0.35f);
		anims.Add(anim);
		anim = new DSO();
		anim.Add("element", "discoball");
		anim.Add("x", 5);
		anim.Add("y", 12);
		anim.Add("ftime", 0.2f);
		anims.Add(anim);
		// This second discoball sits at the same 5,12 position as the first and adds additive
		// blending and cyclecolor on top of the plain layer.
		anim = new DSO();
		anim.Add("element", "discoball");
		anim.Add("x", 5);
		anim.Add("y", 12);
		anim.Add("ftime", 0.2f);
		anim.Add("additive", true);
		anim.Add("cyclecolor", 8f);
		anims.Add(anim);
		anim = new DSO();
		anim.Add("element", "elevator4color");
		anim.Add("x", 2);
		anim.Add("y", 51);
		anim.Add("frontlayer", 1);
		anim.Add("additive", true);
		anim.Add("ftime", 0.08f);
		anim.Add("cyclecolor", 8f);
		anims.Add(anim);
		info[5] = data = new DSO();
		data["name"] = "Egyptian Lift";
		data["buxcost"] = 4000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		anims = (List<DSO>)data["anims"];
		anim = new DSO();
		anim.Add("element", "torch");
		anim.Add("x", 2);
		anim.Add("y", 27);
		anim.Add("ftime", 0.13f);
		anims.Add(anim);
		anim = new DSO();
		anim.Add("element", "torch");
		anim.Add("x", 24);
		anim.Add("y", 27);
		anim.Add("ftime", 0.13f);
		// Differs from the first torch only in x (24 instead of 2) and in setting startframe to 4.
		anim.Add("startframe", 4);
		anims.Add(anim);
		// Index order does not follow buxcost: entry 5 costs 4000 and entry 6 costs 500, so a
		// price cannot be inferred from an entry's position.
		info[6] = data = new DSO();
		data["name"] = "NB200 Commercial Lift";
		data["buxcost"] = 500;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		anims = (List<DSO>)data["anims"];
		anim = new DSO();
		anim.Add("element", "elevlight");
		anim.Add("x", 7);
		anim.Add("y", 17);
		anim.Add("ftime", 0.13f);
		anims.Add(anim);
		info[7] = data = new DSO();
		data["name"] = "Insta-Lift 200 SE";
		data["buxcost"] = 1000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		anims = (List<DSO>)data["anims"];
		anim = new DSO();
		anim.Add("element", "elevstrip");
		anim.Add("x", 7);
		anim.Add("y", 17);
		anim.Add("ftime", 0.13f);
		anims.Add(anim);
		info[8] = data = new DSO();
		data["name"] = "Ultra-Lift 3000 Extreme";
		data["buxcost"] = 5000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		anims = (List<DSO>)data["anims"];
		anim = new DSO();
		anim.Add("element", "goldstrip");
		anim.Add("x", 7);
		anim.Add("y", 17);
		anim.Add("ftime", 0.13f);
		anims.Add(anim);
		anim = new DSO();
		anim.Add("element", "goldshine");
		anim.Add("x", 0);
		anim.Add("y", 65);
		anim.Add("ftime", 0.04f);
		anim.Add("loopdelay", new float[2]
		{
			4f,
			20f
		});
		anims.Add(anim);
		info[9] = data = new DSO();
		data["name"] = "Infini-lift lightspeed";
		data["buxcost"] = 5000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		anims = (List<DSO>)data["anims"];
		anim = new DSO();
		anim.Add("element", "bluring");
		anim.Add("x", 4);
		anim.Add("y", 5);
		anim.Add("ftime", 0.1f);
		anims.Add(anim);
		anim = new DSO();
		anim.Add("element", "bluring");
		anim.Add("x", 21);
		anim.Add("y", 5);
		anim.Add("ftime", 0.1f);
		anims.Add(anim);
		anim = new DSO();
		anim.Add("element", "blubars");
		anim.Add("x", 9);
		anim.Add("y", 9);
		anim.Add("ftime", 0.1f);
		anims.Add(anim);
		anim = new DSO();
		anim.Add("element", "blublink");
		anim.Add("x", 4);
		anim.Add("y", 17);
		anim.Add("ftime", 0.25f);
		anims.Add(anim);
		anim = new DSO();
		anim.Add("element", "bludoor");
		anim.Add("x", 5);
		anim.Add("y", 51);
		anim.Add("ftime", 0.05f);
		anims.Add(anim);
		// Entries 10 through 13 get an empty anims list rather than null, so a loop over their
		// layers simply does nothing.
		info[10] = data = new DSO();
		data["name"] = "Glass Lift";
		data["buxcost"] = 5000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		info[11] = data = new DSO();
		data["name"] = "Police Box";
		data["buxcost"] = 5000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		info[12] = data = new DSO();
		data["name"] = "Metal Cage";
		data["buxcost"] = 500;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		info[13] = data = new DSO();
		data["name"] = "Halloween Lift";
		// Only entries 13 and 14 set "holiday". The other 13 entries lack the key entirely rather
		// than holding an empty value.
		data["holiday"] = "Halloween";
		data["buxcost"] = 9000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		info[14] = data = new DSO();
		data["name"] = "Holiday Lift";
		data["holiday"] = "The Holidays";
		data["buxcost"] = 9000;
		data["yoffset"] = -12f;
		data["anims"] = new List<DSO>();
		anims = (List<DSO>)data["anims"];
		anim = new DSO();
		anim.Add("element", "xmaslift");
		anim.Add("x", 0);
		anim.Add("y", 85);
		anim.Add("ftime", 0.5f);
		anims.Add(anim);
	}

	/// <summary>
	/// Static field initializers run in textual order when the class is first used, so this line is
	/// what fills info. info itself has no initializer and stays null until then.
	/// </summary>
	public static VElevatorData instance = new VElevatorData();
}
