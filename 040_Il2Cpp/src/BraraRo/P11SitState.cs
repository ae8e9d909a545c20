/*
 * Wraps a native animator state behaviour with one reference field and no forwarded methods
 * besides construction. The static constructor resolves the class, the field and the method
 * handles. The parameterless constructor allocates the native object and then runs its native
 * constructor.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class P11SitState : StateMachineBehaviour
{
	/// <summary>
	/// Allocates from the class pointer, wraps the result and then runs the native constructor on
	/// it, in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe P11SitState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11SitState>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public P11SitState(nint pointer) : base(pointer) { }

	private static readonly nint NativeFieldInfoPtr_p;
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is found and initialised before the field and method lookups that depend
	/// on it.
	/// </summary>
	static P11SitState()
	{
		Il2CppClassPointerStore<P11SitState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11SitState");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11SitState>.NativeClassPtr);
		NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11SitState>.NativeClassPtr, "p");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SitState>.NativeClassPtr, 100716828);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SitState>.NativeClassPtr, 100716829);
	}

	/// <summary>
	/// Reads the pointer at the field offset and returns zero as null; writes go through the GC
	/// write barrier, with null stored as zero.
	/// </summary>
	public unsafe global::Il2Cpp.PlayerMovement p
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(fieldValue);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
