/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class once. It also resolves its two
 * delegate fields and seven method handles, and every other member depends on those handles. The
 * two properties read and write the delegate fields directly in native object memory. The
 * add/remove accessors, SdkInitCompletion and ShowGDPRForm each marshal one argument and forward
 * the call through il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2CppObdelixUnityPlugin.iOS;

/// <summary>
/// Declares no instance fields of its own; the delegate values are stored in the native object that
/// each wrapper points to.
/// </summary>
public class ObdelixSdkEventHandler : MonoBehaviour
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; the field offset is queried
	/// from it on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnSdkInitCompletion;

	private static readonly nint NativeFieldInfoPtr_OnShowGDPRFormResult;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnSdkInitCompletion_Public_add_Void_Action_1_String_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnSdkInitCompletion_Public_rem_Void_Action_1_String_0;

	private static readonly nint NativeMethodInfoPtr_SdkInitCompletion_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_add_OnShowGDPRFormResult_Public_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnShowGDPRFormResult_Public_rem_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowGDPRForm_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action<string>? OnSdkInitCompletion
	{
		get
		{
			// Field address = object base pointer + runtime field offset, e.g. an object at 0x1000
			// with offset 0x18 gives 0x1018, whose stored pointer is read next.
			nint num = (nint)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSdkInitCompletion));
			nint num2 = *(nint*)num;
			// A zero slot means no delegate is attached, so null is returned; otherwise the object
			// pool supplies a managed wrapper for the native delegate.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier instead of a raw pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSdkInitCompletion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<bool>? OnShowGDPRFormResult
	{
		get
		{
			// Same offset arithmetic as OnSdkInitCompletion, applied to the bool-result delegate
			// field.
			nint num = (nint)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowGDPRFormResult));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as the OnSdkInitCompletion
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowGDPRFormResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694810, XrefRangeEnd = 694815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnSdkInitCompletion(Il2CppSystem.Action<string> value)
	{
		// Checks this wrapper's native pointer before building arguments; the result is discarded
		// and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		// il2cpp_runtime_invoke takes an array with one pointer per parameter; here a single stack
		// slot holds the native delegate.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSdkInitCompletion_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// arg receives a native exception pointer, and a nonzero value is raised here as a managed
		// exception so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694815, XrefRangeEnd = 694820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnSdkInitCompletion(Il2CppSystem.Action<string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same marshalling as add_OnSdkInitCompletion, but invokes the remove accessor's handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSdkInitCompletion_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694820, XrefRangeEnd = 694841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SdkInitCompletion(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SdkInitCompletion_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694841, XrefRangeEnd = 694846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnShowGDPRFormResult(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same one-slot marshalling as the string-delegate accessors, passing the bool-result
		// delegate.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnShowGDPRFormResult_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694846, XrefRangeEnd = 694851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnShowGDPRFormResult(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Mirrors add_OnShowGDPRFormResult, invoking the remove accessor's handle instead.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnShowGDPRFormResult_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694851, XrefRangeEnd = 694868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowGDPRForm(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGDPRForm_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// First allocates a fresh native object of the resolved class via the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694868, XrefRangeEnd = 694901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObdelixSdkEventHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr))
	{
		nint arg;
		// Null argument array because the native constructor takes no parameters.
		void** parms = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public ObdelixSdkEventHandler(nint pointer)
		: base(pointer)
	{
	}

	static ObdelixSdkEventHandler()
	{
		// Resolves the class by assembly, namespace and name; this must precede the lookups below,
		// which all key off NativeClassPtr.
		Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.iOS", "ObdelixSdkEventHandler");
		// Runs the native class initializer so the class's static state exists before any wrapper
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr);
		// Fields are looked up by name; their offsets are read later in the property accessors.
		NativeFieldInfoPtr_OnSdkInitCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr, "OnSdkInitCompletion");
		NativeFieldInfoPtr_OnShowGDPRFormResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr, "OnShowGDPRFormResult");
		// Methods are looked up by metadata token, one token per wrapped member.
		NativeMethodInfoPtr_add_OnSdkInitCompletion_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr, 100704673);
		NativeMethodInfoPtr_remove_OnSdkInitCompletion_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr, 100704674);
		NativeMethodInfoPtr_SdkInitCompletion_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr, 100704675);
		NativeMethodInfoPtr_add_OnShowGDPRFormResult_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr, 100704676);
		NativeMethodInfoPtr_remove_OnShowGDPRFormResult_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr, 100704677);
		NativeMethodInfoPtr_ShowGDPRForm_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr, 100704678);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkEventHandler>.NativeClassPtr, 100704679);
	}
}
