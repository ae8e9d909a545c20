/*
 * Lets managed code create a native UI_Setting_RestorePurchase object, call its Awake and read or
 * replace its btnRestore reference. The static constructor finds the native class, initialises it
 * and caches the field and method handles. Every instance member then calls the runtime with those
 * handles and this.Pointer as the target object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UI_Setting_RestorePurchase : UI_Setting_Base
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295805, XrefRangeEnd = 295822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake takes no arguments, so the argument array is null. A native exception comes back
		// in exc and the next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(UI_Setting_RestorePurchase.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Setting_RestorePurchase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_RestorePurchase>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UI_Setting_RestorePurchase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UIButtonGray btnRestore
	{
		get
		{
			// The field's address is the object's address plus the field's byte offset. For
			// example, an offset of 0x20 reads the reference stored 32 bytes past this.Pointer.
			nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_RestorePurchase.NativeFieldInfoPtr_btnRestore));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIButtonGray result;
			// A zero reference in the field yields null rather than a wrapper object.
			if (!(intPtr2 == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<UIButtonGray>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The new reference is written through the GC write barrier instead of a raw pointer
			// store, so the collector registers it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_RestorePurchase.NativeFieldInfoPtr_btnRestore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UI_Setting_RestorePurchase(IntPtr pointer) : base(pointer)
	{
	}

	static UI_Setting_RestorePurchase()
	{
		Il2CppClassPointerStore<UI_Setting_RestorePurchase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_RestorePurchase");
		// The class is initialised before the field and method lookups, all of which take this
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_RestorePurchase>.NativeClassPtr);
		UI_Setting_RestorePurchase.NativeFieldInfoPtr_btnRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_RestorePurchase>.NativeClassPtr, "btnRestore");
		UI_Setting_RestorePurchase.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_RestorePurchase>.NativeClassPtr, 100677717);
		UI_Setting_RestorePurchase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_RestorePurchase>.NativeClassPtr, 100677718);
	}

	private static readonly IntPtr NativeFieldInfoPtr_btnRestore;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
