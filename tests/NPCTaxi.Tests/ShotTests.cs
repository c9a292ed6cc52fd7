/*
 * Switches to shot mode with Y, loads a ped with G, launches it with H, and checks the frame in
 * which each printed event lands. Frame 0 is the host's first frame, each key or empty line adds
 * one frame, "wait N" adds N, and a cam line adds none. With no earlier lines, the event of the
 * n-th key line carries frame n.
 */
using System.Linq;
using Xunit;

namespace NPCTaxi.Tests
{
	public class ShotTests
	{
		private const string Push = "ped 1 pushed: force type 1 (0, -2001, 0)";
		private const string Fight = "ped 1 task: fight the closest hated target within 10 for -1";

		[Fact]
		public void YSwitchesModesAndShotModeIgnoresTheMenuKeys()
		{
			// Skip(2) drops frame 0's two help lines. Left in frame 2 changes no page and only
			// lets the shot-mode help show, and frame 4 is the empty line.
			Plugin run = Plugin.Run("Y", "Left", "Y", "");
			Assert.Equal(new[]
			{
				"1: help cleared",
				"2: help: Random Horse.",
				"3: help cleared",
				"3: help: " + SettingsTests.Page0,
				"5: unloaded",
			}, run.Lines.Skip(2));
		}

		[Fact]
		public void YIsIgnoredWhileAPedIsHeld()
		{
			// The Y in frame 3, while the ped is held, neither clears the help nor leaves shot
			// mode.
			Plugin run = Plugin.Run("Y", "G", "Y", "wait 2", "H", "wait 27");
			Assert.Single(run.Lines, l => l.EndsWith("help cleared"));
			Assert.Equal("Random Horse.", run.Events("help: ").Last());
		}

		[Fact]
		public void ShotModeNamesWhatTheNextLoadDrawsFrom()
		{
			// Seven Rights reach Humans In List, and Up adds humans to the horses.
			Plugin run = Plugin.Run(Plugin.Times(7, "Right"), "Up", "Y", "");
			Assert.Equal("Random Horse or Human.", run.Events("help: ").Last());
		}

		[Fact]
		public void WithRandomOffShotModeNamesTheSelectedModel()
		{
			// The eighth page is Select Random Ped, and Up turns it to False.
			Plugin run = Plugin.Run(Plugin.Times(8, "Right"), "Up", "Y", "");
			Assert.Equal("Selected Horse. | A_C_Horse_AmericanPaint_Greyovero", run.Events("help: ").Last());
		}

		[Fact]
		public void WithNoListOnGLoadsNothing()
		{
			// Five Rights reach Horses In List, and Up leaves no list on.
			Plugin run = Plugin.Run(Plugin.Times(5, "Right"), "Up", "Y", "G", "");
			Assert.Equal("None Selected. Please select at least one Ped-List.", run.Events("help: ").Last());
			Assert.Empty(run.Events("ped "));
		}

		[Fact]
		public void HideShowsNothingInShotMode()
		{
			// The two lines before Y shift every frame by two, so the fight starts in frame 34
			// rather than 32 as in the launch test.
			Plugin run = Plugin.Run("Left", "Up", "Y", "G", "wait 3", "H", "wait 26");
			Assert.Equal("3: help cleared", run.Lines.Last(l => l.Contains("help")));
			Assert.Equal(34, run.FrameOf(Fight));
		}

