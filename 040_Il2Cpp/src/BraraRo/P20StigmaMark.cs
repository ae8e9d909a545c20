/*
 * Exposes a native IL2CPP object, a per-monster stack counter with its renderers and an explosion,
 * to managed code. The static constructor finds the native class once. It then resolves a handle
 * for every field and method, and every property and method below reads those handles. Fields are
 * read or written straight in native memory at the handle's offset from the wrapped object's
 * Pointer. Methods pack their arguments into a pointer array and run the native body through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and any boxed result
 * is unboxed.
 */
using System;
using System.Runtime.InteropServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each instance is a thin managed handle over one native object, reached through Pointer. It holds
/// no state of its own, so two wrappers over the same pointer see the same fields.
/// </summary>
public class P20StigmaMark : CharacterMonsterScript
{
	/// <summary>
	/// Field handles like this are set once in the static constructor. Properties use them either
	/// as static-field handles or to look up instance-field offsets, so they must be resolved
	/// before any property runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onStigmaExploded;

	private static readonly nint NativeFieldInfoPtr_MARK_ID;

	private static readonly nint NativeFieldInfoPtr_STIGMA_EXPLO_POOL_KEY;

	private static readonly nint NativeFieldInfoPtr_DEFAULT_MAX_STACK;

	private static readonly nint NativeFieldInfoPtr_BASE_DAMAGE_PER_STACK;

	private static readonly nint NativeFieldInfoPtr_ADDITIONAL_DAMAGE_PER_STACK;

	private static readonly nint NativeFieldInfoPtr_STIGMA_EXPLOSION_MAGNUS_STACK;

	private static readonly nint NativeFieldInfoPtr_MACHINA_SKIN_ID;

	private static readonly nint NativeFieldInfoPtr_DEFAULT_MASK_HIDDEN_LOCAL_X;

	private static readonly nint NativeFieldInfoPtr_DEFAULT_MASK_FILLED_LOCAL_X;

	private static readonly nint NativeFieldInfoPtr_MACHINA_MASK_HIDDEN_LOCAL_X;

	private static readonly nint NativeFieldInfoPtr_MACHINA_MASK_FILLED_LOCAL_X;

	private static readonly nint NativeFieldInfoPtr_baseRenderer;

	private static readonly nint NativeFieldInfoPtr_progressRenderer;

	private static readonly nint NativeFieldInfoPtr_maxRenderer;

	private static readonly nint NativeFieldInfoPtr_maskTransform;

	private static readonly nint NativeFieldInfoPtr_currentStack;

	private static readonly nint NativeFieldInfoPtr_p;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMaxStack_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MakeStigmaMark_Public_Static_P20StigmaMark_Monster_0;

