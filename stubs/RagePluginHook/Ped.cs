// Stand-in for the hook's Rage.Ped: a ped of the stand-in's world, which prints each change made
// to it. There is no physics, so a ped stays where it was last put.
using RagePluginHook;

namespace Rage
{
	public sealed class Ped
	{
		private static int count;
		private readonly int id;
		private Vector3 position;
		private Vector3 direction;
		private bool invincible;
		private bool ragdolled;
		private bool onFire;
		private string task;
		internal bool Deleted;
		internal bool CanRagdoll;
		internal bool CanRagdollFromPlayerImpact;

		// The player's own ped, which the world does not print.
		internal Ped()
		{
		}

		public Ped(string model, Vector3 position, float heading)
		{
			id = ++count;
			this.position = position;
			Tasks = new TaskInvoker(this);
			Print("created: " + model + " at " + Host.Format(position) + " heading " + Host.Format(heading));
		}

		public Vector3 Position
		{
			get { return position; }
		}

		public Vector3 Direction
		{
			set
			{
				if (Host.Format(value) != Host.Format(direction))
					Print("turned to face " + Host.Format(value));
				direction = value;
			}
		}

		public bool IsInvincible
		{
			set
			{
				if (value != invincible)
					Print(value ? "made invincible" : "no longer invincible");
				invincible = value;
			}
		}

		public TaskInvoker Tasks { get; }

		public void Dismiss()
		{
			Print("dismissed");
		}

		public void Delete()
		{
			Deleted = true;
			Print("deleted");
		}

		internal void MoveTo(Vector3 to)
		{
			if (Host.Format(to) != Host.Format(position))
				Print("moved to " + Host.Format(to));
			position = to;
		}

		// Ragdolls the ped when it may ragdoll, and answers whether it did.
		internal bool ToRagdoll()
		{
			if (CanRagdoll && !ragdolled)
			{
				ragdolled = true;
				Print("ragdolled");
			}
			return CanRagdoll;
		}

		internal void SetOnFire()
		{
			if (!onFire)
				Print("set on fire");
			onFire = true;
		}

		internal void SetTask(string name)
		{
			if (name != task && name != null)
				Print("task: " + name);
			task = name;
		}

		internal void Print(string text)
		{
			Host.Print("ped " + id + " " + text);
		}
	}

	public sealed class TaskInvoker
	{
		private readonly Ped ped;

		internal TaskInvoker(Ped ped)
		{
			this.ped = ped;
		}

		public void FightAgainstClosestHatedTarget(float radius, int duration)
		{
			ped.SetTask("fight the closest hated target within " + Host.Format(radius) + " for " + duration);
		}
	}

	public static class Extensions
	{
		// False for null and for a deleted ped.
		public static bool Exists(this Ped ped)
		{
			return ped != null && !ped.Deleted;
		}
	}
}
