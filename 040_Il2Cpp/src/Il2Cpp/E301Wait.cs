/*
 * Lets managed code work with a native IL2CPP component class as a MonoBehaviour wrapper. The
 * static constructor finds the native class, its fields and its methods once, and keeps their
 * handles in static fields. The properties then read and write the native object's memory at each
 * field's offset. The methods pass their calls on through il2cpp_runtime_invoke with no arguments
 * and rethrow any native exception as a managed one. A wrapper is made either by allocating a new
 * native object and running its native constructor, or by wrapping a pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class E301Wait : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_tr;

	private static readonly IntPtr NativeFieldInfoPtr_oriScale;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer sr
	{
		get
		{
			// The field's address is the native object's base plus the field offset the runtime
			// reports, so a base of 0x1000 with offset 0x18 reads the slot at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			SpriteRenderer result;
			// A zero native reference becomes managed null rather than a wrapper around a zero
			// pointer.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<SpriteRenderer>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored through the GC write barrier so the native collector sees
			// the new reference, instead of a bare pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform tr
	{
		get
		{
			// Works the same way as sr, at the offset of the tr field.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			Transform result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Vector2 oriScale
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriScale));
			// Vector2 is a value type stored inline, so its bytes are copied straight out with no
			// pool lookup, and the setter needs no write barrier.
			return *(Vector2*)(void*)fieldPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriScale)) = value;
		}
	}

	static E301Wait()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<E301Wait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301Wait");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301Wait>.NativeClassPtr);
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Wait>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Wait>.NativeClassPtr, "tr");
		NativeFieldInfoPtr_oriScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Wait>.NativeClassPtr, "oriScale");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Wait>.NativeClassPtr, 100667049);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Wait>.NativeClassPtr, 100667050);
		NativeMethodInfoPtr_Set_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Wait>.NativeClassPtr, 100667051);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Wait>.NativeClassPtr, 100667052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Wait>.NativeClassPtr, 100667053);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148906, XrefRangeEnd = 148916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is thrown away; the call only makes the method throw early when this wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* arguments = null;
		// The arguments array is null because the native method takes no parameters, and exception
		// comes back non-zero if native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148916, XrefRangeEnd = 148921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148926, XrefRangeEnd = 148930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native object is first allocated by il2cpp_object_new and wrapped through the pointer
	/// constructor, then its native constructor runs on it; without that second step its fields
	/// would keep their zeroed defaults.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E301Wait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301Wait>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public E301Wait(IntPtr pointer)
		: base(pointer)
	{
	}
}
