/*
 * Log writes the message to standard output, followed by a newline.
 */
using System;

public class VGame
{
	public static void Log(string message)
	{
		Console.WriteLine(message);
	}
}
