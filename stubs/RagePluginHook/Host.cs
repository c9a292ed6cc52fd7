// Stand-in for RAGE Plugin Hook's host: loads a plugin, runs its EntryPoint.OnEntry on a fiber of
// its own and runs it frame by frame from typed lines, printing what changes in the world.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Rage;

namespace RagePluginHook
{
	internal static class Host
	{
		internal static int Frame;
		internal static HashSet<Keys> Pressed = new HashSet<Keys>();
		private static readonly SemaphoreSlim toPlugin = new SemaphoreSlim(0);
		private static readonly SemaphoreSlim toHost = new SemaphoreSlim(0);
		private static Exception failure;
		private static bool ended;

		private static int Main(string[] args)
		{
			if (args.Length != 1)
			{
				Console.Error.WriteLine("usage: mono RagePluginHook.exe PATH/Plugin.dll < input");
				return 2;
			}
			// The plugin's Rage calls must land in this copy, the one the host reads.
			AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
				new AssemblyName(e.Name).Name == "RagePluginHook" ? typeof(Host).Assembly : null;
			Type entryPoint = Assembly.LoadFrom(args[0]).GetTypes().First(t => t.Name == "EntryPoint");
			BindingFlags any = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
			Thread fiber = new Thread(() =>
			{
				toPlugin.Wait();
				try
				{
					entryPoint.GetMethod("OnEntry", any).Invoke(null, null);
				}
				catch (TargetInvocationException e)
				{
					failure = e.InnerException;
				}
				ended = true;
				toHost.Release();
			});
			fiber.IsBackground = true;
			fiber.Start();

			RunFrame(new HashSet<Keys>());
			string line;
			while (failure == null && (line = Console.ReadLine()) != null && line.Trim() != "unload")
				ReadLine(line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries));
			if (failure == null)
			{
				try
				{
					entryPoint.GetMethod("OnUnloading", any).Invoke(null, new object[] { false });
					Print("unloaded");
				}
				catch (TargetInvocationException e)
				{
					failure = e.InnerException;
				}
			}
			if (failure != null)
			{
				Print("plugin failed: " + failure);
				return 1;
			}
			return 0;
		}

		// One input line: keys for one frame, "wait N" frames, or "cam X Y Z PITCH ROLL YAW".
		private static void ReadLine(string[] words)
		{
			float[] numbers = words.Skip(1).Select(w => float.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out float n) ? n : float.NaN).ToArray();
			if (words.Length == 2 && words[0] == "wait" && !float.IsNaN(numbers[0]))
			{
				for (int i = 0; i < numbers[0] && failure == null; i++)
					RunFrame(new HashSet<Keys>());
			}
			else if (words.Length == 7 && words[0] == "cam" && !numbers.Any(float.IsNaN))
			{
				Camera.GameplayCamera.Position = new Vector3(numbers[0], numbers[1], numbers[2]);
				Camera.GameplayCamera.Rotation = new Rotator(numbers[3], numbers[4], numbers[5]);
			}
			else
			{
				HashSet<Keys> keys = new HashSet<Keys>();
				foreach (string word in words)
				{
					if (!char.IsLetter(word[0]) || !Enum.TryParse(word, true, out Keys key))
					{
						Print("unknown key " + word + ", line skipped");
						return;
					}
					keys.Add(key);
				}
				RunFrame(keys);
			}
		}

		private static void RunFrame(HashSet<Keys> keys)
		{
			Pressed = keys;
			if (!ended)
			{
				toPlugin.Release();
				toHost.Wait();
			}
			Frame++;
		}

		// Called from GameFiber.Yield on the plugin's fiber.
		internal static void EndFrame()
		{
			toHost.Release();
			toPlugin.Wait();
		}

		internal static void Print(string text)
		{
			Console.WriteLine(Frame + ": " + text.Replace(Environment.NewLine, " | "));
		}

		internal static string Format(float value)
		{
			// Adding 0 turns a rounded -0 into 0.
			return (Math.Round(value, 2) + 0.0).ToString("0.##", CultureInfo.InvariantCulture);
		}

		internal static string Format(Vector3 value)
		{
			return "(" + Format(value.X) + ", " + Format(value.Y) + ", " + Format(value.Z) + ")";
		}
	}
}
