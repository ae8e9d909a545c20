/*
 * Exposes a native generic value type that pairs a callback with Hold and Dispose state, for use
 * from managed code. The static constructor closes the native generic class over T, initializes
 * it, and resolves the four field handles plus the method handles by token. Field properties read
 * and write the boxed object's memory at runtime offsets, while Hold, Dispose and the interface
 * Dispose invoke native methods on the unboxed data. Instances either wrap an existing boxed
 * pointer or are freshly allocated without running the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.UTIL;

public sealed class ScopeCallbackCommand<T> : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_IsDispose;

	private static readonly IntPtr NativeFieldInfoPtr_IsHold;

	private static readonly IntPtr NativeFieldInfoPtr_ErrorMessage;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hold_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	/// <summary>
	/// Holds the delegate as a reference field, so reads go through the object pool and writes
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<T> Callback
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsDispose
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads a single bool stored at the field offset within the boxed object.
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDispose));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDispose)) = value;
		}
	}

	public unsafe bool IsHold
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHold));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHold)) = value;
		}
	}

	/// <summary>
	/// Stored and read as a bool at its field offset, like the two flags above.
	/// </summary>
	public unsafe bool ErrorMessage
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage)) = value;
		}
	}

	static ScopeCallbackCommand()
	{
		// Builds the closed generic class over T the same way as ObjectCache, so T's native class
		// pointer must already be set.
		Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ScopeCallbackCommand`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Class initialization must precede the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr, "Callback");
		NativeFieldInfoPtr_IsDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr, "IsDispose");
		NativeFieldInfoPtr_IsHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr, "IsHold");
		NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr, "ErrorMessage");
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr, 100723027);
		NativeMethodInfoPtr_Execute_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr, 100723028);
		NativeMethodInfoPtr_Hold_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr, 100723029);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr, 100723030);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr, 100723031);
	}

	public ScopeCallbackCommand(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the closed class; no native constructor is invoked,
	/// so fields keep whatever state allocation leaves.
	/// </summary>
	public ScopeCallbackCommand()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScopeCallbackCommand<T>>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	public unsafe void Hold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = null;
		// Instance methods of a value type are called with a pointer to its unboxed data, not the
		// box itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hold_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		// Native failures surface here as managed exceptions after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 917921, RefRangeEnd = 917923, XrefRangeStart = 917920, XrefRangeEnd = 917921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 917925, RefRangeEnd = 917937, XrefRangeStart = 917923, XrefRangeEnd = 917925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe void System_IDisposable_Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
