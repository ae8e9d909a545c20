/*
 * Gives managed access to a native component whose single field holds a reference to a
 * SummonLittleGreedsFlame object. The static constructor resolves the class, the field handle and
 * the constructor token once. The property getter maps a zero pointer to null and otherwise
 * returns a pooled wrapper, while the setter stores through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class SummonerWSLittleGreedsFlameLinker : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_summonLittleGreedsFlame;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the object's address at the field's runtime offset. A zero address comes back as null.
	/// </summary>
	public unsafe SummonLittleGreedsFlame summonLittleGreedsFlame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonLittleGreedsFlame);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SummonLittleGreedsFlame result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SummonLittleGreedsFlame>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonLittleGreedsFlame), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SummonerWSLittleGreedsFlameLinker()
	{
		Il2CppClassPointerStore<SummonerWSLittleGreedsFlameLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SummonerWSLittleGreedsFlameLinker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWSLittleGreedsFlameLinker>.NativeClassPtr);
		NativeFieldInfoPtr_summonLittleGreedsFlame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSLittleGreedsFlameLinker>.NativeClassPtr, "summonLittleGreedsFlame");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSLittleGreedsFlameLinker>.NativeClassPtr, 100719435);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonerWSLittleGreedsFlameLinker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWSLittleGreedsFlameLinker>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained constructor. Any
		// exception it throws is rethrown managed-side.
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object; no allocation and no native constructor call.
	/// </summary>
	public SummonerWSLittleGreedsFlameLinker(IntPtr pointer)
		: base(pointer)
	{
	}
}
