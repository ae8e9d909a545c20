/*
 * Wraps a native IL2CPP Android listener object that holds a double-valued action delegate.
 * Managed code can read or replace that delegate, subscribe or unsubscribe handlers, and tear the
 * native object down. The static constructor resolves the class and caches one field handle and
 * the method handles. The property works directly on object memory, while add, remove, the
 * constructor and Destroy each call il2cpp_runtime_invoke with an exception out-pointer that is
 * checked right afterwards. A new instance needs the parameterless constructor, which allocates
 * and initializes native state; the pointer constructor only wraps an object that already exists.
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

public class OnPaidEventListener : AndroidJavaProxy
{
	/// <summary>
	/// Handle of the native delegate field; its offset is looked up from this handle on each
	/// property read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnPaidEvent;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onPaidEvent_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// Direct access to the delegate field. Setting it overwrites all handlers, whereas
	/// add_OnPaidEvent and remove_OnPaidEvent combine or detach one handler through native code.
	/// </summary>
	public unsafe Il2CppSystem.Action<double> OnPaidEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer stored at the object base address plus the field offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent));
			// Zero maps to null when no handler is attached; otherwise the pointer is wrapped via
			// the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new reference,
			// which a plain pointer store would bypass. The value uses the conversion without a
			// null check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 696674, RefRangeEnd = 696677, XrefRangeStart = 696669, XrefRangeEnd = 696674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnPaidEvent(Il2CppSystem.Action<double> value)
	{
		// Converting this up front throws before the argument buffer is filled if the wrapper has
		// no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single-entry argument array on the stack holding the delegate pointer for the native
		// accessor's one parameter.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// Rethrows as a managed exception if the invoke reported a non-zero exception pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696677, XrefRangeEnd = 696682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnPaidEvent(Il2CppSystem.Action<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same pattern as the add accessor, using the remove handle so native code detaches the
		// delegate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OnPaidEventListener()
	{
		// The class pointer must be set before the lookups below, since each one is resolved
		// against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPaidEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.Android", "OnPaidEventListener");
		// Initializes the native class so its static state exists before members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPaidEventListener>.NativeClassPtr);
		NativeFieldInfoPtr_OnPaidEvent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPaidEventListener>.NativeClassPtr, "OnPaidEvent");
		// Five methods are resolved by consecutive metadata tokens, which have to match the loaded
		// assembly.
		NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPaidEventListener>.NativeClassPtr, 100705021);
		NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPaidEventListener>.NativeClassPtr, 100705022);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPaidEventListener>.NativeClassPtr, 100705023);
		NativeMethodInfoPtr_onPaidEvent_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPaidEventListener>.NativeClassPtr, 100705024);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPaidEventListener>.NativeClassPtr, 100705025);
	}

	/// <summary>
	/// Allocation happens in the chained constructor, so the native constructor is invoked on an
	/// object that already has a pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696682, XrefRangeEnd = 696688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnPaidEventListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppObdelixUnityPlugin.Android.OnPaidEventListener>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments for the native constructor, so the argument array is null.
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Destroy method with no arguments; any native exception surfaces as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public OnPaidEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
