/*
 * Exposes three Unity animator state behaviours that live in the IL2CPP runtime, each managed
 * object wrapping a native object by pointer. Each class's static constructor resolves its native
 * class, initializes it and caches native field and method handles. Properties then read and write
 * native fields through those handles, and methods forward calls into native code with
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The parameterless
 * constructors allocate a new native object and run its native constructor, while the IntPtr
 * constructors wrap an object that already exists. All three classes hold a PlayerMovement
 * reference in a native field named p.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P12RunState : StateMachineBehaviour
{
	/// <summary>
	/// Handle for the native field p, set once by the static constructor; the p property uses it on
	/// every access to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset reported by
			// IL2CPP. The NotNull conversion throws if this wrapper has no native pointer.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero native reference becomes managed null; any other pointer is turned into a
			// PlayerMovement wrapper by the object pool.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(valuePtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// IL2CPP collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two steps are needed here: the chained constructor only allocates the native object and
	/// wraps it, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12RunState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12RunState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passing null for the arguments fits the parameterless native constructor. The exception
		// pointer is checked right after, so a native failure surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static P12RunState()
	{
		// The class pointer must be stored first, because every field and method lookup below, and
		// both constructors, depend on it.
		Il2CppClassPointerStore<P12RunState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12RunState");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12RunState>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12RunState>.NativeClassPtr, "p");
		// These methods are resolved by metadata token, not by name, so each handle is tied to one
		// specific native method.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12RunState>.NativeClassPtr, 100717041);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12RunState>.NativeClassPtr, 100717042);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public P12RunState(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Follows the same wrapping pattern as P12RunState and adds a cached handle for the native
/// OnStateExit method.
/// </summary>
public class P12SitState : StateMachineBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(valuePtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in P12RunState, the new reference is written through the GC write barrier at the
			// offset of field p.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12SitState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12SitState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor just allocated,
		// then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static P12SitState()
	{
		// Looks up the native class in the same namespace as P12RunState; the field and method
		// lookups that follow depend on this pointer.
		Il2CppClassPointerStore<P12SitState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12SitState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12SitState>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SitState>.NativeClassPtr, "p");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SitState>.NativeClassPtr, 100717043);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SitState>.NativeClassPtr, 100717044);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SitState>.NativeClassPtr, 100717045);
	}

	public P12SitState(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Adds a static string field and three parameterless native methods on top of the shared p field
/// pattern.
/// </summary>
public class P12SpecialIdleState : StateMachineBehaviour
{
	/// <summary>
	/// Handle for a static native field. Unlike p, it is read and written through the static field
	/// API rather than through an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IDLE_EFFECT_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeE01IdleEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeActivesIdleEffects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutE01IdleEffects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string IDLE_EFFECT_POOL_KEY
	{
		get
		{
			IntPtr value;
			// The static field holds a native string pointer. It is copied into a local and
			// converted, so each get returns a newly built managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDLE_EFFECT_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first converted into a new IL2CPP string, and that string's
			// pointer is then stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IDLE_EFFECT_POOL_KEY, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(valuePtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 842477, RefRangeEnd = 842478, XrefRangeStart = 842444, XrefRangeEnd = 842477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeE01IdleEffect()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call passes no argument array because the native method takes no parameters; the
		// native code runs on this object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeE01IdleEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842478, XrefRangeEnd = 842485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeActivesIdleEffects()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native method of the same name and rethrows any exception it raises as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeActivesIdleEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 842513, RefRangeEnd = 842515, XrefRangeStart = 842485, XrefRangeEnd = 842513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeOutE01IdleEffects()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native FadeOutE01IdleEffects method in the same way, forwarding any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutE01IdleEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12SpecialIdleState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12SpecialIdleState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation by the chained constructor is followed by the native constructor call here,
		// so the native object is set up before it is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static P12SpecialIdleState()
	{
		Il2CppClassPointerStore<P12SpecialIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12SpecialIdleState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12SpecialIdleState>.NativeClassPtr);
		// Both field handles are resolved by name on the class pointer stored just above.
		NativeFieldInfoPtr_IDLE_EFFECT_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpecialIdleState>.NativeClassPtr, "IDLE_EFFECT_POOL_KEY");
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpecialIdleState>.NativeClassPtr, "p");
		NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpecialIdleState>.NativeClassPtr, 100717046);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpecialIdleState>.NativeClassPtr, 100717047);
		// The private native methods get their own handles, resolved by metadata token, so the
		// public wrappers above can call them.
		NativeMethodInfoPtr_MakeE01IdleEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpecialIdleState>.NativeClassPtr, 100717048);
		NativeMethodInfoPtr_DeActivesIdleEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpecialIdleState>.NativeClassPtr, 100717049);
		NativeMethodInfoPtr_FadeOutE01IdleEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpecialIdleState>.NativeClassPtr, 100717050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpecialIdleState>.NativeClassPtr, 100717051);
	}

	/// <summary>
	/// Used to wrap a P12SpecialIdleState that already exists natively, leaving its state
	/// unchanged.
	/// </summary>
	public P12SpecialIdleState(IntPtr pointer)
		: base(pointer)
	{
	}
}
