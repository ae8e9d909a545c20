/*
 * Wraps a native MonoBehaviour that owns an Animator and offers two ways to reach it. The
 * GetAnimator property calls the native getter through the runtime, while the animator property
 * reads or writes the field slot directly. The static constructor resolves the class, the field
 * handle and both method handles before either way is used.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2Cpp;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class P11ShieldIcon : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the native animator field, used only by the direct-access property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeMethodInfoPtr_get_GetAnimator_Public_get_Animator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::UnityEngine.Animator GetAnimator
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** array = null;
			// Runs the native getter on this object with no arguments; intPtr receives the
			// Animator pointer it returns, and num carries any native exception it throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr num2 = intPtr;
			// A zero return becomes null, and any other pointer is wrapped as an Animator.
			global::UnityEngine.Animator result = ((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(num2));
			return result;
		}
	}

	static P11ShieldIcon()
	{
		Il2CppClassPointerStore<global::Il2Cpp.P11ShieldIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11ShieldIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldIcon>.NativeClassPtr);
		// The field is looked up by name, so the string must match the native field name.
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldIcon>.NativeClassPtr, "animator");
		NativeMethodInfoPtr_get_GetAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldIcon>.NativeClassPtr, 100680555);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldIcon>.NativeClassPtr, 100680556);
	}

	/// <summary>
	/// The this(...) call allocates the native object first; the invoke below then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P11ShieldIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldIcon>.NativeClassPtr))
	{
		IntPtr num;
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public P11ShieldIcon(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::UnityEngine.Animator animator
	{
		get
		{
			// Reads the Animator pointer straight from the field slot without calling any native
			// method.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr num2 = *(IntPtr*)(void*)num;
			global::UnityEngine.Animator result = ((num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(num2));
			return result;
		}
		set
		{
			// Stores the new reference through the write barrier; assigning null writes zero into
			// the slot.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
