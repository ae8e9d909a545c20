/*
 * Exposes the animator state behaviour P01IdleState to managed code by forwarding to its native
 * IL2CPP class. Its static constructor resolves the class, the p field and the method handles. The
 * p property reads and writes the native field at its offset. MakeE06IdleEffect and the
 * constructor invoke native methods on this object, while DeActivesIdleEffects invokes a static
 * native method with no instance. Native exceptions come back through an out parameter and are
 * rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace BraraRo;

public class P01IdleState : StateMachineBehaviour
{
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MakeE06IdleEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeActivesIdleEffects_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the native offset of the
			// p field.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			Il2Cpp.PlayerMovement result;
			// A zero pointer yields null; otherwise the interop object pool supplies the managed
			// wrapper for that native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2Cpp.PlayerMovement playerMovement = Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr);
				result = playerMovement;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the native write barrier so the runtime's garbage
			// collector records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838126, XrefRangeEnd = 838140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeE06IdleEffect()
	{
		// Invokes the parameterless native method on this instance and rethrows any exception it
		// raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeE06IdleEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 838146, RefRangeEnd = 838148, XrefRangeStart = 838140, XrefRangeEnd = 838146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeActivesIdleEffects()
	{
		// The method is static, so IntPtr.Zero is passed as the instance pointer and no
		// P01IdleState object is needed to call it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeActivesIdleEffects_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P01IdleState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P01IdleState>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by il2cpp_object_new in the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs.
	/// </summary>
	public P01IdleState(IntPtr pointer)
		: base(pointer)
	{
	}

	static P01IdleState()
	{
		// Resolves the native class by assembly, namespace and name and initialises it before the
		// field and token lookups that depend on its pointer.
		Il2CppClassPointerStore<P01IdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P01IdleState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P01IdleState>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P01IdleState>.NativeClassPtr, "p");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01IdleState>.NativeClassPtr, 100716662);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01IdleState>.NativeClassPtr, 100716663);
		NativeMethodInfoPtr_MakeE06IdleEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01IdleState>.NativeClassPtr, 100716664);
		NativeMethodInfoPtr_DeActivesIdleEffects_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01IdleState>.NativeClassPtr, 100716665);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01IdleState>.NativeClassPtr, 100716666);
	}
}
