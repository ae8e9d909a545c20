/*
 * Exposes a managed proxy for a native runtime object of class NPC51_Dice, so managed code can
 * read and write six native fields and call ten native methods, counting the constructor, through
 * the IL2CPP runtime. The static constructor resolves the class handle first and then looks up
 * every field and method handle; each accessor and method below depends on those handles. Field
 * accessors add the runtime field offset to the object's base pointer and read or write memory
 * there. Methods go through il2cpp_runtime_invoke and turn any native exception into a managed
 * one, while virtual overrides first ask the object for its own implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Values read through these properties live in native memory, not in managed fields, so each get
/// returns the current native value and each set changes the native object at once.
/// </summary>
public class NPC51_Dice : NPC_SelectUI
{
	/// <summary>
	/// Field handle set once in the static constructor from the native field name; the accessors
	/// pass it to il2cpp_field_get_offset to find where the field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_costHP;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_spacing;

	private static readonly IntPtr NativeFieldInfoPtr_spawnChance;

	private static readonly IntPtr NativeFieldInfoPtr_currentActiveCount;

	/// <summary>
	/// Method handle resolved in the static constructor. For virtual methods it names the declared
	/// method, and the wrapper asks the object for its override before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeCostHP_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCostHP_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCostHPAlignment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CurseRoom room
	{
		get
		{
			// Address of the field is the object's base pointer plus the runtime offset of room;
			// the slot holds a raw native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CurseRoom curseRoom;
			// A zero pointer means the native field is null, so the getter returns null instead of
			// asking the pool for a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				curseRoom = Il2CppObjectPool.Get<CurseRoom>(intPtr2);
				return curseRoom;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> costHP
	{
		get
		{
			// Same pointer-plus-offset read as room; here the slot holds a native array of
			// Transform references, or zero.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costHP));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Transform> il2CppReferenceArray;
			if (!(intPtr2 == IntPtr.Zero))
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
				return il2CppReferenceArray;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed field, so it also needs the write barrier instead of a direct store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costHP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int cost
	{
		get
		{
			// Value-type field: read straight from native memory with no null check or wrapper
			// object.
			return *(int*)(void*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
		}
	}

	public unsafe float spacing
	{
		get
		{
			// Float field read in place at its runtime offset.
			return *(float*)(void*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing)));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing)) = value;
		}
	}

	public unsafe float spawnChance
	{
		get
		{
			// Float field read in place, with the same offset scheme as spacing.
			return *(float*)(void*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnChance)));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnChance)) = value;
		}
	}

	public unsafe int currentActiveCount
	{
		get
		{
			// Int field read in place; the value reflects whatever native code last stored.
			return *(int*)(void*)((IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentActiveCount)));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentActiveCount)) = value;
		}
	}

	static NPC51_Dice()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup here
		// takes this pointer, so it must run first.
		Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NPC51_Dice");
		// Runs the native class initializer before any of its fields or methods are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, "room");
		NativeFieldInfoPtr_costHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, "costHP");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, "cost");
		NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, "spacing");
		NativeFieldInfoPtr_spawnChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, "spawnChance");
		NativeFieldInfoPtr_currentActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, "currentActiveCount");
		// Method handles are resolved by metadata token rather than by name, so renaming a wrapper
		// method here does not change which native method it calls.
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, 100721910);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, 100721911);
		NativeMethodInfoPtr_InitializeCostHP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, 100721912);
		NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, 100721913);
		NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, 100721914);
		NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, 100721915);
		NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, 100721916);
		NativeMethodInfoPtr_AddCostHP_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, 100721917);
		NativeMethodInfoPtr_UpdateCostHPAlignment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, 100721918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr, 100721919);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	public override unsafe int GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a subclass override runs; the out pointer receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Checked before unboxing, since the result pointer is read only when no exception was
		// raised.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result comes back boxed; il2cpp_object_unbox gives the address of its payload,
		// which is read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903253, XrefRangeEnd = 903267)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// Non-virtual call: the handle is invoked as is, with no arguments, so the method bound in
		// the static constructor runs whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903267, XrefRangeEnd = 903275)]
	[CallerCount(0)]
	public unsafe void InitializeCostHP()
	{
		IntPtr intPtr;
		// Direct invoke like Awake; nothing is returned, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCostHP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
	[CallerCount(3509)]
	public override unsafe void InitParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch, so a subclass's InitParent runs if the object's runtime class
		// overrides it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903275, XrefRangeEnd = 903276)]
	[CallerCount(0)]
	public override unsafe void DoOnEnableInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolved through the object's virtual table like InitParent before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903276, XrefRangeEnd = 903287)]
	[CallerCount(0)]
	public override unsafe bool CheckCanTouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch as in GetID; the boolean result comes back boxed in the returned
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed payload as a bool once no exception was raised.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903287, XrefRangeEnd = 903338)]
	[CallerCount(0)]
	public override unsafe void OpenPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch, then the exception check; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903338, XrefRangeEnd = 903339)]
	[CallerCount(0)]
	public unsafe void AddCostHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct invoke of the bound handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCostHP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 903348, RefRangeEnd = 903352, XrefRangeStart = 903339, XrefRangeEnd = 903348)]
	[CallerCount(4)]
	public unsafe void UpdateCostHPAlignment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct invoke; any native exception is rethrown by the next line, after the native call
		// has returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCostHPAlignment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903352, XrefRangeEnd = 903353)]
	[CallerCount(0)]
	public unsafe NPC51_Dice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC51_Dice>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated a native object of this class; this call
		// runs the native constructor on it, so the object is not initialized until it returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public NPC51_Dice(IntPtr pointer)
		: base(pointer)
	{
	}
}