	private static readonly nint NativeMethodInfoPtr_TryGetStigmaMark_Public_Static_Boolean_Monster_byref_P20StigmaMark_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMonsterTakeDamageBuff_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_ClearMonsterReference_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitStack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddStack_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsMaxStack_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentStack_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConsumeAllStacks_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVisual_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMaskLocalXRange_Private_Void_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_Explode_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeExplosionEffect_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MakeExplosionEffectAt_Private_Static_Void_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnMonsterBeforeDead_Private_Void_TakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_OnMonsterDead_Private_Void_TakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native static slot holds an object pointer that is read into a local. A zero pointer
	/// comes back as null, and any other value is wrapped through Il2CppObjectPool. The setter
	/// stores the native pointer of the managed delegate wrapper.
	/// </summary>
	public unsafe static Il2CppSystem.Action<int> onStigmaExploded
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onStigmaExploded, &value);
			return (value != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onStigmaExploded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get turns the native string pointer into a new managed string. Each set builds a native
	/// string from the managed value and stores its pointer in the static field.
	/// </summary>
	public unsafe static string MARK_ID
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MARK_ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MARK_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string STIGMA_EXPLO_POOL_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STIGMA_EXPLO_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STIGMA_EXPLO_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: il2cpp_field_static_get_value copies the field's bytes into the local's address.
	/// The local's type must match the native field's width, here a 4-byte int.
	/// </summary>
	public unsafe static int DEFAULT_MAX_STACK
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_MAX_STACK, &value);
			return value;
		}
	}

	/// <summary>
	/// Same copy-out pattern as the int constants, with a 4-byte float local.
	/// </summary>
	public unsafe static float BASE_DAMAGE_PER_STACK
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_DAMAGE_PER_STACK, &value);
			return value;
		}
	}

	public unsafe static float ADDITIONAL_DAMAGE_PER_STACK
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDITIONAL_DAMAGE_PER_STACK, &value);
			return value;
		}
	}

	public unsafe static int STIGMA_EXPLOSION_MAGNUS_STACK
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STIGMA_EXPLOSION_MAGNUS_STACK, &value);
			return value;
		}
	}

	public unsafe static int MACHINA_SKIN_ID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINA_SKIN_ID, &value);
			return value;
		}
	}

	public unsafe static float DEFAULT_MASK_HIDDEN_LOCAL_X
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_MASK_HIDDEN_LOCAL_X, &value);
			return value;
		}
	}

	public unsafe static float DEFAULT_MASK_FILLED_LOCAL_X
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_MASK_FILLED_LOCAL_X, &value);
			return value;
		}
	}

	public unsafe static float MACHINA_MASK_HIDDEN_LOCAL_X
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINA_MASK_HIDDEN_LOCAL_X, &value);
			return value;
		}
	}

	public unsafe static float MACHINA_MASK_FILLED_LOCAL_X
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINA_MASK_FILLED_LOCAL_X, &value);
			return value;
		}
	}

	/// <summary>
	/// The instance field sits at Pointer plus the offset reported for the field handle. The getter
	/// reads the object pointer stored there and maps zero to null. The setter goes through
	/// il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage collector's write
	/// barrier records the new reference. A null value stores 0.
	/// </summary>
	public unsafe SpriteRenderer baseRenderer
	{
		get
		{
			nint tHIS = Pointer;
			nint num = *(nint*)((byte*)tHIS + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseRenderer));
			return (num != (nint)0) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
		}
		set
		{
			nint tHIS = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(tHIS, (nint)((byte*)tHIS + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseRenderer)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
		}
	}

	/// <summary>
	/// Same offset read and barrier write as baseRenderer, for a second SpriteRenderer slot.
	/// </summary>
	public unsafe SpriteRenderer progressRenderer
	{
		get
		{
			nint tHIS = Pointer;
			nint num = *(nint*)((byte*)tHIS + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressRenderer));
			return (num != (nint)0) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
		}
		set
		{
			nint tHIS = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(tHIS, (nint)((byte*)tHIS + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressRenderer)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
		}
	}

	/// <summary>
	/// Same offset read and barrier write as baseRenderer, for a third SpriteRenderer slot.
	/// </summary>
	public unsafe SpriteRenderer maxRenderer
	{
		get
		{
			nint tHIS = Pointer;
			nint num = *(nint*)((byte*)tHIS + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRenderer));
			return (num != (nint)0) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
		}
		set
		{
			nint tHIS = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(tHIS, (nint)((byte*)tHIS + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRenderer)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
		}
	}

	/// <summary>
	/// Holds a Transform reference, read and written with the same offset-plus-barrier scheme as
	/// the renderer fields.
	/// </summary>
	public unsafe Transform maskTransform
	{
		get
		{
			nint tHIS = Pointer;
			nint num = *(nint*)((byte*)tHIS + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTransform));
			return (num != (nint)0) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			nint tHIS = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(tHIS, (nint)((byte*)tHIS + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTransform)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
		}
	}

	/// <summary>
	/// A plain int field at Pointer plus its offset. Both accessors touch memory directly, with no
	/// write barrier because the value holds no reference. The setter runs no native method, so
	/// only the int itself changes.
	/// </summary>
	public unsafe int currentStack
	{
		get
		{
			// The offset is looked up again on every access rather than cached, so each get and
			// set costs one il2cpp_field_get_offset call.
			nint ptr = (nint)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStack));
			return *(int*)(void*)ptr;
		}
		set
		{
			nint ptr = (nint)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStack));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// The getter computes the field address inline from Pointer. The setter still uses the write
	/// barrier because the field stores an object reference.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			nint num = *(nint*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			return (num != (nint)0) ? Il2CppObjectPool.Get<PlayerMovement>(num) : null;
		}
		set
		{
			nint tHIS = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(tHIS, (nint)((byte*)tHIS + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
		}
	}

	/// <summary>
	/// Takes no arguments, so methodParams is null. The native int result comes back boxed, so
	/// il2cpp_object_unbox yields a pointer to its data, which is then dereferenced as int.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 867232, RefRangeEnd = 867238, XrefRangeStart = 867219, XrefRangeEnd = 867232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = null;
		// The handle is called directly rather than through il2cpp_object_get_virtual_method, so
		// the body bound to this class's handle runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxStack_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		// If the native call threw, exc is non-zero, and this raises it as a managed exception
		// before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static: the instance argument is IntPtr.Zero, and the single argument slot holds the native
	/// pointer of mob. A zero return maps to null; otherwise the returned object is wrapped through
	/// the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867238, XrefRangeEnd = 867251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static P20StigmaMark MakeStigmaMark(Monster mob)
	{
		nint exc = default(nint);
		// Reference-type arguments go in as raw object pointers, one nint slot per parameter, in
		// declaration order.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeStigmaMark_Public_Static_P20StigmaMark_Monster_0, System.IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr != (nint)0) ? Il2CppObjectPool.Get<P20StigmaMark>(ptr) : null;
	}

	/// <summary>
	/// A void call with no arguments. The invoke's return value is discarded, and only a native
	/// exception is surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867261, XrefRangeEnd = 867262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = null;
		nint _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base method so calls through a CharacterMonsterScript reference reach this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867262, XrefRangeEnd = 867288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetMonster(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// il2cpp_object_get_virtual_method picks the body for the object's actual native class
		// from the base handle. Native virtual dispatch is kept even if the object is of a
		// further-derived class.
		nint _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in SetMonster, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867288, XrefRangeEnd = 867293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = null;
		nint _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like SetMonster. The boxed native float is unboxed and read as a 4-byte
	/// float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867293, XrefRangeEnd = 867300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetMonsterTakeDamageBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMonsterTakeDamageBuff_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A void call with no arguments through the method's own handle. Any change to the stack count
	/// happens inside the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867329, XrefRangeEnd = 867330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = null;
		nint _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boxed native bool result is unboxed and read through a bool pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867332, XrefRangeEnd = 867333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMaxStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMaxStack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Asks the native method for the count instead of reading the currentStack field, so whatever
	/// logic the native body applies is included.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 199540, RefRangeEnd = 199544, XrefRangeStart = 199540, XrefRangeEnd = 199544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCurrentStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentStack_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native int result after unboxing; any change to the stored stack happens in the
	/// native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867333, XrefRangeEnd = 867334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ConsumeAllStacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeAllStacks_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A void, argument-free call. This wrapper does nothing beyond invoking the native body and
	/// rethrowing its exception.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 867373, RefRangeEnd = 867380, XrefRangeStart = 867334, XrefRangeEnd = 867373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = null;
		nint _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisual_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native body on this object with no arguments; any effects come from that body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867398, XrefRangeEnd = 867418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = null;
		nint _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// TakeDamageInfo is passed as a value type, so the slot holds il2cpp_object_unbox of the
	/// wrapper's boxed object. That is a pointer to the struct data, which is what
	/// il2cpp_runtime_invoke expects for value-type parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867461, XrefRangeEnd = 867476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMonsterBeforeDead(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = stackalloc nint[1];
		*methodParams = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		nint _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterBeforeDead_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same value-type argument passing as OnMonsterBeforeDead: the single slot points at the
	/// unboxed TakeDamageInfo data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867476, XrefRangeEnd = 867479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMonsterDead(TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* methodParams = stackalloc nint[1];
		*methodParams = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		nint _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterDead_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for the class pointer, and the
	/// pointer constructor binds this wrapper to it. Only then is the native parameterless
	/// constructor invoked on it, so the allocation must come first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867479, XrefRangeEnd = 867483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P20StigmaMark()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* methodParams = null;
		nint _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer without running any native constructor. It
	/// is used both by the pool and by the allocating constructor above.
	/// </summary>
	public P20StigmaMark(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class. It must set the class pointer first, because every
	/// later lookup passes it. It then initialises the native class and resolves every field by
	/// name and every method by token into the static handles.
	/// </summary>
	static P20StigmaMark()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// Il2CppClassPointerStore and the allocating constructor read it.
		Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20StigmaMark");
		// Runs the native class's static initialisation so the static fields read by the constant
		// properties hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_onStigmaExploded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "onStigmaExploded");
		NativeFieldInfoPtr_MARK_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "MARK_ID");
		NativeFieldInfoPtr_STIGMA_EXPLO_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "STIGMA_EXPLO_POOL_KEY");
		NativeFieldInfoPtr_DEFAULT_MAX_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "DEFAULT_MAX_STACK");
		NativeFieldInfoPtr_BASE_DAMAGE_PER_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "BASE_DAMAGE_PER_STACK");
		NativeFieldInfoPtr_ADDITIONAL_DAMAGE_PER_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "ADDITIONAL_DAMAGE_PER_STACK");
		NativeFieldInfoPtr_STIGMA_EXPLOSION_MAGNUS_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "STIGMA_EXPLOSION_MAGNUS_STACK");
		NativeFieldInfoPtr_MACHINA_SKIN_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "MACHINA_SKIN_ID");
		NativeFieldInfoPtr_DEFAULT_MASK_HIDDEN_LOCAL_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "DEFAULT_MASK_HIDDEN_LOCAL_X");
		NativeFieldInfoPtr_DEFAULT_MASK_FILLED_LOCAL_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "DEFAULT_MASK_FILLED_LOCAL_X");
		NativeFieldInfoPtr_MACHINA_MASK_HIDDEN_LOCAL_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "MACHINA_MASK_HIDDEN_LOCAL_X");
		NativeFieldInfoPtr_MACHINA_MASK_FILLED_LOCAL_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "MACHINA_MASK_FILLED_LOCAL_X");
		NativeFieldInfoPtr_baseRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "baseRenderer");
		NativeFieldInfoPtr_progressRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "progressRenderer");
		NativeFieldInfoPtr_maxRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "maxRenderer");
		NativeFieldInfoPtr_maskTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "maskTransform");
		NativeFieldInfoPtr_currentStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "currentStack");
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, "p");
		// Method handles are looked up by metadata token within the class, and each token is tied
		// to one native method of this class.
		NativeMethodInfoPtr_GetMaxStack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719194);
		NativeMethodInfoPtr_MakeStigmaMark_Public_Static_P20StigmaMark_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719195);
		NativeMethodInfoPtr_TryGetStigmaMark_Public_Static_Boolean_Monster_byref_P20StigmaMark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719196);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719197);
		NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719198);
		NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719199);
		NativeMethodInfoPtr_GetMonsterTakeDamageBuff_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719200);
		NativeMethodInfoPtr_ClearMonsterReference_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719201);
		NativeMethodInfoPtr_InitStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719202);
		NativeMethodInfoPtr_AddStack_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719203);
		NativeMethodInfoPtr_IsMaxStack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719204);
		NativeMethodInfoPtr_GetCurrentStack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719205);
		NativeMethodInfoPtr_ConsumeAllStacks_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719206);
		NativeMethodInfoPtr_UpdateVisual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719207);
		NativeMethodInfoPtr_GetMaskLocalXRange_Private_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719208);
		NativeMethodInfoPtr_Explode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719209);
		NativeMethodInfoPtr_MakeExplosionEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719210);
		NativeMethodInfoPtr_MakeExplosionEffectAt_Private_Static_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719211);
		NativeMethodInfoPtr_OnMonsterBeforeDead_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719212);
		NativeMethodInfoPtr_OnMonsterDead_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719213);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20StigmaMark>.NativeClassPtr, 100719214);
	}
}
