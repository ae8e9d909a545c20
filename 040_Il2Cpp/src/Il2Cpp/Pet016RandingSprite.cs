/*
 * Gives managed code access to a native Pet016RandingSprite component: its objParent Pet016Landing
 * reference, its smokePos Transform, a GetParentScript property and an AnimMakeSmoke call. Fields
 * are read and written directly in native memory at offsets that the static constructor caches.
 * GetParentScript and AnimMakeSmoke are forwarded through il2cpp_runtime_invoke using method
 * handles resolved by token. Native exceptions come back through an out pointer and are rethrown
 * as managed exceptions. Object results are turned into managed wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Pet016RandingSprite : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_objParent;

	private static readonly IntPtr NativeFieldInfoPtr_smokePos;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetParentScript_Public_get_Pet016Landing_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeSmoke_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Pet016Landing GetParentScript
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike objParent, this value comes from running the native getter rather than
			// reading a field, so it is whatever that native code returns.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetParentScript_Public_get_Pet016Landing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// A zero result means the native getter returned no object, so null is returned and no
			// wrapper is made.
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			// The pool maps the native pointer to a managed Pet016Landing wrapper for the caller.
			return Il2CppObjectPool.Get<Pet016Landing>(intPtr);
		}
	}

	public unsafe Pet016Landing objParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot holds a raw native object pointer, read at the offset cached for
			// objParent.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objParent));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Pet016Landing>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new parent pointer through the GC write barrier so the native collector
			// tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
		}
	}

	public unsafe Transform smokePos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokePos));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero smokePos pointer is wrapped as a managed Transform; a zero pointer
			// returned null above.
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokePos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
		}
	}

	static Pet016RandingSprite()
	{
		Il2CppClassPointerStore<Pet016RandingSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet016RandingSprite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet016RandingSprite>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly or later offset lookups use bad handles.
		NativeFieldInfoPtr_objParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016RandingSprite>.NativeClassPtr, "objParent");
		NativeFieldInfoPtr_smokePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016RandingSprite>.NativeClassPtr, "smokePos");
		NativeMethodInfoPtr_get_GetParentScript_Public_get_Pet016Landing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016RandingSprite>.NativeClassPtr, 100685723u);
		NativeMethodInfoPtr_AnimMakeSmoke_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016RandingSprite>.NativeClassPtr, 100685724u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016RandingSprite>.NativeClassPtr, 100685725u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386952, XrefRangeEnd = 386962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeSmoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method is private but can still be called here, because the invoke goes
		// through the cached method handle rather than normal member access.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeSmoke_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet016RandingSprite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet016RandingSprite>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public Pet016RandingSprite(IntPtr pointer)
		: base(pointer)
	{
	}
}
