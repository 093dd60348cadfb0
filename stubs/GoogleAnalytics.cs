// Stand-in for the Google Analytics plugin: no analytics server can be reached here,
// so each event hit is kept as given, for tests to read, and printed.
using System;
using System.Collections.Generic;

public class GoogleAnalytics
{
	public static readonly GoogleAnalytics Client = new GoogleAnalytics();

	public readonly List<(string Category, string Action, string Label, int Value)> Hits = new List<(string, string, string, int)>();

	public void SendEventHit(string category, string action, string label, int value)
	{
		Hits.Add((category, action, label, value));
		Console.WriteLine("hit: " + category + " | " + action + " | " + label + " | " + value);
	}
}
