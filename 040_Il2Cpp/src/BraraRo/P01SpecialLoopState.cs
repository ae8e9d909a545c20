/*
 * Lets managed code reach a native animator state behaviour of class P01SpecialLoopState in
 * namespace TORLANEX. It exposes a static dictionary that maps integer keys to string arrays, a
 * per-instance integer lastCycle, and a call that asks native code for the string array of the
 * current skin. The static constructor resolves the class and caches the field and method handles.
 * Every member below needs those handles, so the constructor must run first. The static dictionary
 * is shared by all instances through the runtime's static field calls. lastCycle lives inside each
 * native object at its field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public class P01SpecialLoopState : StateMachineBehaviour
{
	/// <summary>
	/// The handle is resolved by name; the field is static, so it is read through the runtime
	/// without an object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_additionalSpecialMotionClipsBySkin;
	/// <summary>
	/// The offset handle for an int stored inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastCycle;
	private static readonly IntPtr NativeMethodInfoPtr_GetAdditionalMotionClipsForCurrentSkin_Private_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Returns the native string array for the current skin, or null when the native method returns
	/// a null reference.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838560, XrefRangeEnd = 838575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppStringArray GetAdditionalMotionClipsForCurrentSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// The native return value comes back as an object pointer, and any native exception is
		// returned through result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdditionalMotionClipsForCurrentSkin_Private_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// A zero return maps to null; otherwise the pointer is wrapped as a managed string array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	/// <summary>
	/// Resolves the class, initializes it so the static dictionary is set up on the native side,
	/// and caches the field handles and the method handles by token.
	/// </summary>
	static P01SpecialLoopState()
	{
		Il2CppClassPointerStore<P01SpecialLoopState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P01SpecialLoopState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P01SpecialLoopState>.NativeClassPtr);
		NativeFieldInfoPtr_additionalSpecialMotionClipsBySkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P01SpecialLoopState>.NativeClassPtr, "additionalSpecialMotionClipsBySkin");
		NativeFieldInfoPtr_lastCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P01SpecialLoopState>.NativeClassPtr, "lastCycle");
		// Tokens resolve methods of this class only; each must match the loaded metadata.
		NativeMethodInfoPtr_GetAdditionalMotionClipsForCurrentSkin_Private_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01SpecialLoopState>.NativeClassPtr, 100716704);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01SpecialLoopState>.NativeClassPtr, 100716705);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01SpecialLoopState>.NativeClassPtr, 100716706);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01SpecialLoopState>.NativeClassPtr, 100716707);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01SpecialLoopState>.NativeClassPtr, 100716708);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then invokes the native constructor, raising any
	/// native exception as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(16)]
	public unsafe P01SpecialLoopState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P01SpecialLoopState>.NativeClassPtr))
	{
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native instance, such as the pointer returned from allocation, without
	/// running a constructor.
	/// </summary>
	public P01SpecialLoopState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Shared by every instance, because it is a static field of the native class keyed by int.
	/// </summary>
	public static unsafe Dictionary<int, Il2CppStringArray> additionalSpecialMotionClipsBySkin
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the static field's pointer into the local; zero becomes null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_additionalSpecialMotionClipsBySkin, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, Il2CppStringArray>>(intPtr);
		}
		set
		{
			// Stores the dictionary's native pointer, or zero for null, directly into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_additionalSpecialMotionClipsBySkin, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so it is read and written as raw memory at the field offset and needs no
	/// wrapper or write barrier.
	/// </summary>
	public unsafe int lastCycle
	{
		get
		{
			// Dereferences the int at the object address plus the offset; with an offset of 0x10,
			// for example, the 4 bytes starting 16 bytes in are read.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCycle));
		}
		// Writes the int in place; no barrier is used because no reference is stored.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCycle)) = value;
		}
	}
}
