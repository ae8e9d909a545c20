/*
 * Lets managed code reach a native IL2CPP MoveCurve component that lives in the game's memory. The
 * static constructor runs once before any member is used: it finds the native class, the one
 * PointSetting overload and fifteen fields, and stores their handles in static fields. Each
 * property turns its field handle into a byte offset inside the native object and reads or writes
 * that memory directly. PointSetting does no work of its own: it passes its arguments to the
 * native method through il2cpp_runtime_invoke, rethrows any native exception, and returns the
 * unboxed Vector2.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

public partial class MoveCurve : MonoBehaviour
{
	/// <summary>
	/// Native method handle for the PointSetting overload taking (Vector2, float, float). It is set
	/// in the static constructor and used only by PointSetting.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0;

	/// <summary>
	/// Field handles like this one are looked up once. The matching property asks for the byte
	/// offset again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_posA;

	private static readonly IntPtr NativeFieldInfoPtr_posB;

	private static readonly IntPtr NativeFieldInfoPtr_startAngleMin;

	private static readonly IntPtr NativeFieldInfoPtr_startAngleMax;

	private static readonly IntPtr NativeFieldInfoPtr_endAngleMin;

	private static readonly IntPtr NativeFieldInfoPtr_endAngleMax;

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_settingTime;

	private static readonly IntPtr NativeFieldInfoPtr_timeScalePer;

	private static readonly IntPtr NativeFieldInfoPtr_timeScaleBoforeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_timeScaleAfterSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeFieldInfoPtr_canGet;

	private static readonly IntPtr NativeFieldInfoPtr_end;

	static MoveCurve()
	{
		// The class is found by assembly file, namespace and class name. The native namespace
		// string is not the C# namespace BraraRo, so each must stay as it is.
		Il2CppClassPointerStore<MoveCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MoveCurve");
		// Runs the native class initializer before any method or field handle is looked up or used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr);
		// The type-name strings must match the native parameter types exactly, in order, or a
		// different overload or none will be found.
		NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, false, "PointSetting", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single", "System.Single");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "target");
		NativeFieldInfoPtr_posA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "posA");
		NativeFieldInfoPtr_posB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "posB");
		NativeFieldInfoPtr_startAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "startAngleMin");
		NativeFieldInfoPtr_startAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "startAngleMax");
		NativeFieldInfoPtr_endAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "endAngleMin");
		NativeFieldInfoPtr_endAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "endAngleMax");
		NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "t");
		NativeFieldInfoPtr_settingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "settingTime");
		NativeFieldInfoPtr_timeScalePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "timeScalePer");
		// Field names are matched by exact spelling, so "timeScaleBoforeSpeed" must keep its
		// spelling here and in the property name.
		NativeFieldInfoPtr_timeScaleBoforeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "timeScaleBoforeSpeed");
		NativeFieldInfoPtr_timeScaleAfterSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "timeScaleAfterSpeed");
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "point");
		NativeFieldInfoPtr_canGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "canGet");
		NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, "end");
	}

	public unsafe Transform target
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside this native
			// instance. It needs this wrapper to point at a live native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// A zero pointer maps to null. Otherwise the pool gives back a managed Transform
			// wrapper for that native pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than by a plain
			// store, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold no references, so get and set work straight on native memory with no write
	/// barrier. A value written here is seen at once by native code reading the same field.
	/// </summary>
	public unsafe float posA
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posA));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posA)) = value;
		}
	}

	public unsafe float posB
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posB));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posB)) = value;
		}
	}

	public unsafe float startAngleMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMin)) = value;
		}
	}

	public unsafe float startAngleMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMax)) = value;
		}
	}

	public unsafe float endAngleMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMin)) = value;
		}
	}

	public unsafe float endAngleMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMax)) = value;
		}
	}

	public unsafe float t
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
		}
	}

	public unsafe float settingTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingTime)) = value;
		}
	}

	public unsafe float timeScalePer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScalePer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScalePer)) = value;
		}
	}

	public unsafe float timeScaleBoforeSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleBoforeSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleBoforeSpeed)) = value;
		}
	}

	public unsafe float timeScaleAfterSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleAfterSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleAfterSpeed)) = value;
		}
	}

	/// <summary>
	/// Native Vector2 array field. The wrapper returned by get reads and writes the native array's
	/// own elements.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> point
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
			// As with target, a zero pointer becomes null, so callers must check for null before
			// indexing.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This array reference is stored with the write barrier too, the same way as target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset, matching the size of a C# bool.
	/// </summary>
	public unsafe bool canGet
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet)) = value;
		}
	}

	public unsafe bool end
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
		}
	}

	/// <summary>
	/// Private native method exposed as a managed wrapper. The attribute records a caller count of
	/// zero.
	/// </summary>
	[CallerCount(0)]
	private unsafe Vector2 PointSetting(Vector2 startPos, float time, float height)
	{
		// Checks that this wrapper has a native object before any argument slots are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes value-type arguments by address. Each slot therefore holds a
		// pointer to the stack copy of startPos, time or height, in the native parameter order.
		IntPtr* args = stackalloc IntPtr[3];
		*args = (IntPtr)(&startPos);
		args[1] = (IntPtr)(&time);
		args[2] = (IntPtr)(&height);
		IntPtr ex = default(IntPtr);
		// Calls the native method on this instance. Any exception comes back in ex and is not
		// thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		// Rethrows a native exception as a managed one before the result is touched, because on
		// failure intPtr may not point to a valid boxed Vector2.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The Vector2 comes back boxed. il2cpp_object_unbox gives a pointer to its data, and
		// dereferencing copies the struct out.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It allocates nothing native and runs
	/// no Unity lifecycle code.
	/// </summary>
	public MoveCurve(IntPtr pointer)
		: base(pointer)
	{
	}
}
