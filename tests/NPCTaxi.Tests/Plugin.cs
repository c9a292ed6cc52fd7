using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace NPCTaxi.Tests
{
	// One run of the plugin in the stand-in host, started as the README starts it. NPCTaxi keeps
	// its state in statics, so each run is a process of its own.
	internal sealed class Plugin
	{
		internal readonly int ExitCode;
		internal readonly string[] Lines;

		private Plugin(int exitCode, string[] lines)
		{
			ExitCode = exitCode;
			Lines = lines;
		}

		internal static Plugin Run(params string[] input)
		{
			string output = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
			string configuration = Path.GetFileName(Path.GetDirectoryName(output));
			string root = output;
			while (!File.Exists(Path.Combine(root, "NPCTaxi.sln")))
				root = Path.GetDirectoryName(root);
			string host = Path.Combine(root, "stubs", "RagePluginHook", "bin", configuration, "net48", "RagePluginHook.exe");
			string plugin = Path.Combine(root, "src", "bin", configuration, "net48", "NPCTaxi.dll");
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + host + "\" \"" + plugin + "\"")
			{
				UseShellExecute = false,
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
			};
			using (Process process = Process.Start(start))
			{
				process.StandardInput.Write(string.Join("\n", input) + "\n");
				process.StandardInput.Close();
				string printed = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				return new Plugin(process.ExitCode, printed.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
			}
		}

		// The given key line repeated, one frame each.
		internal static string Times(int count, string keys)
		{
			return string.Join("\n", Enumerable.Repeat(keys, count));
		}

		// What was printed after the frame number, in order.
		internal string[] Events(string start)
		{
			return Lines.Select(Event).Where(e => e.StartsWith(start)).Select(e => e.Substring(start.Length)).ToArray();
		}

		// The frame in which the first line with this text was printed.
		internal int FrameOf(string text)
		{
			string line = Lines.First(l => Event(l) == text);
			return int.Parse(line.Substring(0, line.IndexOf(':')));
		}

		private static string Event(string line)
		{
			return line.Substring(line.IndexOf(": ") + 2);
		}
	}
}
