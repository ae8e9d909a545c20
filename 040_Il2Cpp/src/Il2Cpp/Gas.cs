/*
 * Lets managed code use a native Unity component named Gas by forwarding each call and field
 * access to an object that lives in the IL2CPP runtime. The static constructor runs first. It
 * resolves the native class, looks up field handles by name and method handles by token, and every
 * member below depends on those handles. Method wrappers pass the native object pointer and an
 * argument array to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties find a field's address as the object pointer plus the runtime's field offset and read
 * or write memory there. Reference-typed fields are stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Either constructor binds a managed wrapper to one native object. The parameterless one allocates
/// a new native object, and the pointer one adopts an existing object.
/// </summary>
public class Gas : MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165791, XrefRangeEnd = 165807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer is converted here and the result is dropped, so this call only checks that
		// the wrapper has a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so the argument array is null. A native exception is not
		// thrown across the boundary; it is written into exc instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a non-zero exc as a managed exception, so callers see native failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165807, XrefRangeEnd = 165809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke pattern as Awake: no arguments, and any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165809, XrefRangeEnd = 165815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke pattern as Awake: no arguments, and any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165815, XrefRangeEnd = 165827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot array on the stack holds the single argument, because runtime_invoke takes a
		// pointer to an array of argument pointers, one per parameter. The argument uses
		// Il2CppObjectBaseToPtr without NotNull, so a null collider is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165827, XrefRangeEnd = 165839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-argument layout as OnTriggerStay2D; a null collider becomes a zero pointer in
		// the slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native Gas with il2cpp_object_new and binds it through Gas(IntPtr). It then
	/// calls the native parameterless constructor, because allocation alone does not run the
	/// constructor body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165890, XrefRangeEnd = 165895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gas>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just bound, so its field initializers
		// take effect.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method found by the SetCallback0 token, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCallback0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method found by the SetCallback1 token, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(21)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCallback1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or invoking any native
	/// code. The default constructor also ends up here after allocating.
	/// </summary>
	public Gas(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before Gas is first used. Every property and method reads the handles set here.
	/// </summary>
	static Gas()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace and shares it through
		// Il2CppClassPointerStore<Gas>, which the default constructor reads.
		Il2CppClassPointerStore<Gas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gas");
		// Runs the native class initializer so the class's static state is ready before its fields
		// or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gas>.NativeClassPtr);
		// Field handles are found by name, and each property reads its field's offset from its
		// handle on every access.
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "coll");
		NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "lifeTime");
		NativeFieldInfoPtr_endColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "endColor");
		NativeFieldInfoPtr_isPoisonSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "isPoisonSpeed");
		NativeFieldInfoPtr_poisonSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "poisonSpeed");
		NativeFieldInfoPtr_isSlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "isSlow");
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "key");
		NativeFieldInfoPtr_slowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "slowSpeed");
		NativeFieldInfoPtr_canMonsterPoison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "canMonsterPoison");
		NativeFieldInfoPtr_lifeTimeOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "lifeTimeOrigin");
		NativeFieldInfoPtr_originColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gas>.NativeClassPtr, "originColor");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the intended method in the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gas>.NativeClassPtr, 100668753);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gas>.NativeClassPtr, 100668754);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gas>.NativeClassPtr, 100668755);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gas>.NativeClassPtr, 100668756);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gas>.NativeClassPtr, 100668757);
		NativeMethodInfoPtr_Set_Public_Void_Vector2_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gas>.NativeClassPtr, 100668758);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gas>.NativeClassPtr, 100668759);
		NativeMethodInfoPtr_SetCallback0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gas>.NativeClassPtr, 100668760);
		NativeMethodInfoPtr_SetCallback1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gas>.NativeClassPtr, 100668761);
	}

	public unsafe SpriteRenderer sr
	{
		get
		{
			// Reads the raw reference stored at the object pointer plus the field offset. For
			// example, an offset of 0x18 puts the pointer 24 bytes past the start of the object.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			SpriteRenderer result;
			// A zero pointer means the native field holds no object, so it maps to null instead of
			// a wrapper.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native pointer.
				result = Il2CppObjectPool.Get<SpriteRenderer>(num);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native collector is told of the
			// new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider2D coll
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
			// Same read as sr: a zero pointer gives null, and anything else gives a pooled
			// wrapper.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as sr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lifeTime
	{
		get
		{
			// A float holds no reference to track, so it is read and written in place at its
			// offset without a write barrier.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	public unsafe Color endColor
	{
		get
		{
			// The whole Color struct is copied out of the field's address. Changing the returned
			// value does not reach the native object until it is assigned back.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endColor)) = value;
		}
	}

	public unsafe bool isPoisonSpeed
	{
		get
		{
			// The native bool occupies one byte, and any nonzero byte reads as true; for example,
			// a stored 2 still yields true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPoisonSpeed)) != 0;
		}
		// The setter writes exactly 1 or 0 into that byte.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPoisonSpeed)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float poisonSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonSpeed)) = value;
		}
	}

	public unsafe bool isSlow
	{
		get
		{
			// Same one-byte bool read as isPoisonSpeed.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSlow)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSlow)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe string key
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string and then stored with the
			// write barrier, just like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float slowSpeed
	{
		get
		{
			// Plain float read at the slowSpeed offset, with no barrier.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowSpeed)) = value;
		}
	}

	public unsafe bool canMonsterPoison
	{
		get
		{
			// Same one-byte bool read as isPoisonSpeed.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMonsterPoison)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMonsterPoison)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float lifeTimeOrigin
	{
		get
		{
			// Plain float read at the lifeTimeOrigin offset, with no barrier.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimeOrigin));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimeOrigin)) = value;
		}
	}

	public unsafe Color originColor
	{
		get
		{
			// Copies out the whole Color struct, as endColor does.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originColor)) = value;
		}
	}

	/// <summary>
	/// Field handle set once by the static constructor and passed to il2cpp_field_get_offset by the
	/// matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_coll;

	private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_endColor;

	private static readonly IntPtr NativeFieldInfoPtr_isPoisonSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_poisonSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_isSlow;

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_slowSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_canMonsterPoison;

	private static readonly IntPtr NativeFieldInfoPtr_lifeTimeOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_originColor;

	/// <summary>
	/// Method handle set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCallback0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCallback1;
}
