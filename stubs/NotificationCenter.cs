// Stand-in for the native dialogs plug-in (alerts, exit prompt, activity indicator): prints one line for what it would show.
using System;

public static class NotificationCenter
{
	public static void ShowActivity(string message) { Console.WriteLine("[activity] " + message); }
	public static void HideActivity() { }
	public static void Alert(string message, string button) { Console.WriteLine("[alert] " + message + " [" + button + "]"); }
	public static void AlertExit(string message, string yes, string no) { Console.WriteLine("[exit?] " + message + " [" + yes + "] [" + no + "]"); }
}
