/*
 * Wraps the native Arti215 component from Assembly-CSharp.dll so managed code can read and write
 * its two reference fields and construct new instances. The static constructor resolves the native
 * class and its field and method handles once. Each property then turns its field handle into a
 * byte offset inside the native object and reads or writes the pointer stored there. The
 * parameterless constructor allocates a native object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Arti215 : MonoBehaviour
{
	/// <summary>
	/// Native field handle for listAnim, set by the static constructor; the getter and setter
	/// convert it to a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listAnim;

	public unsafe Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> listAnim
	{
		get
		{
			// The object's base address plus the field's byte offset gives the slot. For an offset
			// of 24, the slot is the object's address + 24. This throws before reading if this
			// wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAnim));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> result;
			// An empty slot maps to null. Otherwise the pool returns a wrapper for that native
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (IntPtr)((byte*)objectClass + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = intPtr2;
				result = Il2CppObjectPool.Get<Animator>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (IntPtr)((byte*)objectClass + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Arti215()
	{
		// The class pointer must be stored before any field or method lookup, because every lookup
		// reads it back.
		Il2CppClassPointerStore<Arti215>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti215");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti215>.NativeClassPtr);
		NativeFieldInfoPtr_listAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti215>.NativeClassPtr, "listAnim");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti215>.NativeClassPtr, "animator");
		NativeMethodInfoPtr_Set_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti215>.NativeClassPtr, 100670209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti215>.NativeClassPtr, 100670210);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177867, XrefRangeEnd = 177875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Arti215()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti215>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Arti215(IntPtr pointer)
		: base(pointer)
	{
	}
}
