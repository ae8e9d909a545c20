/*
 * Wraps a native IL2CPP object of class E501Bug, found in namespace TORLANEX of
 * Assembly-CSharp.dll, so managed code can call its methods and read or write its fields. The
 * static constructor resolves the native class once and initializes it. It then caches field
 * handles, looked up by name, and method handles, looked up by token, in static readonly fields.
 * Each method passes this object's native pointer to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Each property finds its field by adding the cached field's offset
 * to the object's native pointer, then reads or writes memory there directly.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class E501Bug : Il2Cpp.NormalMonster
{
	static E501Bug()
	{
		// Resolves the native class from assembly, namespace and class name; every field and
		// method lookup below takes this pointer, so it must be set first.
		Il2CppClassPointerStore<E501Bug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E501Bug");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501Bug>.NativeClassPtr);
		// Field handles are looked up by name; the properties ask each handle for its byte offset
		// on every access.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_upPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, "upPos");
		NativeFieldInfoPtr_downPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, "downPos");
		NativeFieldInfoPtr_xPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, "xPos");
		NativeFieldInfoPtr_moveEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, "moveEnd");
		// Method handles are looked up by numeric metadata token rather than by name, so each
		// token has to match the native method its field is named after.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, 100709829);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, 100709830);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, 100709831);
		NativeMethodInfoPtr_DownAni_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, 100709832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, 100709833);
		NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, 100709834);
		NativeMethodInfoPtr__DownAni_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Bug>.NativeClassPtr, 100709835);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745097, XrefRangeEnd = 745118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		// Passes null as the argument list because the native method takes no parameters; the
		// instance pointer comes from this wrapper and must not be null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns the exception pointer filled in by the native call into a managed exception;
		// without this step a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745118, XrefRangeEnd = 745126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745126, XrefRangeEnd = 745127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void TakeDamage(Il2Cpp.TakeDamageInfo damageInfo)
	{
		// A one-slot stack array holds the single argument. The damage info is unboxed so the slot
		// points at the struct's raw data, which is the form the native call takes for a
		// value-type argument.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// The target is resolved through il2cpp_object_get_virtual_method, so the override
		// belonging to the object's actual native class runs, not necessarily E501Bug's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 745140, RefRangeEnd = 745141, XrefRangeStart = 745127, XrefRangeEnd = 745140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DownAni()
	{
		// Forwards to the native DownAni with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownAni_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on it; the allocation has to come first so the invoke has
	/// an instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe E501Bug() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501Bug>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _OnEnable_b__5_0()
	{
		// Forwards to the native method of the same name with no arguments, using the handle
		// resolved from its token in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _DownAni_b__8_0()
	{
		// Same forwarding pattern: no arguments, with native exceptions rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownAni_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public E501Bug(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe E501Eye boss
	{
		get
		{
			// The field address is the native object's start plus the field's offset; for an
			// offset of 24, the reference sits 24 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			E501Eye result;
			// A zero native reference yields null instead of a wrapper around a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed E501Eye wrapper for the non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<E501Eye>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float upPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upPos));
			// Float fields are read and written in place, and because they hold no reference they
			// need no write barrier.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upPos));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float downPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downPos));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downPos));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float xPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xPos));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xPos));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool moveEnd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEnd));
			// The bool is read as a single byte at the field's address.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEnd));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native field handles are written once by the static constructor, and the properties take
	/// their offsets from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_upPos;

	private static readonly IntPtr NativeFieldInfoPtr_downPos;

	private static readonly IntPtr NativeFieldInfoPtr_xPos;

	private static readonly IntPtr NativeFieldInfoPtr_moveEnd;

	/// <summary>
	/// Native method handles are passed to il2cpp_runtime_invoke; TakeDamage's handle is first
	/// mapped to the object's override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_DownAni_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DownAni_b__8_0_Private_Void_0;
}
