// Stand-in for the hook's Rage.Game, TempApi and GameFiber: the help line, the keys of the host's
// current frame, the log and the native calls, all printed by the host instead of shown in a game.
using System.Windows.Forms;
using Rage.Native;
using RagePluginHook;

namespace Rage
{
	public static class Game
	{
		private static string help = "";

		public static Player LocalPlayer { get; } = new Player();

		public static void DisplayHelp(string text)
		{
			if (text != help)
			{
				help = text;
				Host.Print("help: " + text);
			}
		}

		internal static void ClearHelp()
		{
			if (help != "")
			{
				help = "";
				Host.Print("help cleared");
			}
		}

		// True through the whole frame in which the host's input pressed the key.
		public static bool WasKeyJustPressed(Keys key)
		{
			return Host.Pressed.Contains(key);
		}

		public static void LogVerboseDebug(string text)
		{
			Host.Print("log: " + text);
		}

		public static void CallNative(string name, params NativeArgument[] arguments)
		{
			Natives.Call(name, arguments);
		}

		public static T CallNative<T>(string name, params NativeArgument[] arguments)
		{
			return (T)Natives.Call(name, arguments);
		}
	}

	public sealed class Player
	{
		public Ped Character { get; } = new Ped();
	}

	public static class TempApi
	{
		public static void ClearHelp()
		{
			Game.ClearHelp();
		}
	}

	public static class GameFiber
	{
		// Ends the plugin's frame and waits for the host's next one.
		public static void Yield()
		{
			Host.EndFrame();
		}
	}
}
