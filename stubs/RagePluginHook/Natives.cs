// Stand-in for the hook's native calls: each native the plugin names reads or changes the
// stand-in's world from its arguments; a name it doesn't know throws.
using System;
using RagePluginHook;

namespace Rage.Native
{
	public sealed class NativeArgument
	{
		private readonly object value;

		private NativeArgument(object value)
		{
			this.value = value;
		}

		public static implicit operator NativeArgument(int value)
		{
			return new NativeArgument(value);
		}

		public static implicit operator NativeArgument(float value)
		{
			return new NativeArgument(value);
		}

		public static implicit operator NativeArgument(bool value)
		{
			return new NativeArgument(value);
		}

		public static implicit operator NativeArgument(Ped value)
		{
			return new NativeArgument(value);
		}

		public static unsafe implicit operator NativeArgument(Vector3* value)
		{
			return new NativeArgument((IntPtr)value);
		}

		// Ints pass where floats are read, as whole numbers do in the game's natives.
		internal float Float
		{
			get { return Convert.ToSingle(value); }
		}

		internal int Int
		{
			get { return Convert.ToInt32(value); }
		}

		internal bool Bool
		{
			get { return Convert.ToBoolean(value); }
		}

		internal Ped Ped
		{
			get { return (Ped)value; }
		}
	}

	internal static class Natives
	{
		internal static object Call(string name, NativeArgument[] a)
		{
			Camera camera = Camera.GameplayCamera;
			switch (name)
			{
				case "GET_GAMEPLAY_CAM_COORD":
					return camera.Position;
				case "GET_GAMEPLAY_CAM_ROT":
					return camera.Rotation.ToVector();
				case "SET_ENTITY_COORDS":
					a[0].Ped.MoveTo(new Vector3(a[1].Float, a[2].Float, a[3].Float));
					return null;
				case "SET_PED_CAN_RAGDOLL":
					a[0].Ped.CanRagdoll = a[1].Bool;
					return null;
				case "SET_PED_CAN_RAGDOLL_FROM_PLAYER_IMPACT":
					a[0].Ped.CanRagdollFromPlayerImpact = a[1].Bool;
					return null;
				case "SET_PED_TO_RAGDOLL":
					return a[0].Ped.ToRagdoll();
				case "CLEAR_PED_TASKS_IMMEDIATELY":
					a[0].Ped.SetTask(null);
					return null;
				case "START_ENTITY_FIRE":
					a[0].Ped.SetOnFire();
					return null;
				case "APPLY_FORCE_TO_ENTITY":
					a[0].Ped.Print("pushed: force type " + a[1].Int + " " + Host.Format(new Vector3(a[2].Float, a[3].Float, a[4].Float)));
					return null;
				case "ADD_EXPLOSION":
					Host.Print("explosion at " + Host.Format(new Vector3(a[0].Float, a[1].Float, a[2].Float)) + " type " + a[3].Int + " radius " + Host.Format(a[4].Float));
					return null;
				case "DOES_ENTITY_EXIST":
					return a[0].Ped.Exists();
				// The Vector3 pointer argument is never written here, while in the game a true
				// result comes with the impact point filled in.
				case "GET_PED_LAST_WEAPON_IMPACT_COORD":
					// The player fires no shot here.
					return false;
				// An unlisted native throws here, unlike the hook, which calls any native by its
				// name.
				default:
					throw new NotSupportedException("unknown native " + name);
			}
		}
	}
}
