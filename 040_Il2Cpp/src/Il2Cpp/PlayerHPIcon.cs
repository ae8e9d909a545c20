/*
 * Exposes a native IL2CPP PlayerHPIcon component, its nested SpriteInfo record and the iterator
 * objects behind its two warning coroutines to managed C# code. Each static constructor resolves a
 * native class pointer, then field and method handles, once per type; all later accesses reuse
 * those handles. Property accessors read or write native memory at the object pointer plus the
 * field's offset, while methods forward through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The nested types find their class through PlayerHPIcon's class
 * pointer, so that pointer must be resolved before theirs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Holds no managed instance state: every field it shows lives in the native object, so two
/// wrappers around the same pointer see the same values.
/// </summary>
public class PlayerHPIcon : MonoBehaviour
{
	/// <summary>
	/// A plain data record per HP type: a name, the HPType it belongs to, two sprites, an animator
	/// controller and a scale. The record has no methods beyond construction.
	/// </summary>
	[Serializable]
	public class SpriteInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor; each accessor asks
		/// for the field offset again at every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_HpType;

		private static readonly IntPtr NativeFieldInfoPtr_normal;

		private static readonly IntPtr NativeFieldInfoPtr_frozen;

		private static readonly IntPtr NativeFieldInfoPtr_animation;

		private static readonly IntPtr NativeFieldInfoPtr_scale;

		/// <summary>
		/// Handle to the native parameterless constructor, used by the public constructor below
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stored natively as a string reference, so the getter converts the native string to a
		/// managed one and the setter converts the other way on each access.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// The field address is the native object pointer plus the field offset; the
				// NotNull conversion rejects a wrapper that holds no native object before any
				// memory is touched.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is stored through the GC write barrier because the field holds a
				// reference the native collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// HPType sits inline in the object, so the value is read and written straight through a
		/// typed pointer, with no conversion and no write barrier.
		/// </summary>
		public unsafe HPType HpType
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpType));
				return *(HPType*)num;
			}
			set
			{
				*(HPType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpType)) = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field comes back as null; any other pointer is handed to the
		/// object pool, which yields a managed Sprite wrapper for that native object.
		/// </summary>
		public unsafe Sprite normal
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
				IntPtr intPtr = *(IntPtr*)num;
				// Checking for zero first keeps the pool from being asked to wrap a missing
				// object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null
				// stores a zero pointer and clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second sprite of the record, read and written the same way as normal: zero reads as null
		/// and null writes clear it.
		/// </summary>
		public unsafe Sprite frozen
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozen));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozen), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an animator controller, with the same null handling as the sprite fields.
		/// </summary>
		public unsafe RuntimeAnimatorController animation
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline as a 32-bit float and accessed directly through the field offset, like
		/// HpType.
		/// </summary>
		public unsafe float scale
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native SpriteInfo via the pointer constructor, then runs the native
		/// constructor on it; the two steps must stay in that order because the invoke needs an
		/// existing object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311162, XrefRangeEnd = 311163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpriteInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the constructor returns
			// normally.
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Throws a managed exception when the native call reported one, so a failed
			// constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Resolves SpriteInfo as a nested type of PlayerHPIcon, initializes the native class, then
		/// looks up each field by its exact native name.
		/// </summary>
		static SpriteInfo()
		{
			// Reads PlayerHPIcon's class pointer, so the nested lookup depends on the outer type
			// having been resolved.
			Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, "SpriteInfo");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr, "name");
			NativeFieldInfoPtr_HpType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr, "HpType");
			NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr, "normal");
			NativeFieldInfoPtr_frozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr, "frozen");
			NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr, "animation");
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr, "scale");
			// The constructor is found by metadata token rather than by name; the token has to
			// match the native assembly actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr, 100678732);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor above chains here with a newly allocated pointer.
		/// </summary>
		public SpriteInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reads the backing HPType field straight from native memory; the HpType property further down
	/// goes through a native getter method instead.
	/// </summary>
	public unsafe HPType _HPType
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HPType));
			return *(HPType*)num;
		}
		set
		{
			*(HPType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HPType)) = value;
		}
	}

	/// <summary>
	/// Image reference of the component, read through the object pool; a zero pointer reads as null
	/// and a null assignment stores zero.
	/// </summary>
	public unsafe Image img
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Image reference, handled the same way as img.
	/// </summary>
	public unsafe Image white
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_white));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_white), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference of the component, with the same zero-to-null mapping on read and
	/// null-to-zero on write.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores the handle of a running coroutine; a zero field reads as null, and writing null
	/// clears it through the write barrier.
	/// </summary>
	public unsafe Coroutine lowCor
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowCor));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowCor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle kept alongside lowCor, with the same null handling.
	/// </summary>
	public unsafe Coroutine blinkCor
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkCor));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkCor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: calls the native get_HpType method rather than reading _HPType directly, so any
	/// logic inside that getter runs.
	/// </summary>
	public unsafe HPType HpType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call serves only to throw before the invoke if the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpType_Public_get_HPType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Must run before the unbox below, because on a native exception the returned object
			// pointer carries no usable value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The invoke returns the enum boxed as a native object, so the value is read from the
			// unboxed payload.
			return *(HPType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object on demand; any native exception comes back as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311176, XrefRangeEnd = 311187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native OnDestroy of this object and rethrows any native exception.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Hit method with no arguments; its effect lies entirely in native
	/// code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 311244, RefRangeEnd = 311248, XrefRangeStart = 311222, XrefRangeEnd = 311244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native HPLowWarning and hands back the IEnumerator it creates without advancing
	/// it; stepping happens only when the caller or a coroutine runner calls MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311257, XrefRangeEnd = 311262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HPLowWarning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPLowWarning_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero result maps to null; otherwise the pool yields a wrapper typed as the runtime's
		// IEnumerator.
		return (Il2CppSystem.Collections.IEnumerator)((!(intPtr3 == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3)) : null);
	}

	/// <summary>
	/// Same pattern as HPLowWarning for the native HPBlinkWarning: creates the iterator, wraps it,
	/// and does not advance it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311262, XrefRangeEnd = 311267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HPBlinkWarning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPBlinkWarning_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (Il2CppSystem.Collections.IEnumerator)((!(intPtr3 == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3)) : null);
	}

	/// <summary>
	/// Allocates a native PlayerHPIcon and runs its native constructor; it only creates the object
	/// and does not attach it to any GameObject.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerHPIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// Rethrows a native constructor failure so a half-built object is not returned unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native OnHitCallback0 with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnHitCallback0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHitCallback0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native OnHitCallback1 the same way as OnHitCallback0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnHitCallback1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHitCallback1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initializes it, then fills every
	/// field and method handle this type and its nested types rely on.
	/// </summary>
	static PlayerHPIcon()
	{
		// The empty string is the namespace, so the class is looked up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerHPIcon");
		// Native class initialization has to run before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr);
		// Field names are matched exactly against the native class, so a renamed native field
		// leaves this lookup unmatched.
		NativeFieldInfoPtr__HPType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, "_HPType");
		NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, "img");
		NativeFieldInfoPtr_white = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, "white");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_lowCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, "lowCor");
		NativeFieldInfoPtr_blinkCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, "blinkCor");
		// Each method handle is resolved by metadata token, which must match the loaded assembly
		// for the handle to point at the intended method.
		NativeMethodInfoPtr_get_HpType_Public_get_HPType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678720);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678721);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678722);
		NativeMethodInfoPtr_Set_Public_Void_HPType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678723);
		NativeMethodInfoPtr_Hit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678724);
		NativeMethodInfoPtr_LowHP_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678725);
		NativeMethodInfoPtr_BlinkHP_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678726);
		NativeMethodInfoPtr_HPLowWarning_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678727);
		NativeMethodInfoPtr_HPBlinkWarning_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678729);
		NativeMethodInfoPtr_OnHitCallback0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678730);
		NativeMethodInfoPtr_OnHitCallback1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, 100678731);
	}

	/// <summary>
	/// Wraps an existing native PlayerHPIcon pointer without allocating; the object pool and the
	/// parameterless constructor both end up here.
	/// </summary>
	public PlayerHPIcon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native iterator object behind HPBlinkWarning: its resume state, the value last
	/// yielded, the owning icon and a float local named wt kept between steps.
	/// </summary>
	[ObfuscatedName("PlayerHPIcon+<HPBlinkWarning>d__16")]
	public sealed class HPBlinkWarningEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native resume-state field, mapped from &lt;&gt;1__state in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		/// <summary>
		/// Handle to the field that holds the value most recently yielded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_current;

		/// <summary>
		/// Handle to the field pointing back at the PlayerHPIcon that started the iteration.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		/// <summary>
		/// Handle to the local wt that the iterator keeps alive across yields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_wt;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resume position of the native iterator, read and written inline as a 32-bit int;
		/// changing it by hand changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Raw value of the yielded-value field, read directly rather than through the Current
		/// getters below.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the back reference to the owning icon; a zero pointer reads as null.
		/// </summary>
		public unsafe PlayerHPIcon owner
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerHPIcon>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local of the iterator, stored inline and accessed through the field offset.
		/// </summary>
		public unsafe float wt
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wt));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wt)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the native iterator by one step; true means a new value is in Current, false
		/// means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311163, XrefRangeEnd = 311165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native bool comes back boxed, so it is unboxed before being read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Reads Current through the native generic IEnumerator&lt;object&gt; getter; a zero result
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (Il2CppSystem.Object)((!(intPtr3 == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3)) : null);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises is rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311165, XrefRangeEnd = 311170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Reads Current through the native non-generic IEnumerator getter, with the same
		/// zero-to-null mapping as GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (Il2CppSystem.Object)((!(intPtr3 == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3)) : null);
			}
		}

		/// <summary>
		/// Finds the iterator class by its native nested name inside PlayerHPIcon, then maps each
		/// field from its native form, such as &lt;&gt;4__this to owner.
		/// </summary>
		static HPBlinkWarningEnumerator()
		{
			// Depends on PlayerHPIcon's class pointer being resolved, as the nested lookup is made
			// inside that class.
			Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, "<HPBlinkWarning>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr, "<>4__this");
			// The native field name <wt>5__2 is exposed as wt.
			NativeFieldInfoPtr_wt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr, "<wt>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr, 100678733);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr, 100678734);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr, 100678735);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr, 100678736);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr, 100678737);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPBlinkWarningEnumerator>.NativeClassPtr, 100678738);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, as returned from HPBlinkWarning, without
		/// allocating.
		/// </summary>
		public HPBlinkWarningEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as HPBlinkWarningEnumerator, but bound to the native iterator behind
	/// HPLowWarning, with its own class pointer and handles.
	/// </summary>
	[ObfuscatedName("PlayerHPIcon+<HPLowWarning>d__15")]
	public sealed class HPLowWarningEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved against this iterator's own class, so it differs from the blink iterator's
		/// handle of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_wt;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resume position of the low-HP iterator, read and written inline as a 32-bit int.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Raw value of the yielded-value field, read without calling a native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the PlayerHPIcon that created this iterator; a zero pointer reads as
		/// null.
		/// </summary>
		public unsafe PlayerHPIcon owner
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerHPIcon>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local named wt of the low-HP iterator, kept inline between steps.
		/// </summary>
		public unsafe float wt
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wt));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wt)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the low-HP iterator one step and unboxes the native bool result; false ends the
		/// sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311170, XrefRangeEnd = 311171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt; Current of the native iterator, with zero mapped to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (Il2CppSystem.Object)((!(intPtr3 == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3)) : null);
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any exception raised there.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311171, XrefRangeEnd = 311176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, read through the native getter and mapped from zero to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (Il2CppSystem.Object)((!(intPtr3 == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3)) : null);
			}
		}

		/// <summary>
		/// Resolves this iterator's class as a nested type of PlayerHPIcon, then maps its fields
		/// and methods the same way as the blink iterator.
		/// </summary>
		static HPLowWarningEnumerator()
		{
			Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHPIcon>.NativeClassPtr, "<HPLowWarning>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_wt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr, "<wt>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr, 100678739);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr, 100678740);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr, 100678741);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr, 100678742);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr, 100678743);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPLowWarningEnumerator>.NativeClassPtr, 100678744);
		}

		/// <summary>
		/// Wraps an existing native low-HP iterator pointer without allocating.
		/// </summary>
		public HPLowWarningEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for PlayerHPIcon, set once in its static constructor and read by every
	/// property accessor; they stay fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HPType;

	private static readonly IntPtr NativeFieldInfoPtr_img;

	private static readonly IntPtr NativeFieldInfoPtr_white;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_lowCor;

	private static readonly IntPtr NativeFieldInfoPtr_blinkCor;

	/// <summary>
	/// Method handles for PlayerHPIcon, each resolved by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HpType_Public_get_HPType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_HPType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LowHP_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlinkHP_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HPLowWarning_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_HPBlinkWarning_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHitCallback0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHitCallback1_Private_Void_0;
}
