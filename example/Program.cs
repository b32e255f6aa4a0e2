// Plays the Unity engine's part: calls AdCode's Update each frame, by name, as the engine does.
using System.Reflection;

public static class Program
{
	public static void Main()
	{
		AdCode adCode = new AdCode();
		MethodInfo update = typeof(AdCode).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic);
		for (int frame = 0; frame < 3; frame++)
			update.Invoke(adCode, null);
	}
}
