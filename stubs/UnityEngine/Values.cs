// Stand-in for value types of the engine (Vector2Int, Color32, Bounds, LayerMask, Matrix4x4, Plane,
// RaycastHit2D, ContactFilter2D, AnimatorStateInfo, Mathf), blittable structs as Il2CppInterop makes them.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Vector2Int
	{
		static Vector2Int()
		{
			Il2CppClassPointerStore<Vector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2Int");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Int>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public int m_X;

		[FieldOffset(4)]
		public int m_Y;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct Color32
	{
		static Color32()
		{
			Il2CppClassPointerStore<Color32>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Color32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color32>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public int rgba;

		[FieldOffset(0)]
		public byte r;

		[FieldOffset(1)]
		public byte g;

		[FieldOffset(2)]
		public byte b;

		[FieldOffset(3)]
		public byte a;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct Bounds
	{
		static Bounds()
		{
			Il2CppClassPointerStore<Bounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Bounds");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bounds>.NativeClassPtr);
		}

		public Vector3 center => m_Center;

		[FieldOffset(0)]
		public Vector3 m_Center;

		[FieldOffset(12)]
		public Vector3 m_Extents;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct LayerMask
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetMask_Public_Static_Int32_Il2CppStringArray_0;

		static LayerMask()
		{
			Il2CppClassPointerStore<LayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LayerMask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMask>.NativeClassPtr);
			NativeMethodInfoPtr_GetMask_Public_Static_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayerMask>.NativeClassPtr, false, "GetMask", "System.Int32", "Interop.Runtime.InteropTypes.Arrays.Il2CppStringArray");
		}

		public static unsafe int GetMask(Il2CppStringArray layerNames)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(layerNames);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMask_Public_Static_Int32_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public int value
		{
			get
			{
				return m_Mask;
			}
			set
			{
				m_Mask = value;
			}
		}

		public static implicit operator int(LayerMask mask)
		{
			return mask.m_Mask;
		}

		[FieldOffset(0)]
		public int m_Mask;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct Matrix4x4
	{
		static Matrix4x4()
		{
			Il2CppClassPointerStore<Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Matrix4x4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Matrix4x4>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public float m00;

		[FieldOffset(4)]
		public float m10;

		[FieldOffset(8)]
		public float m20;

		[FieldOffset(12)]
		public float m30;

		[FieldOffset(16)]
		public float m01;

		[FieldOffset(20)]
		public float m11;

		[FieldOffset(24)]
		public float m21;

		[FieldOffset(28)]
		public float m31;

		[FieldOffset(32)]
		public float m02;

		[FieldOffset(36)]
		public float m12;

		[FieldOffset(40)]
		public float m22;

		[FieldOffset(44)]
		public float m32;

		[FieldOffset(48)]
		public float m03;

		[FieldOffset(52)]
		public float m13;

		[FieldOffset(56)]
		public float m23;

		[FieldOffset(60)]
		public float m33;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct Plane
	{
		static Plane()
		{
			Il2CppClassPointerStore<Plane>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Plane");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plane>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public Vector3 m_Normal;

		[FieldOffset(12)]
		public float m_Distance;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct RaycastHit2D
	{
		static RaycastHit2D()
		{
			Il2CppClassPointerStore<RaycastHit2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "RaycastHit2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastHit2D>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public Vector2 m_Centroid;

		[FieldOffset(8)]
		public Vector2 m_Point;

		[FieldOffset(16)]
		public Vector2 m_Normal;

		[FieldOffset(24)]
		public float m_Distance;

		[FieldOffset(28)]
		public float m_Fraction;

		[FieldOffset(32)]
		public int m_Collider;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct ContactFilter2D
	{
		static ContactFilter2D()
		{
			Il2CppClassPointerStore<ContactFilter2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "ContactFilter2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactFilter2D>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public bool useTriggers;

		[FieldOffset(1)]
		public bool useLayerMask;

		[FieldOffset(2)]
		public bool useDepth;

		[FieldOffset(3)]
		public bool useOutsideDepth;

		[FieldOffset(4)]
		public bool useNormalAngle;

		[FieldOffset(5)]
		public bool useOutsideNormalAngle;

		[FieldOffset(8)]
		public LayerMask layerMask;

		[FieldOffset(12)]
		public float minDepth;

		[FieldOffset(16)]
		public float maxDepth;

		[FieldOffset(20)]
		public float minNormalAngle;

		[FieldOffset(24)]
		public float maxNormalAngle;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct AnimatorStateInfo
	{
		static AnimatorStateInfo()
		{
			Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorStateInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr);
		}

		public float normalizedTime => m_NormalizedTime;

		public float length => m_Length;

		[FieldOffset(0)]
		public int m_Name;

		[FieldOffset(4)]
		public int m_Path;

		[FieldOffset(8)]
		public int m_FullPath;

		[FieldOffset(12)]
		public float m_NormalizedTime;

		[FieldOffset(16)]
		public float m_Length;

		[FieldOffset(20)]
		public float m_Speed;

		[FieldOffset(24)]
		public float m_SpeedMultiplier;

		[FieldOffset(28)]
		public int m_Tag;

		[FieldOffset(32)]
		public int m_Loop;
	}

	public partial struct Mathf
	{
		static Mathf()
		{
			Il2CppClassPointerStore<Mathf>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mathf");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mathf>.NativeClassPtr);
		}

		public const float Deg2Rad = (float)System.Math.PI / 180f;

		public const float Rad2Deg = 57.29578f;

		public static float Abs(float f)
		{
			return System.Math.Abs(f);
		}

		public static float Atan2(float y, float x)
		{
			return (float)System.Math.Atan2(y, x);
		}

		public static float Clamp(float value, float min, float max)
		{
			return value < min ? min : (value > max ? max : value);
		}

		public static float Clamp01(float value)
		{
			return Clamp(value, 0f, 1f);
		}

		public static float Lerp(float a, float b, float t)
		{
			return a + (b - a) * Clamp01(t);
		}
	}
}
