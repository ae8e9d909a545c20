/*
 * Wraps a native P12IdleState StateMachineBehaviour so managed code can read and write its
 * instance fields and its one static string field, and call two of its methods. Instance values
 * live in native memory at offsets the runtime reports, so each getter and setter reads or writes
 * there directly. Object references pass through the object pool on reads and the GC write barrier
 * on writes. The static string is converted between native and managed forms on each access. The
 * static constructor must resolve the class and every handle before any of this works.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P12IdleState : StateMachineBehaviour
{
	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12IdleState.NativeFieldInfoPtr_p);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A null native reference maps to null; others come back as pooled wrappers.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			// Uses the write barrier so the collector sees the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12IdleState.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float idleTime
	{
		get
		{
			// Value fields need no barrier: the float is read in place at its offset, and the
			// setter writes straight back to the same address.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12IdleState.NativeFieldInfoPtr_idleTime));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12IdleState.NativeFieldInfoPtr_idleTime)) = value;
		}
	}

	public unsafe bool useSpecialEffect
	{
		get
		{
			// The bool is read and written directly at its offset, the same way as the float
			// fields.
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12IdleState.NativeFieldInfoPtr_useSpecialEffect));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12IdleState.NativeFieldInfoPtr_useSpecialEffect)) = value;
		}
	}

	public unsafe float currentTime
	{
		get
		{
			// Same direct offset access as idleTime; the two floats are separate native fields,
			// each with its own cached handle.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12IdleState.NativeFieldInfoPtr_currentTime));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12IdleState.NativeFieldInfoPtr_currentTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842217, XrefRangeEnd = 842227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeE01IdleEffect()
	{
		IntPtr exc;
		// Invokes the native private method with no arguments on this instance; the wrapper
		// exposes it publicly.
		IL2CPP.il2cpp_runtime_invoke(P12IdleState.NativeMethodInfoPtr_MakeE01IdleEffect_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 842255, RefRangeEnd = 842256, XrefRangeStart = 842227, XrefRangeEnd = 842255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeOutE01IdleEffects()
	{
		IntPtr exc;
		// Native failures surface through exc and are rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(P12IdleState.NativeMethodInfoPtr_FadeOutE01IdleEffects_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static string IDLE_EFFECT_POOL_KEY
	{
		get
		{
			IntPtr stringPtr;
			// A static field has no instance address, so the runtime copies the field's string
			// pointer into a local, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(P12IdleState.NativeFieldInfoPtr_IDLE_EFFECT_POOL_KEY, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// The managed value is converted to a native string before being handed to the
			// runtime's static-field setter.
			IL2CPP.il2cpp_field_static_set_value(P12IdleState.NativeFieldInfoPtr_IDLE_EFFECT_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842256, XrefRangeEnd = 842260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12IdleState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(P12IdleState.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native instance by address; nothing is allocated or constructed.
	/// </summary>
	public P12IdleState(IntPtr pointer) : base(pointer)
	{
	}

	static P12IdleState()
	{
		Il2CppClassPointerStore<P12IdleState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12IdleState");
		// Running class initialization here lets the native class set up its static
		// IDLE_EFFECT_POOL_KEY storage before the property first reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr);
		// Field handles are looked up by name; the offsets read from them are what every instance
		// accessor adds to Pointer.
		P12IdleState.NativeFieldInfoPtr_IDLE_EFFECT_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr, "IDLE_EFFECT_POOL_KEY");
		P12IdleState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr, "p");
		P12IdleState.NativeFieldInfoPtr_idleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr, "idleTime");
		P12IdleState.NativeFieldInfoPtr_useSpecialEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr, "useSpecialEffect");
		P12IdleState.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr, "currentTime");
		// Method handles, including the three Animator callbacks, are resolved by metadata token.
		P12IdleState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr, 100717020);
		P12IdleState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr, 100717021);
		P12IdleState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr, 100717022);
		P12IdleState.NativeMethodInfoPtr_MakeE01IdleEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr, 100717023);
		P12IdleState.NativeMethodInfoPtr_FadeOutE01IdleEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr, 100717024);
		P12IdleState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12IdleState>.NativeClassPtr, 100717025);
	}

	private static readonly IntPtr NativeFieldInfoPtr_IDLE_EFFECT_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_idleTime;

	private static readonly IntPtr NativeFieldInfoPtr_useSpecialEffect;

	private static readonly IntPtr NativeFieldInfoPtr_currentTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeE01IdleEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutE01IdleEffects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
