// Stand-in for the hook's Rage.Vector3, Rotator and Camera: plain values, with the one gameplay
// camera that the host moves from its input.
namespace Rage
{
	public struct Vector3
	{
		public float X;
		public float Y;
		public float Z;

		public Vector3(float x, float y, float z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		public static Vector3 operator -(Vector3 value)
		{
			return new Vector3(-value.X, -value.Y, -value.Z);
		}
	}

	public struct Rotator
	{
		public float Pitch;
		public float Roll;
		public float Yaw;

		public Rotator(float pitch, float roll, float yaw)
		{
			Pitch = pitch;
			Roll = roll;
			Yaw = yaw;
		}

		// (pitch, roll, yaw) in degrees, as the plugin reads it.
		public Vector3 ToVector()
		{
			return new Vector3(Pitch, Roll, Yaw);
		}
	}

	public sealed class Camera
	{
		// It starts at the origin looking along +Y; the host's cam lines move it.
		public static Camera GameplayCamera { get; } = new Camera();
		public Vector3 Position { get; internal set; }
		public Rotator Rotation { get; internal set; }
	}
}
