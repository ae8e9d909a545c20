/*
 * Exposes a native IL2CPP B302Intro object to managed code through its fx reference and its FxOn
 * method. The static constructor looks up the class, field and method handles once, and every
 * member then uses them on the native object behind this wrapper's pointer. Reads and writes of fx
 * go straight to native memory at the field's offset. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public class B302Intro : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_fx;

	private static readonly IntPtr NativeMethodInfoPtr_FxOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject fx
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for fx, and the value there is read as a raw pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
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
			// The write goes through the GC write barrier instead of raw memory so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140361, XrefRangeEnd = 140363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FxOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// FxOn takes no arguments, so the argument array is null, and a non-zero exc after the
		// call is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FxOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302Intro()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302Intro>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public B302Intro(IntPtr pointer)
		: base(pointer)
	{
	}

	static B302Intro()
	{
		// The class pointer is stored first because every field and method lookup below needs it.
		Il2CppClassPointerStore<B302Intro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302Intro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302Intro>.NativeClassPtr);
		NativeFieldInfoPtr_fx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Intro>.NativeClassPtr, "fx");
		NativeMethodInfoPtr_FxOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Intro>.NativeClassPtr, 100665867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Intro>.NativeClassPtr, 100665868);
	}
}
