/*
 * Wraps a native IL2CPP object of an Android listener class so managed code can create it, read or
 * replace its string-action delegate field, and add or remove handlers through the native accessor
 * methods. The static constructor resolves the native class, runs its class initializer, and
 * caches the field and method handles that every other member depends on. The property works on
 * object memory directly at the field's offset. The add, remove and constructor calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2CppObdelixUnityPlugin.Android;

public class OnInitializedListener : AndroidJavaProxy
{
	/// <summary>
	/// Handle of the native delegate field; the property looks up its byte offset from this handle
	/// on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnOBDELIXConsentCompleted;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnOBDELIXConsentCompleted_Public_add_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnOBDELIXConsentCompleted_Public_rem_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onCompleted_Public_Void_Boolean_Int32_0;

	/// <summary>
	/// Exposes the native field itself, so assigning here replaces every subscribed handler at
	/// once, while the add and remove methods combine or detach single handlers.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> OnOBDELIXConsentCompleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored at the object's base address plus the field offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOBDELIXConsentCompleted));
			// A zero pointer means no handler is set and maps to null; any other pointer is turned
			// into a managed wrapper through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference. The value is converted without the not-null check that is applied to
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOBDELIXConsentCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696633, XrefRangeEnd = 696638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnOBDELIXConsentCompleted(Il2CppSystem.Action<string> value)
	{
		// Converting this first throws on a wrapper that has no native pointer, before any
		// argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, matching the single delegate parameter of the
		// native accessor.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnOBDELIXConsentCompleted_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// A non-zero exception pointer left by the invoke is rethrown here as a managed exception;
		// zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696638, XrefRangeEnd = 696643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnOBDELIXConsentCompleted(Il2CppSystem.Action<string> value)
	{
		// Same calling sequence as the add accessor, but against the remove method handle, so
		// native code detaches the given delegate.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnOBDELIXConsentCompleted_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OnInitializedListener()
	{
		// The class pointer has to be resolved first, by assembly, namespace and class name,
		// because every field and method handle below is looked up against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.Android", "OnInitializedListener");
		// Runs the native class initializer before any member is resolved or any instance is
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializedListener>.NativeClassPtr);
		NativeFieldInfoPtr_OnOBDELIXConsentCompleted = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializedListener>.NativeClassPtr, "OnOBDELIXConsentCompleted");
		// Methods are resolved by metadata token rather than by name, so these tokens have to
		// match the loaded assembly.
		NativeMethodInfoPtr_add_OnOBDELIXConsentCompleted_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializedListener>.NativeClassPtr, 100705017);
		NativeMethodInfoPtr_remove_OnOBDELIXConsentCompleted_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializedListener>.NativeClassPtr, 100705018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializedListener>.NativeClassPtr, 100705019);
		NativeMethodInfoPtr_onCompleted_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializedListener>.NativeClassPtr, 100705020);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, so this already has a native
	/// pointer when the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696643, XrefRangeEnd = 696655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnInitializedListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnInitializedListener>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object must already be
	/// initialized.
	/// </summary>
	public OnInitializedListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
