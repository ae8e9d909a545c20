/*
 * Exposes a native IL2CPP object to managed code by reading and writing its fields at offsets the
 * runtime reports, and by forwarding method calls into the native runtime. Instance fields are
 * found by adding il2cpp_field_get_offset to the object's native pointer. Reference fields are
 * wrapped through Il2CppObjectPool, and stores into them go through the GC write barrier. Static
 * constants are copied out with il2cpp_field_static_get_value. Each method passes its arguments as
 * native pointers to il2cpp_runtime_invoke, rethrows any native exception, then unboxes a value
 * result or wraps an object result.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class InquisitorScript : Il2Cpp.CharacterScript
{
	/// <summary>
	/// Reference field accessed by raw offset. The getter yields null when the stored pointer is
	/// zero. The setter accepts null, because Il2CppObjectBaseToPtr turns a null wrapper into a
	/// zero pointer, and that clears the field.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_p;
			// The field address is this object's native pointer plus the field's runtime offset.
			// Il2CppObjectBaseToPtrNotNull throws for a null wrapper, so the read never starts
			// from address zero.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper over that
			// same native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(value);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference it must
			// track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Boolean field stored as a single byte at its runtime offset.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
		}
		// Writes exactly 1 or 0 into that byte, so the getter's bool read always sees a canonical
		// value; for example, false stores 0.
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte layout and 1/0 encoding as isInitialized.
	/// </summary>
	public unsafe bool isArenaSpawnEndEventRegistered
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArenaSpawnEndEventRegistered));
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArenaSpawnEndEventRegistered)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte layout and 1/0 encoding as isInitialized.
	/// </summary>
	public unsafe bool isSaveDataLoaded
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaveDataLoaded));
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaveDataLoaded)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Follows the same null-to-zero and write-barrier rules as the other reference fields in this
	/// class.
	/// </summary>
	public unsafe P20AnimConditionManager animConditionManager
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_animConditionManager;
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P20AnimConditionManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animConditionManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe P20AnimEventManager animEventManager
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_animEventManager;
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P20AnimEventManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEventManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter wraps a non-zero pointer as P20MagnusManager, and the setter clears the field
	/// when given null.
	/// </summary>
	public unsafe P20MagnusManager magnusManager
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_magnusManager;
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P20MagnusManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnusManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Has only a getter, so the value can't be changed from this side. Each access copies the
	/// current native static value into a local int that starts at 0.
	/// </summary>
	public static unsafe int CORRUPTED_PALADIN_MONSTER_ID
	{
		get
		{
			int result = default(int);
			// The runtime writes the field's value into the address of result, so the local must
			// have the field's native size: 4 bytes for int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_PALADIN_MONSTER_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as the int constants, but copied into a 4-byte float local.
	/// </summary>
	public static unsafe float CORRUPTED_PALADIN_DIALOGUE_CHANCE
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_PALADIN_DIALOGUE_CHANCE, &result);
			return result;
		}
	}

	/// <summary>
	/// Getter-only static int, read fresh from native memory on every access.
	/// </summary>
	public static unsafe int MACHINA_SKIN_ID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MACHINA_SKIN_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// A static string, unlike the other constants, has both a getter and a setter.
	/// </summary>
	public static unsafe string CROSS_NORMAL_POOL_KEY
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CROSS_NORMAL_POOL_KEY, &value);
			// The static holds a native string pointer. Each read converts it into a new managed
			// string, so editing the returned string never changes the native field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp allocates a native string from value, and that new pointer is
			// what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CROSS_NORMAL_POOL_KEY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. It calls no native constructor; the
	/// base class keeps the pointer.
	/// </summary>
	public InquisitorScript(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864170, XrefRangeStart = 864168, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe bool CanMakeMachinaSpecialEffect()
	{
		// The result is thrown away. The call only makes a null wrapper fail early, before
		// anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** intPtr = null;
		// Runs the native method on this object. A native exception is not thrown here; it comes
		// back through exc.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanMakeMachinaSpecialEffect_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		// Turns a non-zero exc into a managed exception, so the unbox below runs only after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. The first byte of the unboxed data is read, and any non-zero
		// value means true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864195, XrefRangeStart = 864178, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe int GetMachinaSpecialSisterCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMachinaSpecialSisterCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 is unboxed and its four bytes are read directly.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeEnd = 864223, RefRangeStart = 864217, XrefRangeEnd = 864217, XrefRangeStart = 864213, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe Vector3 GetMachinaSpecialSisterAnchorPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMachinaSpecialSisterAnchorPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Vector3 is a value type, so it comes back boxed and is copied out of the box as one
		// whole struct.
		return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 864296, RefRangeStart = 864295, XrefRangeEnd = 864295, XrefRangeStart = 864261, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void FadeInMachinaGroundEffect(GameObject groundEffect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. It holds groundEffect's native pointer, which is
		// zero when groundEffect is null, and that zero is passed on unchanged.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)groundEffect);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInMachinaGroundEffect_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		// The method returns nothing, so the returned pointer is ignored and only the exception is
		// checked.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 864526, RefRangeStart = 864525, XrefRangeEnd = 864525, XrefRangeStart = 864492, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void ClearMachinaRainImmediately()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Takes no arguments and returns nothing; only the native side effect and a possible
		// rethrown exception reach the caller.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMachinaRainImmediately_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864533, XrefRangeStart = 864526, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void KillMachinaRainSequences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The returned pointer is not used, because the native method returns nothing.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillMachinaRainSequences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864535, XrefRangeStart = 864533, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void KillMachinaGroundFadeSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Same no-argument, no-result call as KillMachinaRainSequences, with its own method
		// handle.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillMachinaGroundFadeSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864537, XrefRangeStart = 864535, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void StopMachinaRainCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Any exception the native method raises surfaces as a managed exception on the next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMachinaRainCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeEnd = 864554, RefRangeStart = 864549, XrefRangeEnd = 864549, XrefRangeStart = 864537, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe SpriteRenderer GetFirstSpriteRenderer(GameObject effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)effect);
		// An object result is not boxed, so the returned pointer is the SpriteRenderer itself and
		// is not unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstSpriteRenderer_Private_SpriteRenderer_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes a managed null, so callers must check for it before use.
		return ((nint)intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 864600, RefRangeStart = 864598, XrefRangeEnd = 864598, XrefRangeStart = 864567, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void ClearMachinaSistersImmediately()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Returns nothing; only the exception is checked after the call.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMachinaSistersImmediately_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864602, XrefRangeStart = 864600, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void StopMachinaSisterCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Calls a different native method from StopMachinaSisterCoroutines on the next method,
		// even though the names differ only by a final s.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMachinaSisterCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864606, XrefRangeStart = 864602, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void StopMachinaSisterCoroutines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Same invoke-and-rethrow steps with no arguments and no result.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMachinaSisterCoroutines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeEnd = 864634, RefRangeStart = 864629, XrefRangeEnd = 864629, XrefRangeStart = 864618, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe bool IsMachinaSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMachinaSkin_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Decoded like CanMakeMachinaSpecialEffect: any non-zero first byte of the unboxed result
		// is true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864650, XrefRangeStart = 864634, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe Vector3 GetNearestGroundPosition(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)monster);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestGroundPosition_Private_Vector3_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 result is copied out of the native box, so later changes to the returned
		// value don't touch native memory.
		return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 864671, RefRangeStart = 864668, XrefRangeEnd = 864668, XrefRangeStart = 864650, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void ClearMachinaCrosses()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Returns nothing; only a raised native exception is reported.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMachinaCrosses_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two steps. First il2cpp_object_new allocates a native object of this
	/// class and the pointer constructor wraps it; then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 864689, XrefRangeStart = 864671, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe InquisitorScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// This must come after the allocation, because the native constructor runs on the object
		// just created. If it throws, the exception leaves this constructor.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void _FadeInMachinaGroundEffect_b__113_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Invoked on this object with a null argument array. Its only visible effect here is the
		// native call, plus any rethrown exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FadeInMachinaGroundEffect_b__113_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
