// Stands in for value types of the engine (UnityEngine.CoreModule): Vector2, Vector3, Vector4, Quaternion, Color, Rect,
// Ray, Ray2D, Hash128 and SceneManagement.Scene, blittable structs as Il2CppInterop generates them.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Vector2
	{
		[FieldOffset(0)]
		public float x;

		[FieldOffset(4)]
		public float y;

		static Vector2()
		{
			Il2CppClassPointerStore<Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2");
		}
	}
}

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Vector3
	{
		[FieldOffset(0)]
		public float x;

		[FieldOffset(4)]
		public float y;

		[FieldOffset(8)]
		public float z;

		static Vector3()
		{
			Il2CppClassPointerStore<Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3");
		}
	}
}

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Vector4
	{
		[FieldOffset(0)]
		public float x;

		[FieldOffset(4)]
		public float y;

		[FieldOffset(8)]
		public float z;

		[FieldOffset(12)]
		public float w;

		static Vector4()
		{
			Il2CppClassPointerStore<Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector4");
		}
	}
}

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Quaternion
	{
		[FieldOffset(0)]
		public float x;

		[FieldOffset(4)]
		public float y;

		[FieldOffset(8)]
		public float z;

		[FieldOffset(12)]
		public float w;

		static Quaternion()
		{
			Il2CppClassPointerStore<Quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Quaternion");
		}
	}
}

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Color
	{
		[FieldOffset(0)]
		public float r;

		[FieldOffset(4)]
		public float g;

		[FieldOffset(8)]
		public float b;

		[FieldOffset(12)]
		public float a;

		static Color()
		{
			Il2CppClassPointerStore<Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Color");
		}
	}
}

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Rect
	{
		[FieldOffset(0)]
		public float m_XMin;

		[FieldOffset(4)]
		public float m_YMin;

		[FieldOffset(8)]
		public float m_Width;

		[FieldOffset(12)]
		public float m_Height;

		static Rect()
		{
			Il2CppClassPointerStore<Rect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Rect");
		}
	}
}

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Ray
	{
		[FieldOffset(0)]
		public Vector3 m_Origin;

		[FieldOffset(12)]
		public Vector3 m_Direction;

		static Ray()
		{
			Il2CppClassPointerStore<Ray>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Ray");
		}
	}
}

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Ray2D
	{
		[FieldOffset(0)]
		public Vector2 m_Origin;

		[FieldOffset(8)]
		public Vector2 m_Direction;

		static Ray2D()
		{
			Il2CppClassPointerStore<Ray2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Ray2D");
		}
	}
}

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Hash128
	{
		[FieldOffset(0)]
		public ulong u64_0;

		[FieldOffset(8)]
		public ulong u64_1;

		static Hash128()
		{
			Il2CppClassPointerStore<Hash128>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Hash128");
		}
	}
}

namespace UnityEngine.SceneManagement
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Scene
	{
		[FieldOffset(0)]
		public int m_Handle;

		static Scene()
		{
			Il2CppClassPointerStore<Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene");
		}
	}
}
