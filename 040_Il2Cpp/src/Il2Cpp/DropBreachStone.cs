/*
 * Exposes a native IL2CPP object of class DropBreachStone to managed code through an Il2CppInterop
 * proxy that holds the native object's address. The static constructor runs first and resolves the
 * class, every field handle and every method handle. Each property getter and setter then reads or
 * writes the native instance's memory at the offset the runtime reports for that field handle.
 * Each method forwards the call to the runtime with this instance's pointer and turns a native
 * exception into a managed one. No state is kept on the managed side beyond the native pointer and
 * the static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Derives from the MonoBehaviour proxy, so the instance is identified only by its native Pointer
/// and all data lives in native memory.
/// </summary>
public class DropBreachStone : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor and are only used to ask
	/// the runtime for each field's byte offset on every access.
	/// </summary>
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

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. Set and PointSetting get handles here but have no managed method in
	/// this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the native slot holds an object pointer, so reads wrap that pointer
	/// and writes go through the garbage collector's write barrier.
	/// </summary>
	public unsafe TrailRenderer trailRenderer
	{
		get
		{
			// The field address is the instance's base address plus the runtime-reported offset.
			// For example, a Pointer of 0x1000 and an offset of 0x18 give a slot at 0x1018, which
			// is read as a pointer-sized value.
			nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer));
			nint num2 = *(nint*)num;
			// A zero pointer in the slot means the native field is null, so null is returned
			// instead of a wrapper around address zero.
			if (num2 == 0)
			{
				return null;
			}
			// Obtains a managed TrailRenderer wrapper for the native object pointer stored in the
			// field.
			return Il2CppObjectPool.Get<TrailRenderer>(num2);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// The write barrier both stores the pointer and tells the collector that this object
			// now refers to the new value. Writing the slot with a plain store could let the
			// collector miss that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as trailRenderer: null on a zero slot, a wrapper otherwise, and
	/// write-barrier stores.
	/// </summary>
	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpriteRenderer>(num2);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the 32-bit integer is read and written directly in place, with no wrapper
	/// and no write barrier, because the slot holds no object reference.
	/// </summary>
	public unsafe int price
	{
		get
		{
			// The offset is looked up again on every access rather than cached in the property.
			return *(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)));
		}
		set
		{
			*(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price))) = value;
		}
	}

	/// <summary>
	/// This float and the other float fields below all use the direct in-place read and write
	/// pattern shown for price.
	/// </summary>
	public unsafe float posA
	{
		get
		{
			return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posA)));
		}
		set
		{
			*(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posA))) = value;
		}
	}

	public unsafe float posB
	{
		get
		{
			return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posB)));
		}
		set
		{
			*(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posB))) = value;
		}
	}

	public unsafe float startAngleMin
	{
		get
		{
			return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMin)));
		}
		set
		{
			*(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMin))) = value;
		}
	}

	public unsafe float startAngleMax
	{
		get
		{
			return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMax)));
		}
		set
		{
			*(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMax))) = value;
		}
	}

	public unsafe float endAngleMin
	{
		get
		{
			return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMin)));
		}
		set
		{
			*(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMin))) = value;
		}
	}

	public unsafe float endAngleMax
	{
		get
		{
			return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMax)));
		}
		set
		{
			*(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMax))) = value;
		}
	}

	/// <summary>
	/// Stored in native memory like the other floats, so a value set here is seen by the native
	/// methods such as FixedUpdate when they next read the field.
	/// </summary>
	public unsafe float t
	{
		get
		{
			return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)));
		}
		set
		{
			*(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t))) = value;
		}
	}

	public unsafe float settingTime
	{
		get
		{
			return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingTime)));
		}
		set
		{
			*(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingTime))) = value;
		}
	}

	public unsafe float timeScalePer
	{
		get
		{
			return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScalePer)));
		}
		set
		{
			*(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScalePer))) = value;
		}
	}

	public unsafe float timeScaleBoforeSpeed
	{
		get
		{
			return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleBoforeSpeed)));
		}
		set
		{
			*(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleBoforeSpeed))) = value;
		}
	}

	public unsafe float timeScaleAfterSpeed
	{
		get
		{
			return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleAfterSpeed)));
		}
		set
		{
			*(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleAfterSpeed))) = value;
		}
	}

	/// <summary>
	/// Despite holding structs, the field is a reference to a native array object, so it follows
	/// the pointer pattern with a null check and a write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> point
	{
		get
		{
			nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			// The wrapper views the native Vector2 array; the array itself stays in native memory.
			return Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(num2);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Replacing the array goes through the write barrier, just as the other reference
			// fields do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native boolean occupies one byte, so it is read as a signed byte rather than as a C#
	/// bool.
	/// </summary>
	public unsafe bool canGet
	{
		get
		{
			// Any nonzero byte reads as true. For example, a stored byte of 2 or of -1 both yield
			// true, and only 0 yields false.
			return *(sbyte*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet))) != 0;
		}
		set
		{
			*(sbyte*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte boolean layout and normalisation as canGet.
	/// </summary>
	public unsafe bool end
	{
		get
		{
			return *(sbyte*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end))) != 0;
		}
		set
		{
			*(sbyte*)((nint)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Calls the native OnEnable on this instance. The argument pointer is null because the method
	/// takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The runtime reports any thrown native exception through exc rather than unwinding into
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Throws a managed exception when exc is nonzero, so native failures surface to the caller
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method and the ones below follow the same pattern: invoke by handle with no arguments,
	/// then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383702, XrefRangeEnd = 383704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383704, XrefRangeEnd = 383725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Runs the native FixedUpdate body on demand. It is not tied to Unity's own physics-step
		// call of the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 383764, RefRangeEnd = 383765, XrefRangeStart = 383754, XrefRangeEnd = 383764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MovePosition()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePosition_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383765, XrefRangeEnd = 383783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndMove()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndMove_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native GameObjectOff on this instance; any side effects on the game object
	/// happen in native code.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GameObjectOff()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectOff_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 383785, RefRangeEnd = 383786, XrefRangeStart = 383783, XrefRangeEnd = 383785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Get()
	{
		// Forwards to the native Get; its effects on fields such as canGet or end are made
		// natively and become visible through the properties afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native instance rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383786, XrefRangeEnd = 383791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropBreachStone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr))
	{
		// The native constructor must run after allocation and before use, because allocation
		// alone does not execute the class's field initialisers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs, so the
	/// object must already be initialised.
	/// </summary>
	public DropBreachStone(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, so every handle the properties and methods rely on is set by
	/// the time they execute.
	/// </summary>
	static DropBreachStone()
	{
		// Looks up the native class by assembly and class name and stores it where the allocating
		// constructor and the base proxy find it.
		Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropBreachStone");
		// Initialises the native class, running its static initialisation, before its fields and
		// methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr);
		// Each field is resolved by its exact native name. A name that does not match the native
		// class yields a handle the offset lookups cannot use.
		NativeFieldInfoPtr_trailRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "trailRenderer");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "price");
		NativeFieldInfoPtr_posA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "posA");
		NativeFieldInfoPtr_posB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "posB");
		NativeFieldInfoPtr_startAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "startAngleMin");
		NativeFieldInfoPtr_startAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "startAngleMax");
		NativeFieldInfoPtr_endAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "endAngleMin");
		NativeFieldInfoPtr_endAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "endAngleMax");
		NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "t");
		NativeFieldInfoPtr_settingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "settingTime");
		NativeFieldInfoPtr_timeScalePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "timeScalePer");
		NativeFieldInfoPtr_timeScaleBoforeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "timeScaleBoforeSpeed");
		NativeFieldInfoPtr_timeScaleAfterSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "timeScaleAfterSpeed");
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "point");
		NativeFieldInfoPtr_canGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "canGet");
		NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, "end");
		// Methods are resolved by metadata token within the class instead of by name. The tokens
		// must match the loaded assembly's metadata.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, 100685352);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, 100685353);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, 100685354);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, 100685355);
		NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, 100685356);
		NativeMethodInfoPtr_MovePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, 100685357);
		NativeMethodInfoPtr_EndMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, 100685358);
		NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, 100685359);
		NativeMethodInfoPtr_Get_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, 100685360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropBreachStone>.NativeClassPtr, 100685361);
	}
}
