/*
 * Wraps a native IL2CPP animator state object so managed code can reach its fields. The static
 * constructor looks up the native class, initializes it, and caches field and method handles. Each
 * property then adds a field offset to the object's native address and reads or writes that memory
 * directly. A managed instance is built either by allocating a new native object and running its
 * native constructor, or by wrapping a pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

public class P19Attack01State : StateMachineBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_attackScript;

	private static readonly IntPtr NativeFieldInfoPtr_chainInputCheckTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports
			// for the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector notices the
			// new reference, which a raw pointer store would hide from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.HighRollerAttackScript attackScript
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackScript));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.HighRollerAttackScript>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float chainInputCheckTime
	{
		get
		{
			// A float is a plain value, so it is read and written in place with no null check or
			// write barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainInputCheckTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainInputCheckTime)) = value;
		}
	}

	static P19Attack01State()
	{
		// The class is found by assembly, namespace and class name exactly as written; every
		// handle below is resolved against this class pointer.
		Il2CppClassPointerStore<P19Attack01State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P19Attack01State");
		// The native class initializer must run before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19Attack01State>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19Attack01State>.NativeClassPtr, "p");
		NativeFieldInfoPtr_attackScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19Attack01State>.NativeClassPtr, "attackScript");
		NativeFieldInfoPtr_chainInputCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19Attack01State>.NativeClassPtr, "chainInputCheckTime");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19Attack01State>.NativeClassPtr, 100718789);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19Attack01State>.NativeClassPtr, 100718790);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19Attack01State>.NativeClassPtr, 100718791);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19Attack01State>.NativeClassPtr, 100718792);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862729, XrefRangeEnd = 862733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P19Attack01State()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19Attack01State>.NativeClassPtr))
	{
		// After the base constructor wraps the freshly allocated native object, the native
		// parameterless constructor is invoked on it with no arguments.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native call threw, its exception is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public P19Attack01State(IntPtr pointer)
		: base(pointer)
	{
	}
}
