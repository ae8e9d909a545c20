/*
 * Gives managed code a typed view of a native component with one text field and three forwarded
 * lifecycle-style methods. Everything runs through handles that the static constructor resolves:
 * first the native class, then the txtValue field and four methods by token. Start, OnDestroy and
 * Change pass no arguments to the native method of the same name and rethrow any native exception.
 * Reading txtValue maps a zero native reference to null, and writing it goes through the garbage
 * collector's write barrier.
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

namespace Il2Cpp;

public class TreasureBingoTicketValueViewer : MonoBehaviour
{
	/// <summary>
	/// Field handle for txtValue; its offset is fetched from the runtime each time the property is
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtValue;

	/// <summary>
	/// Method handle for Start, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Change_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppTMPro.TextMeshProUGUI txtValue
	{
		get
		{
			// The slot address is the native object pointer plus the field offset, e.g. 0x3000
			// plus 0x10 gives 0x3010.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; otherwise the object pool returns the managed wrapper
			// for the native object.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The pointer is stored through the runtime's write barrier so the garbage collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310002, XrefRangeEnd = 310040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* intPtr = null;
		// The native method takes no parameters, so the argument array is null; the returned
		// pointer is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		// Raises a managed exception if the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310040, XrefRangeEnd = 310055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310055, XrefRangeEnd = 310062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Change()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Change_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a native instance, wraps it, and then runs the native constructor on it, in that
	/// order, because the invoke needs the wrapped pointer.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureBingoTicketValueViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureBingoTicketValueViewer>.NativeClassPtr))
	{
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object and skips its native constructor.
	/// </summary>
	public TreasureBingoTicketValueViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	static TreasureBingoTicketValueViewer()
	{
		// The class pointer is stored before any field or method lookup, because all of them
		// depend on it.
		Il2CppClassPointerStore<TreasureBingoTicketValueViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureBingoTicketValueViewer");
		// Initializes the native class statically before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureBingoTicketValueViewer>.NativeClassPtr);
		NativeFieldInfoPtr_txtValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureBingoTicketValueViewer>.NativeClassPtr, "txtValue");
		// Methods are found by metadata token, and each resulting handle serves one wrapper
		// method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBingoTicketValueViewer>.NativeClassPtr, 100678585);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBingoTicketValueViewer>.NativeClassPtr, 100678586);
		NativeMethodInfoPtr_Change_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBingoTicketValueViewer>.NativeClassPtr, 100678587);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureBingoTicketValueViewer>.NativeClassPtr, 100678588);
	}
}
