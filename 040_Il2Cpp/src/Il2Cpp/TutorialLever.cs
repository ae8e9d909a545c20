/*
 * Lets managed code drive a native IL2CPP TutorialLever object by calling its methods and reading
 * or writing its fields in native memory. The static constructor resolves the class pointer and
 * the field and method handles once, before any member is used. Each method passes the native
 * object pointer and any arguments to il2cpp_runtime_invoke. A native exception is rethrown
 * through RaiseExceptionIfNecessary. Field properties read or write at the object pointer plus the
 * field's offset. Reference fields go through the object pool and a GC write barrier, and the bool
 * field is a single byte.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public class TutorialLever : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle, filled in by the static constructor; each property access reads the
	/// field's offset from it again rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trHandle;

	private static readonly IntPtr NativeFieldInfoPtr_callback;

	private static readonly IntPtr NativeFieldInfoPtr_isHit;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; C# runs that
	/// constructor before any instance member, so the handles are set before any invoke uses them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLever_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuaternion_Private_Quaternion_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLeverCallback_Private_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 146940, RefRangeEnd = 146944, XrefRangeStart = 146940, XrefRangeEnd = 146944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The native method takes no arguments, so the argument array is null; exc receives the
		// native exception pointer, if any, and the next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176105, XrefRangeEnd = 176110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176110, XrefRangeEnd = 176111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget()
	{
		// Invoked directly through the stored handle, with no virtual lookup, unlike the SetStart
		// and StartMethod overrides in TutorialRoom.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget(TakeDamageInfo takeDamageInfo)
	{
		// A one-slot argument array holds the unboxed struct data, because IL2CPP passes
		// value-type arguments by pointer to their data and not as the boxed object; a null
		// takeDamageInfo fails before the invoke.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.Vector3 GetCenterPos()
	{
		// A value-type result comes back boxed, so the Vector3 is unboxed and copied out of the
		// box after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176146, RefRangeEnd = 176148, XrefRangeStart = 176111, XrefRangeEnd = 176146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitLever()
	{
		// Runs the native HitLever with no arguments; any state it changes, such as isHit, can be
		// observed through the field properties below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitLever_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialLever()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new and wrapped it, so this has a pointer for the native .ctor to
		// initialise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176149, XrefRangeEnd = 176150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitLeverCallback()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitLeverCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs, so the object must
	/// already be initialised.
	/// </summary>
	public TutorialLever(IntPtr pointer)
		: base(pointer)
	{
	}

	static TutorialLever()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, then
		// natively initialised before any field or method handle is fetched from it.
		Il2CppClassPointerStore<TutorialLever>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialLever");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr);
		NativeFieldInfoPtr_trHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, "trHandle");
		NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, "callback");
		NativeFieldInfoPtr_isHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, "isHit");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, 100669931);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, 100669932);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, 100669933);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, 100669934);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, 100669935);
		NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, 100669936);
		NativeMethodInfoPtr_HitLever_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, 100669937);
		NativeMethodInfoPtr_GetQuaternion_Private_Quaternion_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, 100669938);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, 100669939);
		NativeMethodInfoPtr_HitLeverCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialLever>.NativeClassPtr, 100669940);
	}

	public unsafe Transform trHandle
	{
		get
		{
			// Reads the raw reference stored in the field; zero means the native field is null, so
			// no wrapper is made.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trHandle));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Transform>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native GC is
			// told of the new pointer; Il2CppObjectBaseToPtr gives zero for a null value, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent callback
	{
		get
		{
			// Same pattern as trHandle: a nonzero pointer is wrapped as a UnityEvent through the
			// object pool, zero gives null.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<UnityEvent>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isHit
	{
		get
		{
			// The bool is one native byte: any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0. It is not a reference, so no write barrier is used.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
