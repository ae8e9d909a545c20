/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy that holds no state of its
 * own. The static constructor resolves the class, its four fields and its five methods once, and
 * every later property or method call works through those cached handles. Field properties read or
 * write the native object's memory at the offset the runtime reports. Method wrappers forward to
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one. The
 * CLR runs the static constructor before first use, so the handles are filled before any member
 * reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps one native object pointer, and reads and writes go to that object's memory,
/// so two wrappers around the same pointer observe the same values.
/// </summary>
public class M208EffectTrigger : MonoBehaviour
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them. Accessors ask the runtime
	/// for the offset on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_monster;

	private static readonly nint NativeFieldInfoPtr_side;

	private static readonly nint NativeFieldInfoPtr_lr;

	private static readonly nint NativeFieldInfoPtr_viewOn;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_End_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe M208 monster
	{
		get
		{
			// The native field holds a raw object pointer at this offset. The getter dereferences
			// it once and treats zero as a native null.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			nint num = *(nint*)intPtr;
			// A nonzero pointer is handed to the object pool, which yields a wrapper of the
			// requested type. A zero pointer returns null, so no wrapper is made for a null field.
			return (num != 0) ? Il2CppObjectPool.Get<M208>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// native collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool side
	{
		get
		{
			// The flag is held as a single byte: any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_side)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_side)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe LineRenderer lr
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr);
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<LineRenderer>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool viewOn
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewOn)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewOn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The result is discarded here. The same call is made again to supply the target object
		// for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument list is null because the native method takes none. exc receives any native
		// exception object, and RaiseExceptionIfNecessary turns a nonzero one into a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169223, XrefRangeEnd = 169248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This follows the same pattern as OnEnable, but uses the cached Update handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169248, XrefRangeEnd = 169255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native Shot method runs on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169255, XrefRangeEnd = 169263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native End method runs on this object, and a native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161971, RefRangeEnd = 161973, XrefRangeStart = 161971, XrefRangeEnd = 161973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M208EffectTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr))
	{
		// The object was first allocated through the pointer constructor. This call then runs the
		// native parameterless constructor on it, because allocation alone does not run that
		// constructor's initialisation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public M208EffectTrigger(nint pointer)
		: base(pointer)
	{
	}

	static M208EffectTrigger()
	{
		// The class pointer must be stored first, because every following lookup reads it from the
		// store.
		Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M208EffectTrigger");
		// Runs the native class initialiser before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr, "side");
		NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr, "lr");
		NativeFieldInfoPtr_viewOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr, "viewOn");
		// Methods are resolved by metadata token instead of by name, so each handle is tied to
		// that exact method entry.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr, 100669212);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr, 100669213);
		NativeMethodInfoPtr_Shot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr, 100669214);
		NativeMethodInfoPtr_End_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr, 100669215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208EffectTrigger>.NativeClassPtr, 100669216);
	}
}
