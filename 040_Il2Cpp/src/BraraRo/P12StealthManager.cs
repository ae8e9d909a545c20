/*
 * Exposes a native IL2CPP component that holds a PlayerMovement reference and two float timers,
 * forwarding every access to the native object. The static constructor resolves the native class,
 * runs its initializer and caches three field handles and five method handles, which every member
 * depends on. The reference field is read by offset and written through the GC write barrier,
 * while the float fields are read and written in place. The lifecycle wrappers simply invoke their
 * native counterparts. GetStealthExecutionRecovery gets its float back from the runtime as a boxed
 * object and unboxes it.
 */
using System;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Random = System.Random;

namespace BraraRo;

public class P12StealthManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved in the static constructor and converted to an offset within the
	/// instance on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_maxStealthTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentStealthTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStealthExecutionRecovery_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the reference stored at the field's offset; throws if this wrapper is not
			// bound to a native object.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			PlayerMovement result;
			// A zero pointer means no PlayerMovement is assigned, so null is returned.
			if (!(num == (IntPtr)0))
			{
				PlayerMovement playerMovement = Il2CppObjectPool.Get<PlayerMovement>(num);
				result = playerMovement;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the garbage collector tracks the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float maxStealthTime
	{
		get
		{
			// Value-type floats are read straight from memory at the field offset; no conversion
			// or barrier is involved.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStealthTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStealthTime)) = value;
		}
	}

	public unsafe float currentStealthTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStealthTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStealthTime)) = value;
		}
	}

	static P12StealthManager()
	{
		// Must come first, since every later handle lookup takes this class pointer.
		Il2CppClassPointerStore<P12StealthManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12StealthManager");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12StealthManager>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12StealthManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_maxStealthTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12StealthManager>.NativeClassPtr, "maxStealthTime");
		NativeFieldInfoPtr_currentStealthTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12StealthManager>.NativeClassPtr, "currentStealthTime");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12StealthManager>.NativeClassPtr, 100717158);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12StealthManager>.NativeClassPtr, 100717159);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12StealthManager>.NativeClassPtr, 100717160);
		NativeMethodInfoPtr_GetStealthExecutionRecovery_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12StealthManager>.NativeClassPtr, 100717161);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12StealthManager>.NativeClassPtr, 100717162);
	}

	/// <summary>
	/// Calling this only runs the native method body; it does not go through the engine's
	/// lifecycle, so the engine's own ordering of OnEnable, Start and OnDisable is not applied
	/// here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843790, XrefRangeEnd = 843802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetStealthExecutionRecovery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The runtime returns the single-precision result boxed as a native object, and any native
		// exception arrives in obj instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStealthExecutionRecovery_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Raised before unboxing so that a failed call never dereferences an invalid result
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxing yields a pointer to the float inside the box, which is then copied out.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843802, XrefRangeEnd = 843806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12StealthManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12StealthManager>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public P12StealthManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
