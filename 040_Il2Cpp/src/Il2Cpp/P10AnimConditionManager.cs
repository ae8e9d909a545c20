/*
 * Wraps a native IL2CPP instance of P10AnimConditionManager so managed code can read and write its
 * two object fields and call its methods. The static constructor runs first and resolves the
 * native class and the field and method handles once. Every accessor and method then uses those
 * cached handles. Field accessors find a field's address from the object's native pointer plus the
 * offset the runtime reports. Each method passes no arguments to il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one, and unboxes a bool result where there is one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp;

public class P10AnimConditionManager : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once by the static constructor; the byte offset is asked from the
	/// runtime on every access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_GetAnimator;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and used as the
	/// target of each runtime invoke below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckPlayingAttack_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayAnimation_Private_Boolean_STATE_0;

	private static readonly nint NativeMethodInfoPtr_CheckDaggerThrowToDash_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ChangeSkin_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			// Adds the field's offset to this object's native base pointer; the NotNull conversion
			// requires this wrapper to point at a native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PlayerMovement result;
			// A zero pointer in the native field means no object and becomes null; any other
			// pointer gets a managed wrapper from the object pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator GetAnimator
	{
		get
		{
			// Same read path as p, at the GetAnimator field's offset; the property is a plain
			// field read and performs no lookup of its own.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetAnimator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static P10AnimConditionManager()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace; this pointer must be
		// set before any field or method lookup below can succeed.
		Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10AnimConditionManager");
		// Runs the native class initializer so the class is ready before its members are resolved
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_GetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, "GetAnimator");
		// Method handles come from fixed metadata tokens, so they stay valid only while they match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, 100680008);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, 100680009);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, 100680010);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, 100680011);
		NativeMethodInfoPtr_CheckPlayingAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, 100680012);
		NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, 100680013);
		NativeMethodInfoPtr_SetPlayAnimation_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, 100680014);
		NativeMethodInfoPtr_CheckDaggerThrowToDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, 100680015);
		NativeMethodInfoPtr_ChangeSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, 100680016);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr, 100680017);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; the native constructor is not run.
	/// </summary>
	public P10AnimConditionManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327355, XrefRangeEnd = 327361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded, so only the non-null requirement on this wrapper
		// takes effect here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes null for the argument array because the native method takes no parameters; a
		// thrown native exception comes back through the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed throw, so a failing native call
		// never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327361, XrefRangeEnd = 327362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 327403, RefRangeEnd = 327404, XrefRangeStart = 327362, XrefRangeEnd = 327403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same no-argument invoke pattern as Awake, aimed at the AddEvent handle; the native
		// result is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 327445, RefRangeEnd = 327447, XrefRangeStart = 327404, XrefRangeEnd = 327445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern again, aimed at the RemoveEvent handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 327463, RefRangeEnd = 327464, XrefRangeStart = 327447, XrefRangeEnd = 327463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool CheckPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed; unboxing yields a pointer to the raw value, which is
		// read and returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327493, XrefRangeEnd = 327519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CheckDaggerThrowToDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDaggerThrowToDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-bool unwrapping as CheckPlayingAttack, applied to the CheckDaggerThrowToDash
		// result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327519, XrefRangeEnd = 327523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ChangeSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No-argument invoke of the ChangeSkin handle; only the exception check acts on the
		// outcome.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe P10AnimConditionManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10AnimConditionManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object; an exception
		// there propagates from this constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
