/*
 * Wraps a native animator state behaviour that has one effect method and one reference field. The
 * static constructor resolves the class, the field handle and the method handles before any use.
 * The effect method is forwarded through il2cpp_runtime_invoke, and a native exception is rethrown
 * as a managed one. The parameterless constructor allocates the native object and then runs the
 * native constructor on it.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class P11RunState : StateMachineBehaviour
{
	/// <summary>
	/// Invokes the native void method with no arguments; a nonzero exception pointer from the call
	/// is thrown as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 840200, RefRangeEnd = 840201, XrefRangeStart = 840174, XrefRangeEnd = 840200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MakeE01EyeRunEffect()
	{
		nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeE01EyeRunEffect_Private_Void_0, instance, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object from the class pointer, wraps it through the pointer constructor
	/// and then runs the native constructor, which needs that live instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe P11RunState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11RunState>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again; the object pool uses this
	/// path.
	/// </summary>
	public P11RunState(nint pointer) : base(pointer) { }

	/// <summary>
	/// Handles resolved once by the static constructor: the field by name, the methods by metadata
	/// token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly nint NativeMethodInfoPtr_MakeE01EyeRunEffect_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class lookup and class initialisation come first, because the field and method lookups are
	/// made against that class pointer.
	/// </summary>
	static P11RunState()
	{
		Il2CppClassPointerStore<P11RunState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11RunState");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11RunState>.NativeClassPtr);
		NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11RunState>.NativeClassPtr, "p");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11RunState>.NativeClassPtr, 100716824);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11RunState>.NativeClassPtr, 100716825);
		NativeMethodInfoPtr_MakeE01EyeRunEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11RunState>.NativeClassPtr, 100716826);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11RunState>.NativeClassPtr, 100716827);
	}

	/// <summary>
	/// The getter reads a pointer at the field offset and returns null for zero, otherwise a pooled
	/// wrapper; the setter stores through the GC write barrier, writing zero for null.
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
