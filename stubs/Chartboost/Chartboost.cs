/*
 * Stand-in for the Chartboost SDK, an ad service that is not here: showing an interstitial keeps
 * its location in interstitialsShown, for a test to read, and writes a line to standard output.
 */
using System;
using System.Collections.Generic;

public static class Chartboost
{
	public static readonly List<string> interstitialsShown = new List<string>();

	public static void showInterstitial(string location)
	{
		interstitialsShown.Add(location);
		Console.WriteLine("Chartboost: interstitial at " + location);
	}
}
