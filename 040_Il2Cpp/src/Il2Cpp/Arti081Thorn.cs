/*
 * Lets managed code drive a native Unity component that lives in the IL2CPP runtime: the wrapper
 * keeps no state of its own and forwards every member to the native object. The static constructor
 * has to run first, because it resolves the native class and stores the field and method handles
 * that every accessor and call reads later. The two properties reach native fields by adding a
 * runtime-reported offset to the object's address. Awake, OnEnable, ColliderOn, ColliderOff and
 * the constructor go through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Arti081Thorn : MonoBehaviour
{
	public unsafe Animator _animator
	{
		get
		{
			// The field's address is the object's native base pointer plus the byte offset the
			// runtime reports for _animator; Il2CppObjectBaseToPtrNotNull rejects a wrapper with
			// no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no Animator, so null is returned instead
			// of asking the object pool to wrap address zero.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the IL2CPP garbage collector sees the new reference; a null value becomes a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider2D _coll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coll);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// This follows the same read path as _animator: a zero pointer gives null, and any
			// other address gives the pooled Collider2D wrapper for it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the _animator setter, this uses the write barrier so that the collector tracks
			// the stored collider.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coll), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These field handles are set once by the static constructor, and both property accessors pass
	/// them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr__coll;

	/// <summary>
	/// These method handles are looked up by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177261, XrefRangeEnd = 177269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method is invoked with no argument array, and any exception it throws comes
		// back through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc is turned into a managed throw; a zero exc returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ColliderOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ColliderOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Arti081Thorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti081Thorn>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object of this class, and
		// this call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an object that already exists in the runtime and runs no native
	/// constructor.
	/// </summary>
	public Arti081Thorn(IntPtr pointer)
		: base(pointer)
	{
	}

	static Arti081Thorn()
	{
		// The class is found by assembly, empty namespace and name, and il2cpp_runtime_class_init
		// runs its static initialisation before any handle is taken from it.
		Il2CppClassPointerStore<Arti081Thorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti081Thorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti081Thorn>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names that
		// the property accessors rely on.
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti081Thorn>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti081Thorn>.NativeClassPtr, "_coll");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081Thorn>.NativeClassPtr, 100670104);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081Thorn>.NativeClassPtr, 100670105);
		NativeMethodInfoPtr_ColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081Thorn>.NativeClassPtr, 100670106);
		NativeMethodInfoPtr_ColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081Thorn>.NativeClassPtr, 100670107);
		NativeMethodInfoPtr_Set_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081Thorn>.NativeClassPtr, 100670108);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081Thorn>.NativeClassPtr, 100670109);
	}
}
