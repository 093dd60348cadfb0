// The start, doing the engine's part: each argument that names a public method of AnalyticManager
// presses that button; any other is delivered to AN_PlusShareListener as the plug-in's share reply.
using System;
using System.Reflection;

public static class Program
{
	public static void Main(string[] args)
	{
		AnalyticManager analytics = new AnalyticManager();
		AN_PlusShareListener listener = new AN_PlusShareListener();
		listener.AttachBuilderCallback(delegate(AN_PlusShareResult result) {
			Console.WriteLine(result.IsSucceeded ? "share succeeded" : "share did not succeed");
		});
		foreach (string arg in args)
		{
			MethodInfo button = typeof(AnalyticManager).GetMethod(arg, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
			if (button != null)
				button.Invoke(analytics, null);
			else
				listener.SendMessage("OnPlusShareCallback", arg);
		}
	}
}
