/*
 * Exposes a native IL2CPP object to managed code as a MonoBehaviour. Every method forwards to the
 * native implementation through il2cpp_runtime_invoke, and each property reads or writes a native
 * field at an offset looked up at runtime. The static constructor must run before anything else.
 * It resolves the class pointer and the field and method handles, and every member depends on
 * them. After each call, any native exception is turned into a managed one, so a failed call never
 * returns normally.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B9899FakeBady : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699179, XrefRangeEnd = 699183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The method takes no parameters, so the argument array is null. excNative receives any
		// native exception, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699183, XrefRangeEnd = 699191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget()
	{
		// This is the parameterless overload. It uses its own method handle, separate from the
		// TakeDamageInfo overload below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget(Il2Cpp.TakeDamageInfo takeDamageInfo)
	{
		// The one argument slot lives on the stack. A value-type argument is passed as a pointer
		// to its unboxed data, not as the boxed object, which is why the wrapper is unboxed first.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetCenterPos()
	{
		// A value-type return comes back boxed. The exception check runs before the unbox, so the
		// result is dereferenced only after a successful call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
		// Copies the Vector3 out of the boxed result, so the caller holds its own value rather
		// than a pointer into the native box.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699191, XrefRangeEnd = 699193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OffATK()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	/// <summary>
	/// Creating a managed instance takes two steps. il2cpp_object_new allocates the native object
	/// and the pointer constructor binds this wrapper to it. The native constructor then runs here,
	/// because allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699193, XrefRangeEnd = 699201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9899FakeBady()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running native code.
	/// The parameterless constructor relies on it.
	/// </summary>
	public unsafe B9899FakeBady(IntPtr pointer)
		: base(pointer)
	{
	}

	static B9899FakeBady()
	{
		// The class is found by assembly, namespace and type name. Initialising it before members
		// are resolved makes sure its native static state is set up.
		Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899FakeBady");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr);
		// Field handles are resolved by name. Their offsets are not cached but are read again on
		// every property access.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_otherBady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr, "otherBady");
		NativeFieldInfoPtr_realBady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr, "realBady");
		NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr, "atk");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr, 100705263);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr, 100705264);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr, 100705265);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr, 100705266);
		NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr, 100705267);
		NativeMethodInfoPtr_OffATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr, 100705268);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899FakeBady>.NativeClassPtr, 100705269);
	}

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	public unsafe B9899 boss
	{
		get
		{
			// The field's address is the object's address plus the field offset. The value stored
			// there is a native object pointer.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero pointer becomes null. Anything else is wrapped as a managed B9899 through the
			// object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<B9899>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector notices
			// the new reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_otherBady;

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> otherBady
	{
		get
		{
			// Same read pattern as boss. The stored pointer is wrapped as a native List of
			// GameObject, or null when it is zero.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherBady);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself through the write barrier. The elements of the
			// old list are left untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherBady), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_realBady;

	public unsafe bool realBady
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realBady);
			// The bool is read as one byte, and any nonzero byte counts as true.
			return *(byte*)(void*)pointer != 0;
		}
		// The field holds no object reference, so it is written in place without a write barrier.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realBady)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_atk;

	public unsafe GameObject atk
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero pointer reads as null, otherwise the pool returns a GameObject wrapper for
			// the stored pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each method handle below is set once in the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OffATK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
