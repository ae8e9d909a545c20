/*
 * Wraps a native IL2CPP Android listener object whose delegate field takes a boolean. Managed code
 * can create it, get or set that delegate, and add or remove handlers through native accessors.
 * The static constructor finds the class by assembly, namespace and name, initializes it, and
 * caches the field handle and four method handles that the other members use. The property reads
 * and writes object memory at the field's offset. The accessors and the constructor invoke native
 * methods and then turn any reported native exception into a managed throw.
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

public class OnPrivacyOptionsFormListener : AndroidJavaProxy
{
	/// <summary>
	/// Handle of the native delegate field; its byte offset is derived from it on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnPrivacyOptionsFormCompleted;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPrivacyOptionsFormCompleted_Public_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPrivacyOptionsFormCompleted_Public_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onCompleted_Public_Void_Boolean_0;

	/// <summary>
	/// Gives direct access to the field: assigning replaces all handlers, while the add and remove
	/// methods change one handler at a time in native code.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> OnPrivacyOptionsFormCompleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer stored at the object base plus the field offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrivacyOptionsFormCompleted));
			// A zero pointer yields null; any other pointer is wrapped as a boolean action through
			// the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference. The
			// value is converted without the not-null check applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrivacyOptionsFormCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696696, XrefRangeEnd = 696701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnPrivacyOptionsFormCompleted(Il2CppSystem.Action<bool> value)
	{
		// Throws early, before the argument buffer is built, if this has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the delegate pointer as the native accessor's only argument.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPrivacyOptionsFormCompleted_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696701, XrefRangeEnd = 696706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnPrivacyOptionsFormCompleted(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Mirrors the add accessor but calls the remove handle, so native code detaches the
		// delegate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPrivacyOptionsFormCompleted_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OnPrivacyOptionsFormListener()
	{
		// Resolving the class pointer comes first because the field and method lookups below
		// depend on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPrivacyOptionsFormListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.Android", "OnPrivacyOptionsFormListener");
		// Runs the native class initializer ahead of member resolution and instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPrivacyOptionsFormListener>.NativeClassPtr);
		NativeFieldInfoPtr_OnPrivacyOptionsFormCompleted = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPrivacyOptionsFormListener>.NativeClassPtr, "OnPrivacyOptionsFormCompleted");
		// Method handles come from metadata tokens rather than names, so the tokens have to match
		// the loaded assembly.
		NativeMethodInfoPtr_add_OnPrivacyOptionsFormCompleted_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPrivacyOptionsFormListener>.NativeClassPtr, 100705026);
		NativeMethodInfoPtr_remove_OnPrivacyOptionsFormCompleted_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPrivacyOptionsFormListener>.NativeClassPtr, 100705027);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPrivacyOptionsFormListener>.NativeClassPtr, 100705028);
		NativeMethodInfoPtr_onCompleted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPrivacyOptionsFormListener>.NativeClassPtr, 100705029);
	}

	/// <summary>
	/// The chained constructor allocates the native object, so this has a valid pointer before the
	/// native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696706, XrefRangeEnd = 696718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnPrivacyOptionsFormListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPrivacyOptionsFormListener>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor has no parameters, so a null argument array is passed.
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; the native constructor is skipped.
	/// </summary>
	public OnPrivacyOptionsFormListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
