// Stand-in members of the engine's blittable value types that other files declare (Vector2, Vector3, Quaternion,
// Color): constructors, constants, operators and math. These are managed code in UnityEngine.CoreModule, so the
// stand-in computes them here as the engine's own code does; only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public partial struct Vector2
	{
		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static Vector2 zero => new Vector2(0f, 0f);

		public static Vector2 left => new Vector2(-1f, 0f);

		public static Vector2 down => new Vector2(0f, -1f);

		public float magnitude => (float)System.Math.Sqrt(x * x + y * y);

		public Vector2 normalized
		{
			get
			{
				float m = magnitude;
				return m > 1E-05f ? new Vector2(x / m, y / m) : zero;
			}
		}

		public static float Distance(Vector2 a, Vector2 b)
		{
			return (a - b).magnitude;
		}

		public static Vector2 operator +(Vector2 a, Vector2 b)
		{
			return new Vector2(a.x + b.x, a.y + b.y);
		}

		public static Vector2 operator -(Vector2 a, Vector2 b)
		{
			return new Vector2(a.x - b.x, a.y - b.y);
		}

		public static Vector2 operator *(Vector2 a, float d)
		{
			return new Vector2(a.x * d, a.y * d);
		}

		public static Vector2 operator *(float d, Vector2 a)
		{
			return new Vector2(a.x * d, a.y * d);
		}

		public static implicit operator Vector2(Vector3 v)
		{
			return new Vector2(v.x, v.y);
		}

		public static implicit operator Vector3(Vector2 v)
		{
			return new Vector3(v.x, v.y, 0f);
		}
	}

	public partial struct Vector3
	{
		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public Vector3(float x, float y)
		{
			this.x = x;
			this.y = y;
			z = 0f;
		}

		public static Vector3 zero => new Vector3(0f, 0f, 0f);

		public static Vector3 one => new Vector3(1f, 1f, 1f);

		public static Vector3 up => new Vector3(0f, 1f, 0f);

		public static Vector3 left => new Vector3(-1f, 0f, 0f);

		public static Vector3 right => new Vector3(1f, 0f, 0f);

		public static Vector3 forward => new Vector3(0f, 0f, 1f);

		public static Vector3 back => new Vector3(0f, 0f, -1f);

		public float magnitude => (float)System.Math.Sqrt(x * x + y * y + z * z);

		public Vector3 normalized
		{
			get
			{
				float m = magnitude;
				return m > 1E-05f ? this / m : zero;
			}
		}

		public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
		{
			t = Mathf.Clamp01(t);
			return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		}

		public static float Distance(Vector3 a, Vector3 b)
		{
			return (a - b).magnitude;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator -(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		}

		public static Vector3 operator -(Vector3 a)
		{
			return new Vector3(0f - a.x, 0f - a.y, 0f - a.z);
		}

		public static Vector3 operator *(Vector3 a, float d)
		{
			return new Vector3(a.x * d, a.y * d, a.z * d);
		}

		public static Vector3 operator *(float d, Vector3 a)
		{
			return new Vector3(a.x * d, a.y * d, a.z * d);
		}

		public static Vector3 operator /(Vector3 a, float d)
		{
			return new Vector3(a.x / d, a.y / d, a.z / d);
		}
	}

	public partial struct Quaternion
	{
		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

		public static Quaternion Euler(Vector3 euler)
		{
			return Euler(euler.x, euler.y, euler.z);
		}

		public static Quaternion Euler(float x, float y, float z)
		{
			double hx = x * Mathf.Deg2Rad * 0.5, hy = y * Mathf.Deg2Rad * 0.5, hz = z * Mathf.Deg2Rad * 0.5;
			double cx = System.Math.Cos(hx), sx = System.Math.Sin(hx), cy = System.Math.Cos(hy), sy = System.Math.Sin(hy), cz = System.Math.Cos(hz), sz = System.Math.Sin(hz);
			return new Quaternion((float)(sx * cy * cz + cx * sy * sz), (float)(cx * sy * cz - sx * cy * sz), (float)(cx * cy * sz - sx * sy * cz), (float)(cx * cy * cz + sx * sy * sz));
		}

		public static Quaternion AngleAxis(float angle, Vector3 axis)
		{
			float m = axis.magnitude;
			if (m < 1E-05f)
			{
				return identity;
			}
			double half = angle * Mathf.Deg2Rad * 0.5;
			float s = (float)System.Math.Sin(half) / m;
			return new Quaternion(axis.x * s, axis.y * s, axis.z * s, (float)System.Math.Cos(half));
		}
	}

	public partial struct Color
	{
		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public Color(float r, float g, float b)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			a = 1f;
		}

		public static Color red => new Color(1f, 0f, 0f, 1f);

		public static Color green => new Color(0f, 1f, 0f, 1f);

		public static Color white => new Color(1f, 1f, 1f, 1f);

		public static Color operator *(Color a, Color b)
		{
			return new Color(a.r * b.r, a.g * b.g, a.b * b.b, a.a * b.a);
		}
	}
}