		[Fact]
		public void GLoadsTheSelectedPedInFrontOfTheCameraAndHoldsItThere()
		{
			// Down on Selected Horse wraps to the last horse. The cam lines run no frame, so G is
			// frame 13. At yaw 0 the ped is created 6 ahead along +Y and held 7 ahead; at yaw 90
			// the held point becomes (-7, 0, 0), facing +X.
			Plugin run = Plugin.Run(Plugin.Times(8, "Right"), "Up", "Right", "Down", "Y", "cam 10 20 5 0 0 0", "G", "cam 0 0 0 0 0 90", "");
			Assert.Equal(new[]
			{
				"13: help: Selected Horse. | A_C_HorseMulePainted_01",
				"13: ped 1 created: A_C_HorseMulePainted_01 at (10, 26, 5) heading 0",
				"13: log: A_C_HorseMulePainted_01",
				"13: help: Working...",
				"13: help: Working... 0",
				"13: help: Ready To Shoot.",
				"13: ped 1 ragdolled",
				"13: ped 1 moved to (10, 27, 5)",
				"13: ped 1 turned to face (0, -1, 0)",
				"14: ped 1 moved to (-7, 0, 0)",
				"14: ped 1 turned to face (1, 0, 0)",
				"15: ped 1 dismissed",
				"15: unloaded",
			}, run.Lines.SkipWhile(l => !l.StartsWith("13:")));
		}

		[Fact]
		public void HLaunchesTheHeldPedWhichGetsUpAlive25FramesLater()
		{
			// Y is frame 1, G frame 2, the wait frames 3 to 5, and H frame 6. The ped gets up in
			// frame 31, 25 frames after H.
			Plugin run = Plugin.Run("Y", "G", "wait 3", "H", "wait 26");
			Assert.Equal(6, run.FrameOf(Push));
			Assert.Equal(6, run.FrameOf("ped 1 made invincible"));
			Assert.Equal(7, run.FrameOf("help: Reloading"));
			Assert.Equal(31, run.FrameOf("help: PedShot Ready."));
			Assert.Equal(31, run.FrameOf("ped 1 no longer invincible"));
			Assert.Equal(32, run.FrameOf(Fight));
			// Held and flying, the ped stays the plugin's; it is released only once let go.
			Assert.Equal(32, run.FrameOf("ped 1 dismissed"));
			Assert.DoesNotContain(run.Lines, l => l.Contains("explosion") || l.Contains("deleted") || l.Contains("fire"));
		}

		[Fact]
		public void HIsIgnoredBeforeTheFifthHeldFrame()
		{
			// G loads in frame 2, so the H in frame 5 comes on the fourth held frame and is
			// ignored, while the H in frame 6 launches.
			Plugin run = Plugin.Run("Y", "G", "wait 2", "H", "H");
			Assert.Equal(6, run.FrameOf(Push));
		}

		[Fact]
		public void WithExplodeOnThePedBlowsUpWhenTheTimerRunsOut()
		{
			// Explode on, timer 2 seconds, fire on.
			Plugin run = Plugin.Run("Right", "Up", "Right", "Up", "Right", "Right", "Up", "Y", "G", "wait 3", "H", "wait 55");
			Assert.Equal(13, run.FrameOf(Push));
			Assert.Equal(13, run.FrameOf("ped 1 set on fire"));
			Assert.Equal(63, run.FrameOf("explosion at (0, 7, 0) type 0 radius 8"));
			Assert.Equal(63, run.FrameOf("ped 1 deleted"));
			Assert.Equal(63, run.FrameOf("help: PedShot Ready."));
			Assert.DoesNotContain(run.Lines, l => l.Contains("no longer invincible") || l.Contains("task"));
		}

		[Fact]
		public void REndsTheFlightWithNoExplosion()
		{
			// Explode is on, H is frame 8 and R frame 9, so the ped is deleted before its timer
			// runs out.
			Plugin run = Plugin.Run("Right", "Up", "Y", "G", "wait 3", "H", "R", "wait 60");
			Assert.Equal(9, run.FrameOf("ped 1 deleted"));
			Assert.Equal(9, run.FrameOf("help: PedShot Ready."));
			Assert.DoesNotContain(run.Lines, l => l.Contains("explosion") || l.Contains("task"));
		}

		[Fact]
		public void ExplosiveAmmoFindsNoShotAndExplodesNothing()
		{
			// The stub's impact-coordinate native always answers false. An exit code of 0 also
			// means no native unknown to the stub was called.
			Plugin run = Plugin.Run("wait 3", "Y", "wait 3");
			Assert.Equal(0, run.ExitCode);
			Assert.DoesNotContain(run.Lines, l => l.Contains("explosion"));
		}
	}
}
