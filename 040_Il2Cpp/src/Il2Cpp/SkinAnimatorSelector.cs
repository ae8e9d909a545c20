/*
 * Wraps a MonoBehaviour that lives in the Il2Cpp runtime so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class once and runs its
 * class initializer. It then caches field handles by name and method handles by metadata token,
 * and every member below depends on those handles. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke with no arguments, then turns any native exception
 * into a managed one. Each property finds its field as the object pointer plus the offset the
 * runtime reports and reads or writes it in place, with a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper keeps no instance data of its own: the instance is a handle around a native object
/// pointer, and every field it exposes lives in native memory.
/// </summary>
public class SkinAnimatorSelector : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills each field handle below once, and every property access passes
	/// it to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr_animatorControllers;

	private static readonly IntPtr NativeFieldInfoPtr_defaultIndex;

	private static readonly IntPtr NativeFieldInfoPtr_reapplyOnSkinChanged;

	private static readonly IntPtr NativeFieldInfoPtr_syncPlayerAnimationOnApply;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so each token must belong to the
	/// native method its wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySkinAnimator_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncPlayerAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkinAnimator_Private_RuntimeAnimatorController_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkinAnimatorSelector()
	{
		// The class pointer must be stored first, because each later lookup and the
		// il2cpp_object_new call in the constructor read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinAnimatorSelector");
		// Runs the native static initializer, so the class is ready before any field or method
		// handle is used against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr);
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr_animatorControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, "animatorControllers");
		NativeFieldInfoPtr_defaultIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, "defaultIndex");
		NativeFieldInfoPtr_reapplyOnSkinChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, "reapplyOnSkinChanged");
		NativeFieldInfoPtr_syncPlayerAnimationOnApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, "syncPlayerAnimationOnApply");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, 100685221);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, 100685222);
		NativeMethodInfoPtr_ApplySkinAnimator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, 100685223);
		NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, 100685224);
		NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, 100685225);
		NativeMethodInfoPtr_SyncPlayerAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, 100685226);
		NativeMethodInfoPtr_GetSkinAnimator_Private_RuntimeAnimatorController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, 100685227);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr, 100685228);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382483, XrefRangeEnd = 382485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call only checks that this wrapper still points to a native
		// object before the invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		void* intPtr2 = null;
		// Invokes the native method on this object; a native exception comes back through the out
		// pointer instead of propagating.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures reach
		// the caller as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382485, XrefRangeEnd = 382509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Same invoke-and-rethrow sequence as OnEnable, with no arguments and no return value.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 382554, RefRangeEnd = 382555, XrefRangeStart = 382509, XrefRangeEnd = 382554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySkinAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// This wrapper only forwards the call and rethrows failures; whatever selection happens is
		// done natively, and nothing is returned to managed code.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySkinAnimator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 382588, RefRangeEnd = 382589, XrefRangeStart = 382555, XrefRangeEnd = 382588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Forwards to the native method and rethrows any native exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Forwards to the native method and rethrows any native exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382589, XrefRangeEnd = 382600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncPlayerAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Forwards to the native method and rethrows any native exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncPlayerAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382612, XrefRangeEnd = 382613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkinAnimatorSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinAnimatorSelector>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new; this runs the native instance constructor on it so its initializers
		// execute.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public SkinAnimatorSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.Animator _animator
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for this
			// handle; the offset is asked for on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Animator result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// and creates no wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
				// type.
				result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type is the Il2CppSystem List from the using directives, not System.Collections.Generic,
	/// so callers must pass and expect the Il2Cpp collection type.
	/// </summary>
	public unsafe List<RuntimeAnimatorController> animatorControllers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorControllers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<RuntimeAnimatorController> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<RuntimeAnimatorController>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int defaultIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIndex));
			// Value-type fields are read straight from native memory, with no boxing and no write
			// barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes in place; no bounds check against the controller list is made here.
			int* intPtr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIndex));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool reapplyOnSkinChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reapplyOnSkinChanged));
			// The bool is read as a single byte at the field offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			bool* intPtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reapplyOnSkinChanged));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool syncPlayerAnimationOnApply
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncPlayerAnimationOnApply));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Plain byte store, because a value type needs no GC write barrier.
			bool* intPtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncPlayerAnimationOnApply));
			*(bool*)(void*)intPtr = value;
		}
	}
}
