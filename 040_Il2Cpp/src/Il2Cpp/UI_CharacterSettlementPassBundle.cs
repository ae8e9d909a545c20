/*
 * Exposes a native MonoBehaviour that holds a list of UI_SettlementPass panels, giving access to
 * that list and to the native parameterless constructor. The static constructor caches the class,
 * field and method handles that the constructor and the passPanels property use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UI_CharacterSettlementPassBundle : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_passPanels;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ISettlementPassView_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UI_CharacterSettlementPassBundle()
	{
		Il2CppClassPointerStore<UI_CharacterSettlementPassBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_CharacterSettlementPassBundle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CharacterSettlementPassBundle>.NativeClassPtr);
		NativeFieldInfoPtr_passPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterSettlementPassBundle>.NativeClassPtr, "passPanels");
		NativeMethodInfoPtr_Init_Public_Void_ISettlementPassView_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSettlementPassBundle>.NativeClassPtr, 100677816);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSettlementPassBundle>.NativeClassPtr, 100677817);
	}

	/// <summary>
	/// First allocates the native object through the pointer constructor, then runs the native
	/// constructor on it. Any native exception is rethrown after the call returns.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_CharacterSettlementPassBundle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CharacterSettlementPassBundle>.NativeClassPtr))
	{
		nint num = 0;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public UI_CharacterSettlementPassBundle(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UI_SettlementPass> passPanels
	{
		get
		{
			// Finds the reference field by its offset and reads the pointer stored there. A zero
			// pointer yields null; otherwise the pooled wrapper is returned.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passPanels));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<UI_SettlementPass> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SettlementPass>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the garbage
			// collector sees the new reference held by this object. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passPanels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
