// Stand-in for the Unity engine's math types (Vector3, Quaternion, Rect, Random): a plain
// replacement that lets the game's scripts run without Unity. Only the members the project calls.
using System;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public float magnitude => MathF.Sqrt(x * x + y * y + z * z);
		public Vector3 normalized => magnitude > 1e-5f ? this / magnitude : new Vector3();

		public static float Distance(Vector3 a, Vector3 b) => (a - b).magnitude;
		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
		public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);

		public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
	}

	public struct Quaternion
	{
		public float x, y, z, w;

		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity => new Quaternion(0, 0, 0, 1);

		/// <summary>Rotation by z, then x, then y degrees, as Unity orders Euler angles.</summary>
		public static Quaternion Euler(Vector3 euler)
		{
			Quaternion AxisAngle(float ax, float ay, float az, float degrees)
			{
				float half = degrees * MathF.PI / 360f;
				return new Quaternion(ax * MathF.Sin(half), ay * MathF.Sin(half), az * MathF.Sin(half), MathF.Cos(half));
			}
			return AxisAngle(0, 1, 0, euler.y) * AxisAngle(1, 0, 0, euler.x) * AxisAngle(0, 0, 1, euler.z);
		}

		public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
			a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
			a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
			a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
			a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public static class Random
	{
		static System.Random generator = new System.Random();

		/// <summary>Seeds the generator, so that a run can be repeated.</summary>
		public static void InitState(int seed)
		{
			generator = new System.Random(seed);
		}

		/// <summary>min to max - 1; min when max is not above it.</summary>
		public static int Range(int min, int max) => max > min ? generator.Next(min, max) : min;

		/// <summary>A uniformly random rotation.</summary>
		public static Quaternion rotation
		{
			get
			{
				double u = generator.NextDouble(), v = generator.NextDouble() * 2 * Math.PI, t = generator.NextDouble() * 2 * Math.PI;
				return new Quaternion((float)(Math.Sqrt(1 - u) * Math.Sin(v)), (float)(Math.Sqrt(1 - u) * Math.Cos(v)), (float)(Math.Sqrt(u) * Math.Sin(t)), (float)(Math.Sqrt(u) * Math.Cos(t)));
			}
		}
	}
}
