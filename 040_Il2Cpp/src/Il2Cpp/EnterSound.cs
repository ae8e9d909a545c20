/*
 * Lets managed code work with a native IL2CPP object of class EnterSound: read and write its
 * soundName string field, call its OnTriggerEnter2D, and construct it. The static constructor
 * looks up the class pointer, the field handle and both method handles once. Every later access
 * depends on those values. Property accessors add the field offset to the object's native address,
 * and methods pass a stored method handle to il2cpp_runtime_invoke. Exceptions from native code
 * come back as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class EnterSound : MonoBehaviour
{
	public unsafe string soundName
	{
		get
		{
			// Adds the field's native offset to the object's address. The slot at that address
			// holds a native string pointer, which is then converted to a managed string.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnterSound.NativeFieldInfoPtr_soundName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Copies the managed string into a native string first. The write goes through the GC
			// write barrier so the collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterSound.NativeFieldInfoPtr_soundName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194545, XrefRangeEnd = 194551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IntPtr num = default(IntPtr);
		// Native arguments are passed as an array of pointers, with one slot here for the
		// collider. This call tolerates a null collider, but this instance itself must not be
		// null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EnterSound.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// num receives any exception object the native method threw; this rethrows it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnterSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterSound>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EnterSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Only wraps an existing native object; no native constructor runs.
	/// </summary>
	public EnterSound(IntPtr pointer) : base(pointer)
	{
	}

	static EnterSound()
	{
		// Resolved first because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<EnterSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnterSound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterSound>.NativeClassPtr);
		EnterSound.NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterSound>.NativeClassPtr, "soundName");
		EnterSound.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterSound>.NativeClassPtr, 100671162);
		EnterSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterSound>.NativeClassPtr, 100671163);
	}

	private static readonly IntPtr NativeFieldInfoPtr_soundName;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
