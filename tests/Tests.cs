/*
 * Drives the example through Program.Main and SendMessage, checking recorded analytics hits and
 * which attached share callback receives each reply.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class Tests
{
	[Fact]
	public void EachPressSendsOneHitAsWritten()
	{
		// Hits belongs to a shared static client, so it is emptied first.
		GoogleAnalytics.Client.Hits.Clear();
		Program.Main(new[] { "PlayMenuAnalytic", "SelectLuxuryYachtAnalytic", "level6", "resume" });
		Assert.Equal(new[] {
			("Mafia Killer - Main Menu", "Pulsado", "Play", 1),
			("Mafia Killer - Select Boat", "Pulsado", "Luxury - Yacht", 1),
			("Mafia Killer - Select Boat", "Pulsado", "Ship", 1),
			("Mafia Killer - resume", "Pulsado", "resume", 1),
		}, GoogleAnalytics.Client.Hits);
	}

	[Fact]
	public void ShareReplyReachesLastCallbackOrThrows()
	{
		AN_PlusShareListener listener = new AN_PlusShareListener();
		List<string> seen = new List<string>();
		listener.AttachBuilderCallback(result => seen.Add("first"));
		listener.AttachBuilderCallback(result => seen.Add("last " + result.IsSucceeded));
		listener.SendMessage("OnPlusShareCallback", "true");
		listener.SendMessage("OnPlusShareCallback", "false");
		// Only the later-attached callback ran, once per reply, with each string read as a bool.
		Assert.Equal(new[] { "last True", "last False" }, seen);
		// SendMessage invokes with DoNotWrapExceptions, so the parse failure arrives as
		// FormatException.
		Assert.Throws<FormatException>(() => listener.SendMessage("OnPlusShareCallback", "maybe"));
	}
}
