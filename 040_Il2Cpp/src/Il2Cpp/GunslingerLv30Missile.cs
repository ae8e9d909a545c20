/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by forwarding every member to the native
 * object this wrapper points at. The static constructor resolves the native class and then looks
 * up handles for three fields and six methods in that class. The properties read and write those
 * fields in place, at the native object's address plus each field's offset. The methods call their
 * native counterparts through il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GunslingerLv30Missile : MonoBehaviour
{
	public unsafe Transform makePos
	{
		get
		{
			// Finds the slot by adding the field's offset to the native object pointer, and reads
			// the stored reference from it. A zero reference becomes null; any other value is
			// handed to Il2CppObjectPool, which supplies a managed Transform wrapper for it.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePos));
			IntPtr intPtr = *(nint*)num;
			Transform result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				Transform transform = Il2CppObjectPool.Get<Transform>(intPtr);
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw write,
			// so the IL2CPP garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform smokePos
	{
		get
		{
			// Works the same way as makePos, but resolves its slot through the smokePos field
			// handle.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokePos));
			IntPtr intPtr = *(nint*)num;
			Transform result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				Transform transform = Il2CppObjectPool.Get<Transform>(intPtr);
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float damageMag
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMag));
			// The float is stored inline in the native object, so it is read straight from that
			// address with no wrapper lookup.
			return *(float*)num;
		}
		// A plain store is enough here because a float is not a managed reference, so no write
		// barrier is needed.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMag)) = value;
		}
	}

	/// <summary>
	/// Each field handle is resolved once in the static constructor, but the getters and setters
	/// fetch the offset again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_makePos;

	private static readonly nint NativeFieldInfoPtr_smokePos;

	private static readonly nint NativeFieldInfoPtr_damageMag;

	/// <summary>
	/// Method handles are filled in by the static constructor. The instance methods below pass them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_MakeExplosion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeSmoke_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GunslingerLv30Missile()
	{
		// The class pointer has to be stored first, because every field and method lookup below is
		// made against it. il2cpp_runtime_class_init then runs the native class's static
		// initialisation.
		Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30Missile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr);
		NativeFieldInfoPtr_makePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr, "makePos");
		NativeFieldInfoPtr_smokePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr, "smokePos");
		NativeFieldInfoPtr_damageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr, "damageMag");
		// Methods are located by their metadata token, not by name.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr, 100682298);
		NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr, 100682299);
		NativeMethodInfoPtr_MakeExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr, 100682300);
		NativeMethodInfoPtr_MakeSmoke_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr, 100682301);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr, 100682302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr, 100682303);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A parameterless method passes null as its argument array. Any native exception comes
		// back in the out pointer, not as a thrown exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a non-zero native exception as a managed exception, so failures inside the
		// native method reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 350614, RefRangeEnd = 350615, XrefRangeStart = 350597, XrefRangeEnd = 350614)]
	[CallerCount(1)]
	public unsafe void MakeExplosion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350615, XrefRangeEnd = 350627)]
	[CallerCount(0)]
	public unsafe void MakeSmoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSmoke_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350627, XrefRangeEnd = 350646)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Builds a one-slot argument array on the stack that holds the collider's native pointer.
		// The native method reads its single argument from this array.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	[CallerCount(339)]
	public unsafe GunslingerLv30Missile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLv30Missile>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. It does not allocate anything or run the native
	/// constructor.
	/// </summary>
	public GunslingerLv30Missile(IntPtr pointer)
		: base(pointer)
	{
	}
}
