/*
 * Wraps a native IL2CPP object of class M210 so managed code can read and write its three fields
 * and call its methods. The static constructor resolves the native class, initializes it, and
 * caches one handle per field and per method. Properties turn a field handle into a byte offset
 * and access the native object's memory directly. Methods pass their cached handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference fields are
 * written through the GC write barrier, while the float field is written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance is a thin handle around a native object pointer kept by the base class, so every
/// getter reads the native memory at the moment of the call.
/// </summary>
public class M210 : NormalMonster
{
	/// <summary>
	/// Field handles are assigned only in the static constructor, and each access asks the runtime
	/// for the field's offset again rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_attackSearch;

	private static readonly nint NativeFieldInfoPtr_attackEffect;

	private static readonly nint NativeFieldInfoPtr_attackCoolTimeMax;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and are passed
	/// unchanged to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoSomething_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AniAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitAfter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackSet_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSearchSize_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform attackSearch
	{
		get
		{
			// Field address is the native object's base pointer plus the offset
			// il2cpp_field_get_offset reports for this field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSearch);
			nint value = *(nint*)intPtr;
			Transform result;
			// A zero pointer in the native field maps to C# null; any other value is wrapped as a
			// Transform through Il2CppObjectPool.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector see
			// the new reference; a null value stores IntPtr.Zero, which the getter turns back into
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSearch)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GameObject attackEffect
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffect);
			// Same null-to-zero mapping as attackSearch, folded into one expression that reads the
			// native slot twice.
			return (*(nint*)intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(*(nint*)intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffect)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe float attackCoolTimeMax
	{
		get
		{
			// A float is stored inline in the object, so it is read and written as raw bytes with
			// no write barrier, pool lookup or range check.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMax));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMax)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169357, XrefRangeEnd = 169360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; only the check this call makes on the wrapper's pointer
		// matters, and the same call supplies the instance argument below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters; the returned
		// box pointer is ignored for a void method.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc from the runtime becomes a managed exception here, so callers see native
		// failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169360, XrefRangeEnd = 169386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169386, XrefRangeEnd = 169398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSomething()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSomething_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 169417, RefRangeEnd = 169422, XrefRangeStart = 169398, XrefRangeEnd = 169417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSearchPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to the value
		// inside the box, which is read here. This line runs only when no exception was raised
		// above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169422, XrefRangeEnd = 169441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169441, XrefRangeEnd = 169443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169443, XrefRangeEnd = 169448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 169454, RefRangeEnd = 169457, XrefRangeStart = 169448, XrefRangeEnd = 169454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool return path as CheckSearchPlayer: invoke, raise any native exception,
		// then unbox and read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe bool Check_attackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed the same way as the other bool-returning wrappers; the value reflects native
		// state only at the moment of the call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169461, RefRangeEnd = 169462, XrefRangeStart = 169457, XrefRangeEnd = 169461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetSearchSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSearchSize_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector2 is copied out of the box by value, so later changes on the native side do
		// not reach the returned copy.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169462, XrefRangeEnd = 169470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M210()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M210>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object, after the wrapper already
		// holds its pointer.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a constructor; the
	/// public constructor reaches the base through this one.
	/// </summary>
	public M210(IntPtr pointer)
		: base(pointer)
	{
	}

	static M210()
	{
		// The class is found by assembly file, an empty namespace and the class name; every handle
		// below is looked up on this class pointer.
		Il2CppClassPointerStore<M210>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M210");
		// Native static initialization of the class runs here, before any field or method handle
		// is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M210>.NativeClassPtr);
		// Fields are resolved by name, and methods by token in the lines that follow; as static
		// readonly members, these handles can be assigned only in this constructor.
		NativeFieldInfoPtr_attackSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M210>.NativeClassPtr, "attackSearch");
		NativeFieldInfoPtr_attackEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M210>.NativeClassPtr, "attackEffect");
		NativeFieldInfoPtr_attackCoolTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M210>.NativeClassPtr, "attackCoolTimeMax");
		// Each token maps to one wrapper method above; the token values are opaque and are passed
		// to the runtime unchanged.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669229);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669230);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669231);
		NativeMethodInfoPtr_DoSomething_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669232);
		NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669233);
		NativeMethodInfoPtr_AniAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669234);
		NativeMethodInfoPtr_HitAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669235);
		NativeMethodInfoPtr_AttackSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669236);
		NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669237);
		NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669238);
		NativeMethodInfoPtr_GetSearchSize_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669239);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669240);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M210>.NativeClassPtr, 100669241);
	}
}
