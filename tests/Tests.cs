/*
 * Checks that both catalogues fill their declared slot counts with the right value types and
 * sample entries, and that RandomWithType honours its event, key/value and holiday filters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void ElevatorCatalogueFillsEverySlot()
	{
		Assert.Equal(VElevatorData.NUM_ELEVATORS, VElevatorData.info.Length);
		Assert.All(VElevatorData.info, e => Assert.IsType<List<DSO>>(e["anims"]));
		DSO first = VElevatorData.info[0];
		Assert.Equal("Trusty Rusty", first["name"]);
		Assert.Equal(1, first["buxcost"]);
		// The float literal matters: the stored value is boxed, so comparing it with an int -12
		// would fail even though the numbers match.
		Assert.Equal(-12f, first["yoffset"]);
		Assert.Equal("sparks", ((List<DSO>)first["anims"])[1]["element"]);
		Assert.False(first.ContainsKey("holiday"));
		// Slot 13 still holds an anims list, only an empty one, while also carrying a holiday key.
		Assert.Empty((List<DSO>)VElevatorData.info[13]["anims"]);
		Assert.Equal("Halloween", VElevatorData.info[13]["holiday"]);
		Assert.Equal("The Holidays", VElevatorData.info[14]["holiday"]);
	}

	[Fact]
	public void RoofCatalogueFillsEverySlot()
	{
		Assert.Equal(VRoofData.NUM_ROOFS, VRoofData.info.Length);
		Assert.All(VRoofData.info, r => Assert.NotEmpty((Color[])r["fwcolors"]));
		Assert.False(VRoofData.info[0].ContainsKey("anims"));
		Assert.Empty((List<DSO>)VRoofData.info[35]["anims"]);
		DSO android = VRoofData.info[6];
		Assert.Equal("android", android["platform"]);
		Assert.Equal(1000, android["buxcost"]);
		Color green = ((Color[])android["fwcolors"])[0];
		Assert.Equal(0.654902f, green.r);
		Assert.Equal(0.9254902f, green.g);
		Assert.Equal(Color.white, ((Color[])android["fwcolors"])[1]);
		Assert.Equal("Snowman Roof", VRoofData.info[40]["name"]);
		Assert.Equal("The Holidays", VRoofData.info[40]["holiday"]);
		Assert.Equal(41, ((List<DSO>)VRoofData.info[10]["anims"])[2]["y"]);
	}

	[Fact]
	public void RandomWithTypeFiltersPosts()
	{
		// Picks are random, so repeating twenty times gives a wrong match many chances to show up.
		for (int i = 0; i < 20; i++)
		{
			Assert.Equal(BBEventType.NewJob, VBitbookPostData.RandomWithType(BBEventType.NewJob)["event"]);
			DSO keyed = VBitbookPostData.RandomWithType(BBEventType.MoveIn, "holiday", "Halloween");
			Assert.Equal("Moved in just in time for Halloween!", keyed["text"]);
			DSO holiday = VBitbookPostData.RandomWithType(BBEventType.NewRoof, null, null, "The Holidays");
			Assert.Equal(BBEventType.NewRoof, holiday["event"]);
			Assert.Equal("The Holidays", holiday["holiday"]);
		}
		// No NewJob post carries Halloween, and an empty selection is expected to throw
		// DivideByZeroException.
		Assert.Throws<DivideByZeroException>(() => VBitbookPostData.RandomWithType(BBEventType.NewJob, null, null, "Halloween"));
	}
}
