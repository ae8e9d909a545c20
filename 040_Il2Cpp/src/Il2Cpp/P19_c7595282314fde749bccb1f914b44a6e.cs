/*
 * Wraps a native IL2CPP StateMachineBehaviour and exposes one object field, p, which reads and
 * writes a pointer slot at a runtime-reported offset. Handles are resolved once in the static
 * constructor before any member uses them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P19SpecialIdleState : StateMachineBehaviour
{
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe PlayerMovement p
	{
		get
		{
			// The base pointer plus the field offset gives the slot that holds the referenced
			// object's native pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			nint num2 = *(nint*)num;
			PlayerMovement result;
			// An empty slot (zero) yields null, and anything else is mapped to a managed wrapper
			// through the object pool.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase val = value;
			// The write barrier keeps the native collector aware of the new reference, and null is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), (val != null) ? IL2CPP.Il2CppObjectBaseToPtr(val) : IntPtr.Zero);
		}
	}

	static P19SpecialIdleState()
	{
		Il2CppClassPointerStore<P19SpecialIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P19SpecialIdleState");
		// Class initialisation precedes the field and method lookups that depend on the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19SpecialIdleState>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19SpecialIdleState>.NativeClassPtr, "p");
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19SpecialIdleState>.NativeClassPtr, 100681722);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19SpecialIdleState>.NativeClassPtr, 100681723);
	}

	/// <summary>
	/// Allocates the native object first, then invokes its native constructor with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P19SpecialIdleState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19SpecialIdleState>.NativeClassPtr))
	{
		nint num = 0;
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Any native exception lands in num, and the next line converts a nonzero value into a
		// managed throw.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Attaches to an already existing native object, and no constructor runs.
	/// </summary>
	public P19SpecialIdleState(nint pointer)
		: base(pointer)
	{
	}
}
