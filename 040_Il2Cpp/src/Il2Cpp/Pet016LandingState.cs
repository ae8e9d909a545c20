/*
 * Wraps the native Pet016LandingState animator state behaviour so managed code can construct it or
 * adopt an existing instance. The static constructor resolves the native class, runs its class
 * initializer and caches handles to the native enter, update, exit and constructor methods by
 * metadata token. The parameterless constructor allocates a native object and then runs the cached
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class Pet016LandingState : StateMachineBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Pet016LandingState()
	{
		Il2CppClassPointerStore<Pet016LandingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet016LandingState");
		// Initialization must come before the method lookups below, which read from the same class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet016LandingState>.NativeClassPtr);
		// The handles are resolved once here by token; a wrong token would leave each later invoke
		// aimed at the wrong native method.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016LandingState>.NativeClassPtr, 100685719u);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016LandingState>.NativeClassPtr, 100685720u);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016LandingState>.NativeClassPtr, 100685721u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016LandingState>.NativeClassPtr, 100685722u);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet016LandingState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet016LandingState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because the native constructor takes no parameters;
		// a non-zero exc after the call is raised as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists; no allocation or native constructor call
	/// happens here.
	/// </summary>
	public Pet016LandingState(IntPtr pointer)
		: base(pointer)
	{
	}
}
