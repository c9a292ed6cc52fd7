/*
 * Drives the settings menu through the host, one key line per frame, and checks the help texts the
 * plugin prints. Values keeps the values shown under one label, and Steps builds the expected
 * numbers from a start, a limit and a step. The host prints a help text only when it differs from
 * the one on screen, so holding at a limit prints nothing new.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace NPCTaxi.Tests
{
	public class SettingsTests
	{
		/// <summary>
		/// The host turns each newline into " | ", so the plugin's three lines show up joined.
		/// </summary>
		internal const string Page0 = "PedShot Settings. Use Left and Right arrow keys to navigate between options. | "
			+ "Use Up and Down arrow keys to change option settings. Press Y to change between Settings and Shot Mode. | "
			+ "Press G to load Ped, then press H to shoot Ped.";

		// Each run of help values with the repeats of the same value dropped.
		private static List<string> Values(Plugin run, string label)
		{
			// Only back-to-back repeats are dropped, so False, True, False stays three values,
			// while a value printed again after another page's help collapses to one.
			List<string> values = new List<string>();
			foreach (string help in run.Events("help: " + label))
				if (values.Count == 0 || values[values.Count - 1] != help)
					values.Add(help);
			return values;
		}

		private static List<string> Steps(double from, double to, double step, string format)
		{
			List<string> values = new List<string>();
			// The sign of step picks the direction and both ends are included, so Steps(2000,
			// 3000, 100, "0") gives the eleven values 2000 to 3000.
			for (double v = from; step > 0 ? v <= to : v >= to; v += step)
				values.Add(v.ToString(format, System.Globalization.CultureInfo.InvariantCulture));
			return values;
		}

		[Fact]
		public void LoadGreetsThenShowsTheKeys()
		{
			// With no input the host runs only its first frame and then unloads.
			Plugin run = Plugin.Run();
			Assert.Equal(new[] { "Time to vaporize some horses!", Page0 }, run.Events("help: "));
		}

		[Fact]
		public void RightWalksEveryPageWithItsDefaultAndWrapsToPage0()
		{
			// Thirteen Rights reach page 13 and the fourteenth wraps, so Page0 is printed again,
			// having differed from the page before it.
			Plugin run = Plugin.Run(Plugin.Times(14, "Right"));
			Assert.Equal(new[]
			{
				"Time to vaporize some horses!",
				Page0,
				"Make Ped Explode: False",
				"Timer For Ped Explosion: 1 seconds",
				"Launch Power: 2000",
				"Set Ped On Fire: False",
				"Horses In List: True",
				"Predators/Large Animals In List: False",
				"Humans In List: False",
				"Select Random Ped From List: True |  | Non-Random Only works if ONLY one type of Ped-List is selected.",
				"Selected Horse: 0/102 | A_C_Horse_AmericanPaint_Greyovero",
				"Selected Animal: 0/29 | A_C_Alligator_01",
				"Selected Human: 0/999 | A_F_M_ARMCHOLERACORPSE_01",
				"All Explosions Radius: 8",
				"Hide Notifications While Launching: False",
				Page0,
			}, run.Events("help: "));
		}

		[Fact]
		public void LeftOnPage0WrapsToPage13()
		{
			// Skip(2) drops the greeting and Page0 from frame 0.
			Plugin run = Plugin.Run("Left", "Left");
			Assert.Equal(new[] { "Hide Notifications While Launching: False", "All Explosions Radius: 8" }, run.Events("help: ").Skip(2));
		}

		[Fact]
		public void UpAndDownFlipOnlyTheSettingOnScreen()
		{
			// An empty line runs one frame with no key. The three Rights move on to Set Ped On
			// Fire, which the earlier Up and Down left at False.
			Plugin run = Plugin.Run("Right", "Up", "Down", "", "Right", "Right", "Right", "");
			Assert.Equal(new[] { "False", "True", "False" }, Values(run, "Make Ped Explode: "));
			Assert.Equal(new[] { "False" }, Values(run, "Set Ped On Fire: "));
		}

		[Fact]
		public void TimerHoldsAtOneAndFiveSeconds()
		{
			// The first two Downs hold at 1. The six Ups climb 2, 3, 4, 5 and hold, and the Down
			// gives 4.
			Plugin run = Plugin.Run("Right", "Right", "Down", "Down", "Up", Plugin.Times(5, "Up"), "Down", "");
			List<string> values = Values(run, "Timer For Ped Explosion: ");
			Assert.Equal(new[] { "1", "2", "3", "4", "5", "4" }.Select(s => s + " seconds"), values);
		}

		[Fact]
		public void PowerHoldsAt0And3000()
		{
			// Ten Ups reach 3000 and the eleventh holds. Thirty Downs reach 0 and the thirty-first
			// holds, so the last Up prints 100.
			Plugin run = Plugin.Run("Right", "Right", "Right", Plugin.Times(11, "Up"), Plugin.Times(31, "Down"), "Up", "");
			List<string> expected = Steps(2000, 3000, 100, "0");
			expected.AddRange(Steps(2900, 0, -100, "0"));
			expected.Add("100");
			Assert.Equal(expected, Values(run, "Launch Power: "));
		}

		[Fact]
		public void RadiusHoldsAtHalfAnd15()
		{
			// Two Lefts reach the radius page at 8. Fourteen Ups reach 15 in steps of 0.5, and
			// twenty-nine Downs reach 0.5, where the thirtieth holds.
			Plugin run = Plugin.Run("Left", "Left", Plugin.Times(15, "Up"), Plugin.Times(30, "Down"), "Up", "");
			List<string> expected = Steps(8, 15, 0.5, "0.#");
			expected.AddRange(Steps(14.5, 0.5, -0.5, "0.#"));
			expected.Add("1");
			Assert.Equal(expected, Values(run, "All Explosions Radius: "));
		}

		[Fact]
		public void ManualIndexWrapsAtBothEndsOfEachList()
		{
			// Nine Rights reach Selected Horse. Down from 0 wraps to the last index and Up wraps
			// back; the same is then done on the next two pages.
			Plugin run = Plugin.Run(Plugin.Times(9, "Right"), "Down", "Up", "", "Right", "Down", "Up", "", "Right", "Down", "Up", "");
			Assert.Equal(new[] { "0/102 | A_C_Horse_AmericanPaint_Greyovero", "102/102 | A_C_HorseMulePainted_01", "0/102 | A_C_Horse_AmericanPaint_Greyovero" }, Values(run, "Selected Horse: "));
			Assert.Equal(new[] { "0/29 | A_C_Alligator_01", "29/29 | A_C_Wolf_Medium", "0/29 | A_C_Alligator_01" }, Values(run, "Selected Animal: "));
			Assert.Equal(new[] { "0/999 | A_F_M_ARMCHOLERACORPSE_01", "999/999 | U_M_Y_ShackStarvingKid_01", "0/999 | A_F_M_ARMCHOLERACORPSE_01" }, Values(run, "Selected Human: "));
		}

		[Fact]
		public void UnloadEndsTheRunCleanly()
		{
			// Reading stops at "unload", so the last Right never runs. The first frame is 0 and
			// the one Right is frame 1, which leaves the counter at 2 when "unloaded" is printed.
			Plugin run = Plugin.Run("Right", "unload", "Right");
			Assert.Equal(0, run.ExitCode);
			Assert.Equal("2: unloaded", run.Lines.Last());
			Assert.DoesNotContain("Launch Power: 2000", run.Events("help: "));
		}
	}
}
