/*
 * Wraps a native animator state behaviour whose only field is a reference to a PlayerMovement. The
 * static constructor resolves the class, that field's handle and handles for three state callbacks
 * and the constructor. The p property turns the field handle into a byte offset on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace BraraRo;

public class P19DashState : StateMachineBehaviour
{
	/// <summary>
	/// Creates the native object, wraps it, then invokes the native constructor and rethrows any
	/// exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P19DashState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19DashState>.NativeClassPtr))
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Used to wrap an object that already exists natively; no native constructor runs.
	/// </summary>
	public P19DashState(nint pointer) : base(pointer)
	{
	}

	public unsafe PlayerMovement p
	{
		get
		{
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			var ptr2 = *(nint*)ptr;
			// A zero pointer means the field is null; any other value is mapped to a pooled
			// PlayerMovement wrapper.
			return ptr2 == 0 ? null : Il2CppObjectPool.Get<PlayerMovement>(ptr2);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector informed of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static P19DashState()
	{
		// Every later lookup depends on this class pointer, so it is resolved and initialised
		// first.
		Il2CppClassPointerStore<P19DashState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P19DashState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19DashState>.NativeClassPtr);
		NativeFieldInfoPtr_p =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19DashState>.NativeClassPtr, "p");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19DashState>.NativeClassPtr, 100718797);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19DashState>.NativeClassPtr, 100718798);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19DashState>.NativeClassPtr, 100718799);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19DashState>.NativeClassPtr, 100718800);
	}

	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
