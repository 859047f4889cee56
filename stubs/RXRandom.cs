// Replacement for an outside random helper that no registry serves: only the member that is called.
using System;

public class RXRandom
{
	/// <summary>
	/// A non-negative random int.
	/// </summary>
	public static int Int()
	{
		return Random.Shared.Next();
	}
}
