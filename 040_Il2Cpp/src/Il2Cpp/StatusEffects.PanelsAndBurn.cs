/*
 * Exposes a native IL2CPP StatusEffects object to managed code through properties and methods that
 * act on the object's native memory. Each instance property finds its field's byte offset with
 * il2cpp_field_get_offset, adds it to the object's native pointer, and reads or writes at that
 * address. Object-reference fields are written through the GC write barrier and come back as
 * pooled managed wrappers. Bool, float and enum fields are copied as raw values. Methods go
 * through il2cpp_runtime_invoke with a method-info handle, turn any native exception into a
 * managed throw, and unbox value-type results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;

public partial class StatusEffects : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only on the managed side: the getter fetches the static field's current value from the
	/// runtime each time, and there is no setter.
	/// </summary>
	public static unsafe float DRUNK_TIMER_MIN_FILL_AMOUNT
	{
		get
		{
			float result = default(float);
			// The runtime copies the static field's bytes into the address of the local, so the
			// local must have the field's exact type (float here).
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRUNK_TIMER_MIN_FILL_AMOUNT, &result);
			return result;
		}
	}

	/// <summary>
	/// Read in the same way as DRUNK_TIMER_MIN_FILL_AMOUNT, from its own static field handle.
	/// </summary>
	public static unsafe float DRUNK_TIMER_MAX_FILL_AMOUNT
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRUNK_TIMER_MAX_FILL_AMOUNT, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference-field pattern, shared by every GameObject, Image, Coroutine, SpriteRenderer and
	/// TextMeshProUGUI property below. The getter reads the raw native pointer stored in the field.
	/// The setter stores a new pointer with a GC write barrier.
	/// </summary>
	public unsafe GameObject objUpper
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every access rather than kept here. It is widened
			// from int to nint before being added to the object address.
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objUpper));
			GameObject result;
			// A zero pointer means the native field holds no object, so it maps to managed null
			// rather than to a wrapper around address zero.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed GameObject wrapper for the non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain pointer store would hide the new reference from the IL2CPP garbage
			// collector, so the write barrier call is needed. Il2CppObjectBaseToPtr is used for
			// the value instead of the NotNull variant, so assigning null writes zero and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objUpper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same getter/setter pattern as objUpper, against the bleedPanel field handle.
	/// </summary>
	public unsafe GameObject bleedPanel
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedPanel));
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as objUpper, using the shockPanel field offset.
	/// </summary>
	public unsafe GameObject shockPanel
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockPanel));
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as objUpper, using the poisonPanel field offset.
	/// </summary>
	public unsafe GameObject poisonPanel
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonPanel));
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as objUpper, using the drunkPanel field offset.
	/// </summary>
	public unsafe GameObject drunkPanel
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drunkPanel));
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drunkPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as objUpper, using the cvsStatus field offset.
	/// </summary>
	public unsafe GameObject cvsStatus
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cvsStatus));
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cvsStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as objUpper, using the bleedCountPanel field offset.
	/// </summary>
	public unsafe GameObject bleedCountPanel
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedCountPanel));
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedCountPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as objUpper, using the bleedCountBoard field offset.
	/// </summary>
	public unsafe GameObject bleedCountBoard
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedCountBoard));
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedCountBoard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The WhereIn value sits inline in the native object, so it is read and written by
	/// reinterpreting those bytes as WhereIn. This is correct only while the managed enum has the
	/// same size as the native one. No write barrier is needed because no object reference is
	/// involved.
	/// </summary>
	public unsafe WhereIn isInWhere
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(WhereIn*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInWhere));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(WhereIn*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInWhere)) = value;
		}
	}

	/// <summary>
	/// Stored inline as a single bool. Reads and writes go straight to native memory, so a change
	/// is visible to native code at once.
	/// </summary>
	public unsafe bool isBurn
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBurn));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBurn)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as objUpper, for the IconBurn GameObject.
	/// </summary>
	public unsafe GameObject IconBurn
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBurn));
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBurn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, but the pool wraps the pointer as a UnityEngine.UI Image instead of
	/// a GameObject.
	/// </summary>
	public unsafe Image IconBurnTimer
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBurnTimer));
			Image result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBurnTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native Coroutine reference. Null is returned when the field's pointer is zero, and
	/// assigning null writes zero into the field.
	/// </summary>
	public unsafe Coroutine Burning
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Burning));
			Coroutine result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Burning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, wrapping the pointer as a SpriteRenderer.
	/// </summary>
	public unsafe SpriteRenderer BurningEffect
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurningEffect));
			SpriteRenderer result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurningEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool field, read and written directly like isBurn.
	/// </summary>
	public unsafe bool isChargeBurn
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChargeBurn));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChargeBurn)) = value;
		}
	}

	/// <summary>
	/// Inline float field. The setter stores whatever value it is given, with no clamping or
	/// validation on this side.
	/// </summary>
	public unsafe float BurnNeedTime
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnNeedTime));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnNeedTime)) = value;
		}
	}

	/// <summary>
	/// Inline float field, accessed the same way as BurnNeedTime but through its own offset.
	/// </summary>
	public unsafe float BurnNowTime
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnNowTime));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnNowTime)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern, wrapping the pointer as a TextMeshProUGUI text component.
	/// </summary>
	public unsafe TextMeshProUGUI txtPoisonCount
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((nint)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPoisonCount));
			TextMeshProUGUI result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPoisonCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native FrostbiteStop method on this object. It takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415153, XrefRangeEnd = 415157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FrostbiteStop()
	{
		// The result is discarded. The call only checks that this wrapper resolves to a native
		// pointer before any invoke work begins.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The method has no parameters, so a null argument array is passed to the runtime.
		IntPtr* args = default(IntPtr*);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrostbiteStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		// Without this call, a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native ShockStop method through the same parameterless invoke sequence as
	/// FrostbiteStop.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415160, RefRangeEnd = 415161, XrefRangeStart = 415157, XrefRangeEnd = 415160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShockStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = default(IntPtr*);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShockStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method and returns its Int32 result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 415192, RefRangeEnd = 415194, XrefRangeStart = 415167, XrefRangeEnd = 415192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxShockStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = default(IntPtr*);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxShockStack_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
		// payload read as an int. This line runs only after the exception check, so a failed call
		// never reaches the unbox.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as GetMaxShockStack, against the GetMaxPoisonStack method
	/// handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 415325, RefRangeEnd = 415328, XrefRangeStart = 415254, XrefRangeEnd = 415325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxPoisonStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = default(IntPtr*);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxPoisonStack_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Returns the native method's Boolean result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415329, RefRangeEnd = 415330, XrefRangeStart = 415328, XrefRangeEnd = 415329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPoisonMaxStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = default(IntPtr*);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPoisonMaxStack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Boolean is unboxed and its payload read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Returns the native method's Single result, unboxed as a float.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415349, RefRangeEnd = 415350, XrefRangeStart = 415340, XrefRangeEnd = 415349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPoisonGaugeGainMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = default(IntPtr*);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonGaugeGainMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates the object from the class
	/// pointer, and the pointer constructor wraps it. The body then invokes the native
	/// parameterless .ctor on it. Allocation must come first because the invoke needs the new
	/// object's pointer. Skipping the invoke would leave the object allocated but not run through
	/// its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415391, XrefRangeEnd = 415413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatusEffects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusEffects>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = default(IntPtr*);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also goes through this one after allocating.
	/// </summary>
	public StatusEffects(IntPtr pointer)
		: base(pointer)
	{
	}
}
