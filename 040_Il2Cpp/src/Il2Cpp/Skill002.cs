/*
 * Exposes a native IL2CPP Skill002 component to managed code. It reads and writes three object
 * fields of the native instance and can invoke its OnEnable, OnDisable and constructor. The static
 * constructor resolves the native class, then looks up each field by name and each method by
 * metadata token into static readonly handles. The accessors and methods then turn the wrapper
 * into its native pointer. They either read memory at a field offset, store through the garbage
 * collector's write barrier, or call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill002 : MonoBehaviour
{
	public unsafe Animator animator
	{
		get
		{
			// The field's address is the native object pointer plus the byte offset the runtime
			// reports for the field handle. The NotNull conversion requires this wrapper to refer
			// to a native object.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			// A zero pointer means the native field holds null, so null is returned without asking
			// the pool for a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
			// of the new reference. The value uses Il2CppObjectBaseToPtr, not the NotNull variant,
			// so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as animator, for a RuntimeAnimatorController field.
	/// </summary>
	public unsafe RuntimeAnimatorController syn133_animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syn133_animator));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syn133_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for a second, separate RuntimeAnimatorController slot in the native object.
	/// </summary>
	public unsafe RuntimeAnimatorController default_animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_default_animator));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_default_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolved once in the static constructor. The accessors convert these handles to byte offsets
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_syn133_animator;

	private static readonly IntPtr NativeFieldInfoPtr_default_animator;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native OnEnable with a null argument array. The discarded first conversion only
	/// checks that the wrapper holds a native object before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205691, XrefRangeEnd = 205699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ftnException);
		// A non-null exception pointer from the call is rethrown as a managed exception. On
		// success nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205699, XrefRangeEnd = 205701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ftnException);
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
	}

	/// <summary>
	/// il2cpp_object_new allocates the native object, and the pointer constructor wraps it. Only
	/// then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill002()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill002>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ftnException);
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Skill002(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before any field or method handle
	/// is looked up on it.
	/// </summary>
	static Skill002()
	{
		Il2CppClassPointerStore<Skill002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill002");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill002>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill002>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_syn133_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill002>.NativeClassPtr, "syn133_animator");
		NativeFieldInfoPtr_default_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill002>.NativeClassPtr, "default_animator");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill002>.NativeClassPtr, 100672061);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill002>.NativeClassPtr, 100672062);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill002>.NativeClassPtr, 100672063);
	}
}
