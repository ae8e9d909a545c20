/*
 * Exposes a native IL2CPP component to managed code, keeping no state of its own beyond the native
 * object pointer. The static constructor finds the native class, runs its class initializer and
 * caches handles for three fields and four methods, so nothing else here works until it has run.
 * The instance field is reached by adding the runtime-reported field offset to the object pointer.
 * The two string fields are static and go through the runtime's static field accessors, converting
 * between managed and IL2CPP strings. Each method wrapper calls il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class P12ExecutionIcon : MonoBehaviour
{
	/// <summary>
	/// Resolved once in the static constructor and turned into a byte offset inside each instance
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_IconDefault;

	private static readonly IntPtr NativeFieldInfoPtr_IconFull;

	/// <summary>
	/// Method handles are looked up by metadata token, and each wrapper below invokes through
	/// exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnim_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator animator
	{
		get
		{
			// Reads the raw reference stored at the field's offset; throws if this wrapper has no
			// native pointer.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			Animator result;
			// A zero pointer means the native field is unset, so null is returned instead of
			// building a wrapper.
			if (!(num == (IntPtr)0))
			{
				Animator animator = Il2CppObjectPool.Get<Animator>(num);
				result = animator;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string IconDefault
	{
		get
		{
			IntPtr value = default(IntPtr);
			// A static field has no instance, so its value is copied from the class's static
			// storage into the local pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IconDefault, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to an IL2CPP string before its pointer is stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IconDefault, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string IconFull
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IconFull, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IconFull, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static P12ExecutionIcon()
	{
		// Must come first, since every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<P12ExecutionIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12ExecutionIcon");
		// Runs the native static initializer so static fields such as IconDefault hold their
		// initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12ExecutionIcon>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionIcon>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_IconDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionIcon>.NativeClassPtr, "IconDefault");
		NativeFieldInfoPtr_IconFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionIcon>.NativeClassPtr, "IconFull");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionIcon>.NativeClassPtr, 100717163);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionIcon>.NativeClassPtr, 100717164);
		NativeMethodInfoPtr_SetAnim_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionIcon>.NativeClassPtr, 100717165);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionIcon>.NativeClassPtr, 100717166);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; this call only throws early when the native pointer is missing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Passes null because the method takes no arguments; an exception raised natively comes
		// back in obj instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Throws a managed exception when obj is non-zero and returns normally otherwise.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 843808, RefRangeEnd = 843810, XrefRangeStart = 843806, XrefRangeEnd = 843808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAnim(string clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// A one-slot argument array on the stack holds the IL2CPP copy of clip for the invoke
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(clip);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnim_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12ExecutionIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12ExecutionIcon>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public P12ExecutionIcon(IntPtr pointer)
		: base(pointer)
	{
	}
}
