/*
 * Gives managed code access to a native object of class ExpandingCircleWarning in the TORLANEX
 * namespace of Assembly-CSharp.dll. The static constructor resolves the native class, its four
 * fields and its method handles once. Each property then reads or writes the field found at the
 * object's address plus that field's offset. Each method forwards to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. A wrapper is made
 * either around an existing native object or by allocating a fresh one and running its native
 * constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace BraraRo;

public class ExpandingCircleWarning : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills these field handles, and only the offsets derived from them are
	/// used; the offset is fetched again on every property access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_warningOutSide;

	private static readonly IntPtr NativeFieldInfoPtr_warningInSide;

	private static readonly IntPtr NativeFieldInfoPtr_defaultDuration;

	private static readonly IntPtr NativeFieldInfoPtr_playOnEnable;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so each handle matches a method
	/// only while the tokens agree with the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Play_b__7_0_Private_Void_0;

	public unsafe Transform warningOutSide
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored in the native field. A zero pointer maps to null; any
			// other value goes to the object pool, which returns the managed Transform wrapper for
			// it.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ExpandingCircleWarning.NativeFieldInfoPtr_warningOutSide));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(ExpandingCircleWarning.NativeFieldInfoPtr_warningOutSide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform warningInSide
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ExpandingCircleWarning.NativeFieldInfoPtr_warningInSide));
			// The pattern is the same as for warningOutSide: a zero pointer becomes null, and
			// stores below use the write barrier.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(ExpandingCircleWarning.NativeFieldInfoPtr_warningInSide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float defaultDuration
	{
		get
		{
			// This is a value-type field, read straight from memory at the object pointer plus the
			// offset; there is no pool lookup because no wrapper object is involved.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ExpandingCircleWarning.NativeFieldInfoPtr_defaultDuration));
		}
		// A plain store is enough for the float and bool fields, because they hold no references
		// the collector must track.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ExpandingCircleWarning.NativeFieldInfoPtr_defaultDuration)) = value;
		}
	}

	public unsafe bool playOnEnable
	{
		get
		{
			// The field is read as a single byte at its offset, matching the size of a C# bool.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ExpandingCircleWarning.NativeFieldInfoPtr_playOnEnable));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ExpandingCircleWarning.NativeFieldInfoPtr_playOnEnable)) = value;
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this object with no arguments. The exception pointer from the
	/// call is checked immediately, so a native throw surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837912, XrefRangeEnd = 837913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(ExpandingCircleWarning.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way. Nothing is returned, so a rethrown
	/// exception is the only outcome visible here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837913, XrefRangeEnd = 837918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(ExpandingCircleWarning.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new, uninitialised native object of the resolved class and wraps it through the
	/// IntPtr constructor. It then runs the native parameterless constructor on that object. The
	/// allocation must come first because the invoke needs an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837977, XrefRangeEnd = 837978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpandingCircleWarning()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ExpandingCircleWarning.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method of this name on this object with no arguments and rethrows any
	/// exception it raised.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Play_b__7_0()
	{
		IL2CPP.il2cpp_runtime_invoke(ExpandingCircleWarning.NativeMethodInfoPtr__Play_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This runs once, before any member is used. The class pointer is stored first because every
	/// field and method lookup after it takes that pointer. il2cpp_runtime_class_init makes the
	/// native class's own static setup run before any of its fields are touched.
	/// </summary>
	static ExpandingCircleWarning()
	{
		Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ExpandingCircleWarning");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr);
		ExpandingCircleWarning.NativeFieldInfoPtr_warningOutSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr, "warningOutSide");
		ExpandingCircleWarning.NativeFieldInfoPtr_warningInSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr, "warningInSide");
		ExpandingCircleWarning.NativeFieldInfoPtr_defaultDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr, "defaultDuration");
		ExpandingCircleWarning.NativeFieldInfoPtr_playOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr, "playOnEnable");
		ExpandingCircleWarning.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr, 100716645);
		ExpandingCircleWarning.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr, 100716646);
		ExpandingCircleWarning.NativeMethodInfoPtr_Play_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr, 100716647);
		ExpandingCircleWarning.NativeMethodInfoPtr_Play_Public_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr, 100716648);
		ExpandingCircleWarning.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr, 100716649);
		ExpandingCircleWarning.NativeMethodInfoPtr__Play_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandingCircleWarning>.NativeClassPtr, 100716650);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything and without running the native
	/// constructor.
	/// </summary>
	public ExpandingCircleWarning(IntPtr pointer)
		: base(pointer)
	{
	}
}
