/*
 * Wraps a native IL2CPP object so managed code can read and write its `rb` and `power` fields and
 * create new instances of it. The static constructor finds the native class once and caches the
 * handles for its fields and methods. Each property accessor finds its field at the object's
 * native address plus the offset the runtime reports for that field. The constructors either
 * allocate and initialise a new native object or adopt one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class AniVelocity : MonoBehaviour
{
	/// <summary>
	/// The getter returns null when the native field holds a zero pointer; otherwise it returns a
	/// pooled managed wrapper for that pointer. The setter writes through the garbage-collector
	/// write barrier, so the native collector tracks the new reference.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector2 array is held by reference in the native object, so it follows the same null
	/// handling and write-barrier rules as `rb`.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> power
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static constructor sets these handles before any instance member can run, and every
	/// accessor and invoke below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_power;

	private static readonly IntPtr NativeMethodInfoPtr_VelocityChange_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AniVelocity()
	{
		Il2CppClassPointerStore<AniVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "AniVelocity");
		// The class is initialised before its fields and methods are looked up, so its static
		// state is ready before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AniVelocity>.NativeClassPtr);
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AniVelocity>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AniVelocity>.NativeClassPtr, "power");
		NativeMethodInfoPtr_VelocityChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AniVelocity>.NativeClassPtr, 100721451);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AniVelocity>.NativeClassPtr, 100721452);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	[CallerCount(339)]
	public unsafe AniVelocity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AniVelocity>.NativeClassPtr))
	{
		// The pointer constructor runs first and allocates the native object. The native
		// constructor is then invoked with no arguments, and any native exception returned in
		// `ret` is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public AniVelocity(IntPtr pointer)
		: base(pointer)
	{
	}
}
