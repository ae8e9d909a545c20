/*
 * Exposes a managed wrapper over a native Il2Cpp animator state behaviour, reading and writing its
 * instance field p and its static string field EndTrigger through raw native memory. The static
 * constructor resolves the class, field and method handles first, and every accessor and
 * constructor below depends on them. Wrappers either adopt an existing native object pointer or
 * allocate a new one and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P10_01SpecialEffectState : StateMachineBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_EndTrigger;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P10_01SpecialEffectState()
	{
		Il2CppClassPointerStore<P10_01SpecialEffectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10_01SpecialEffectState");
		// Initializes the native class before the field and method lookups below, so that its
		// static data, such as EndTrigger, can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10_01SpecialEffectState>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_01SpecialEffectState>.NativeClassPtr, "p");
		NativeFieldInfoPtr_EndTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_01SpecialEffectState>.NativeClassPtr, "EndTrigger");
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_01SpecialEffectState>.NativeClassPtr, 100680230);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_01SpecialEffectState>.NativeClassPtr, 100680231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_01SpecialEffectState>.NativeClassPtr, 100680232);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public P10_01SpecialEffectState(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P10_01SpecialEffectState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10_01SpecialEffectState>.NativeClassPtr))
	{
		// Allocation alone leaves the object unconstructed, so the native parameterless
		// constructor is invoked on the new pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the object base pointer plus the runtime-reported offset of
			// p.
			IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			PlayerMovement result;
			// A zero native reference maps to null; otherwise the pooled managed wrapper for that
			// pointer is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing through the GC write barrier, not a raw write, keeps the collector aware of
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe string EndTrigger
	{
		get
		{
			IntPtr value;
			// The static field holds a native string pointer, copied out here and converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndTrigger, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
