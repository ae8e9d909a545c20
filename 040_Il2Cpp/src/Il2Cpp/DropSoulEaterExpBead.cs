/*
 * Exposes a native IL2CPP object of class DropSoulEaterExpBead to managed code as a Unity
 * MonoBehaviour proxy that holds only a pointer to the native instance. The static constructor
 * runs first. It resolves the native class, initialises it, and caches one field-info handle per
 * field and one method handle per method, and the accessors and wrappers below rely on those
 * handles. Properties read and write the native object's memory at the offset the runtime reports
 * for each field. Method wrappers forward the call into the native runtime and turn a native
 * exception into a managed throw, so reads always see the native state current at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// The base class stores the native object pointer. The two constructors decide whether that object
/// is freshly allocated or one that already exists.
/// </summary>
public class DropSoulEaterExpBead : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills one field-info handle per native field, looked up by field
	/// name. Each property uses its handle only to ask the runtime for the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;
	private static readonly IntPtr NativeFieldInfoPtr_trailRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_price;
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
	private static readonly IntPtr NativeFieldInfoPtr_applyGeneralExpBonus;
	/// <summary>
	/// The static constructor resolves one method handle per native method. Each wrapper below
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Vector2_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndMove_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Reference-typed field holding a PlayerMovement, stored in native memory as an object
	/// pointer.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the native object base plus the runtime-reported offset. For
			// example, a base of 0x1000 and an offset of 0x18 give 0x1018, where the stored object
			// pointer sits.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty and maps to null. Otherwise
			// Il2CppObjectPool supplies the managed wrapper for that native object.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native garbage collector records the new reference. Il2CppObjectBaseToPtr turns
			// a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-field pattern as p: null when the native slot is zero, and a
	/// write-barrier store on set.
	/// </summary>
	public unsafe TrailRenderer trailRenderer
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TrailRenderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another object-reference field, read through the pool and written through the write barrier.
	/// </summary>
	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed float field. Get and set copy the four bytes at the field offset directly, with
	/// no write barrier, because no object reference is stored.
	/// </summary>
	public unsafe float price
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	/// <summary>
	/// posA and posB, like price, are plain floats read and written in place. A set is visible to
	/// native code at once because nothing is cached on the managed side.
	/// </summary>
	public unsafe float posA
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posA));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posA)) = value;
		}
	}

	public unsafe float posB
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posB));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posB)) = value;
		}
	}

	/// <summary>
	/// The four angle bounds are independent floats. These accessors do not check that a Min is not
	/// greater than its Max.
	/// </summary>
	public unsafe float startAngleMin
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMin));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMin)) = value;
		}
	}

	public unsafe float startAngleMax
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMax));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMax)) = value;
		}
	}

	public unsafe float endAngleMin
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMin));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMin)) = value;
		}
	}

	public unsafe float endAngleMax
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMax));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMax)) = value;
		}
	}

	/// <summary>
	/// Plain float field, accessed in place at its offset like the others.
	/// </summary>
	public unsafe float t
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
		}
	}

	/// <summary>
	/// Float field. Native methods such as FixedUpdate read and update it, so a managed write takes
	/// effect on their next run.
	/// </summary>
	public unsafe float settingTime
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingTime));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingTime)) = value;
		}
	}

	public unsafe float timeScalePer
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScalePer));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScalePer)) = value;
		}
	}

	/// <summary>
	/// The string passed to GetIl2CppField for this field must match the native field name exactly,
	/// spelling included. Changing the spelling only in that lookup would break the offset query.
	/// </summary>
	public unsafe float timeScaleBoforeSpeed
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleBoforeSpeed));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleBoforeSpeed)) = value;
		}
	}

	public unsafe float timeScaleAfterSpeed
	{
		get
		{
			return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleAfterSpeed));
		}
		set
		{
			*(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleAfterSpeed)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native Vector2 array and follows the pointer-field pattern. The
	/// getter returns a pooled Il2CppStructArray over the native array, or null when the field is
	/// unset.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> point
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2) : null;
		}
		set
		{
			// Assigning replaces the array reference itself through the write barrier. Writing
			// elements of a returned array changes the native array without touching this field.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each boolean field is stored as one native byte.
	/// </summary>
	public unsafe bool canGet
	{
		get
		{
			// Any nonzero byte reads as true, so a stored value of 2 still gives true.
			return *(byte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet)) != 0;
		}
		// The setter writes exactly 1 or 0, so values written from managed code stay in that
		// range.
		set
		{
			*(byte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte encoding as canGet.
	/// </summary>
	public unsafe bool end
	{
		get
		{
			return *(byte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) != 0;
		}
		set
		{
			*(byte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte boolean encoding as the other flags.
	/// </summary>
	public unsafe bool applyGeneralExpBonus
	{
		get
		{
			return *(byte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyGeneralExpBonus)) != 0;
		}
		set
		{
			*(byte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyGeneralExpBonus)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this instance straight away, in addition to the engine's own
	/// calls to it.
	/// </summary>
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		// The argument pointer is null because the method takes no parameters. A native exception
		// comes back through the out pointer instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed Il2CppException when that pointer is nonzero. A zero pointer means the
		// native call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable with the same invoke-then-raise sequence. Any native
	/// exception is rethrown here before control returns.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native FixedUpdate once per call. Calling it manually advances the native
	/// per-step logic one extra time alongside the engine's own physics-step calls.
	/// </summary>
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native MovePosition. Its effects appear only through the native fields read
	/// by the properties above.
	/// </summary>
	public unsafe void MovePosition()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePosition_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native EndMove with no arguments and no return value.
	/// </summary>
	public unsafe void EndMove()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndMove_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native GameObjectOff. A native exception surfaces as a managed throw, like
	/// the other wrappers.
	/// </summary>
	public unsafe void GameObjectOff()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectOff_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Get. Any state it changes, such as the boolean flags, is visible
	/// afterwards through the properties.
	/// </summary>
	public unsafe void Get()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the class with il2cpp_object_new and passes the pointer to
	/// the IntPtr constructor, so the wrapper is bound before the native constructor runs.
	/// </summary>
	public unsafe DropSoulEaterExpBead()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception is raised here, after the wrapper has
		// already been bound to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating memory or running a native constructor.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public DropSoulEaterExpBead(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any static handle is read. Every accessor, wrapper and the parameterless
	/// constructor depend on the values it stores.
	/// </summary>
	static DropSoulEaterExpBead()
	{
		// The class pointer is stored in the shared generic Il2CppClassPointerStore, where the
		// parameterless constructor's il2cpp_object_new call reads it.
		Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropSoulEaterExpBead");
		// Runs the native class initialiser before any field or method lookup, so the native class
		// is ready before any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr);
		// Field handles are resolved by exact native field name. The accessors later ask the
		// runtime only for each field's offset.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "p");
		NativeFieldInfoPtr_trailRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "trailRenderer");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "price");
		NativeFieldInfoPtr_posA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "posA");
		NativeFieldInfoPtr_posB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "posB");
		NativeFieldInfoPtr_startAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "startAngleMin");
		NativeFieldInfoPtr_startAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "startAngleMax");
		NativeFieldInfoPtr_endAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "endAngleMin");
		NativeFieldInfoPtr_endAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "endAngleMax");
		NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "t");
		NativeFieldInfoPtr_settingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "settingTime");
		NativeFieldInfoPtr_timeScalePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "timeScalePer");
		NativeFieldInfoPtr_timeScaleBoforeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "timeScaleBoforeSpeed");
		NativeFieldInfoPtr_timeScaleAfterSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "timeScaleAfterSpeed");
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "point");
		NativeFieldInfoPtr_canGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "canGet");
		NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "end");
		NativeFieldInfoPtr_applyGeneralExpBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, "applyGeneralExpBonus");
		// Method handles are resolved by metadata token rather than by name. Each wrapper invokes
		// only the handle stored for it here.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, 100685486);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, 100685487);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, 100685488);
		NativeMethodInfoPtr_Set_Public_Void_Single_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, 100685489);
		NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, 100685490);
		NativeMethodInfoPtr_MovePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, 100685491);
		NativeMethodInfoPtr_EndMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, 100685492);
		NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, 100685493);
		NativeMethodInfoPtr_Get_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, 100685494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulEaterExpBead>.NativeClassPtr, 100685495);
	}
}
