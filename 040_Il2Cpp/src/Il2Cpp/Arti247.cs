/*
 * Wraps the native Arti247 component from Assembly-CSharp.dll, exposing its damageScript reference
 * field and a constructor. The static constructor resolves the class, the field handle and the
 * method handles before use. The property reads or writes the pointer stored at the field's offset
 * in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Arti247 : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_damageScript;

	public unsafe TakeTagByArtifactDamage damageScript
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageScript));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TakeTagByArtifactDamage result;
			// A zero slot yields null; otherwise the pooled wrapper for that pointer is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = intPtr2;
				result = Il2CppObjectPool.Get<TakeTagByArtifactDamage>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector tracks the new reference. A
			// null value clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (IntPtr)((byte*)objectClass + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Arti247()
	{
		Il2CppClassPointerStore<Arti247>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti247");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti247>.NativeClassPtr);
		NativeFieldInfoPtr_damageScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti247>.NativeClassPtr, "damageScript");
		NativeMethodInfoPtr_Set_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti247>.NativeClassPtr, 100670222);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti247>.NativeClassPtr, 100670223);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(339)]
	public unsafe Arti247()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti247>.NativeClassPtr))
	{
		// Runs the native constructor, with no arguments, on the object just allocated by
		// il2cpp_object_new, and throws any native exception it raised.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an existing native pointer without allocating or constructing anything.
	/// </summary>
	public Arti247(IntPtr pointer)
		: base(pointer)
	{
	}
}
