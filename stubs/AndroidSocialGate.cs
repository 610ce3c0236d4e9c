// Stand-in for the Android share-sheet plug-in: prints what the share sheet would offer.
using System;

public static class AndroidSocialGate
{
	public static void StartShareIntent(string caption, string message, string subject) { Console.WriteLine("[share] " + caption + ": " + message); }
}
