/*
 * Lets managed code drive the native IL2CPP MonoBehaviour class "MapFrozenArea" from the game
 * assembly: calling its methods and reading or writing its fields. The static constructor resolves
 * the native class once, runs its class initialisation, and caches the field and method handles
 * that every other member depends on. Each method passes this object's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property reads or
 * writes raw memory at its field's offset inside the native object. Reference fields are wrapped
 * through Il2CppObjectPool and stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class MapFrozenArea : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member is used, so every cached handle below is in place before a
	/// property or method dereferences it. The class pointer must come first because each later
	/// lookup is made against it.
	/// </summary>
	static MapFrozenArea()
	{
		Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapFrozenArea");
		// Forces the native class's own static initialisation, so the static fields read by
		// moveCount, moveTime and moveLength hold their initialised values rather than raw memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr);
		// Fields are looked up by name. A name that no longer matches the native class leaves a
		// zero handle, and the property that uses it then reads at the wrong offset.
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_collBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, "collBody");
		NativeFieldInfoPtr_collTrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, "collTrap");
		NativeFieldInfoPtr_iceParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, "iceParent");
		NativeFieldInfoPtr_listIce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, "listIce");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_upCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, "upCount");
		NativeFieldInfoPtr_life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, "life");
		NativeFieldInfoPtr_moveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, "moveCount");
		NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, "moveTime");
		NativeFieldInfoPtr_moveLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, "moveLength");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the exact assembly loaded at runtime.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, 100667308);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, 100667309);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, 100667310);
		NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, 100667311);
		NativeMethodInfoPtr_CountUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, 100667312);
		NativeMethodInfoPtr_TrapOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, 100667313);
		NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, 100667314);
		NativeMethodInfoPtr_Hit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, 100667315);
		NativeMethodInfoPtr_Hit_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, 100667316);
		NativeMethodInfoPtr_GetCenterPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, 100667317);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr, 100667318);
	}

	/// <summary>
	/// Pattern shared by every void wrapper below: check the wrapper is non-null, invoke the native
	/// method with no arguments, then surface any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150529, XrefRangeEnd = 150538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only rejects a null wrapper before any native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments are passed as null because the native method takes none. If the native side
		// throws, its exception object comes back through intPtr rather than unwinding into
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception. When it is zero, the call
		// succeeded and execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
 	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150538, XrefRangeEnd = 150541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
 	}

	/// <summary>
	/// Forwards to the native per-frame method. Calling it by hand runs one extra update step on
	/// top of whatever the engine already drives.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150541, XrefRangeEnd = 150550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
 	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150607, RefRangeEnd = 150608, XrefRangeStart = 150585, XrefRangeEnd = 150607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CountUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
 	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150608, XrefRangeEnd = 150622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrapOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrapOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
 	}

	/// <summary>
	/// Like the other wrappers, this only forwards to the native method, so all of its behaviour
	/// lives on the native side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 150632, RefRangeEnd = 150636, XrefRangeStart = 150622, XrefRangeEnd = 150632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GameObjectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
 	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150659, RefRangeEnd = 150660, XrefRangeStart = 150636, XrefRangeEnd = 150659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
 	}

	/// <summary>
	/// The returned Vector3 is copied out of a boxed native object. Later changes on the native
	/// side do not affect the value already returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150661, XrefRangeEnd = 150666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetCenterPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed object,
		// not the struct itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the struct data inside the box, and dereferencing it copies
		// the three floats into a managed Vector3.
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Creates a brand-new native instance. The native object is allocated first and wrapped via
	/// the pointer constructor, then the native constructor is invoked on it, so its field
	/// initialisers run before this returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150666, XrefRangeEnd = 150674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapFrozenArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFrozenArea>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
 	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// Il2CppObjectPool.Get uses this form to hand back wrappers for pointers it reads out of
	/// fields.
	/// </summary>
	public MapFrozenArea(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			IntPtr intPtr2;
			// The field offset is fetched from the runtime on every access and added to the
			// object's base address to reach the stored reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset and maps to null. Otherwise the pool
			// returns a wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector notices the new reference.
			// Assigning null converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as spriteRenderer, but for a BoxCollider2D reference.
	/// </summary>
	public unsafe BoxCollider2D collBody
	{
		get
		{
			IntPtr intPtr2;
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collBody));
			intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second, separate BoxCollider2D field. It is stored at its own offset, so it is independent
	/// of collBody.
	/// </summary>
	public unsafe BoxCollider2D collTrap
	{
		get
		{
			IntPtr intPtr2;
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collTrap));
			intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collTrap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform iceParent
	{
		get
		{
			IntPtr intPtr2;
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceParent));
			intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list itself, so adding or removing items through it
	/// changes the native object's contents directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MapFrozenAreaIce> listIce
	{
		get
		{
			IntPtr intPtr2;
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIce));
			intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapFrozenAreaIce>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIce)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place at their offset. No write barrier is needed
	/// because they hold no object references.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw 32-bit integer stored in the native object, with no range checks on
	/// this side.
	/// </summary>
	public unsafe int upCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upCount)) = value;
		}
	}

	public unsafe int life
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_life));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_life)) = value;
		}
	}

	/// <summary>
	/// Static fields expose only getters. Each read asks the runtime to copy the current value into
	/// a local, so no setter writes back to the native class.
	/// </summary>
	public static unsafe int moveCount
	{
		get
		{
			int result;
			// The runtime writes the field's value into result through its address. The width of
			// that value must match the native field's type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moveCount, &result);
			return result;
		}
	}

	public static unsafe float moveTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moveTime, &result);
			return result;
		}
	}

	public static unsafe float moveLength
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moveLength, &result);
			return result;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and stay fixed for the life of the
	/// process. Every property passes them to il2cpp_field_get_offset or
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_collBody;

	private static readonly IntPtr NativeFieldInfoPtr_collTrap;

	private static readonly IntPtr NativeFieldInfoPtr_iceParent;

	private static readonly IntPtr NativeFieldInfoPtr_listIce;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_upCount;

	private static readonly IntPtr NativeFieldInfoPtr_life;

	private static readonly IntPtr NativeFieldInfoPtr_moveCount;

	private static readonly IntPtr NativeFieldInfoPtr_moveTime;

	private static readonly IntPtr NativeFieldInfoPtr_moveLength;

	/// <summary>
	/// Method handles are resolved once by token and passed to il2cpp_runtime_invoke by the
	/// matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrapOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Vector3_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the native
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
