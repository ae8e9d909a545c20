/*
 * Exposes a native ChallengeModeManager and its nested ModeTierInfo to managed code by reading and
 * writing their fields directly in native memory. Instance properties add the runtime-reported
 * byte offset of a field to the object's native address and read or write the value there. Static
 * properties copy their value out through the runtime. ModeTierInfo's static constructor resolves
 * its class and its field and method handles before any member uses them. Its ID getter and
 * constructor then invoke native methods and rethrow any native exception, while its reference
 * fields map a zero pointer to null and store new references through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class ChallengeModeManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each read copies the current native static value into a local, so nothing is cached and a
	/// change made on the native side shows up on the next access. The static properties here have
	/// no setters, so managed code can only read them.
	/// </summary>
	public static int MaxTier
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxTier, &value);
			return value;
		}
	}

	public static int BOSS_HARD_TIER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOSS_HARD_TIER, &value);
			return value;
		}
	}

	public int _applyTier123
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports
			// for this field. The offset is fetched again on every access rather than stored.
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyTier123);
			return *(int*)fixedPtr;
		}
		set
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyTier123);
			*(int*)fixedPtr = value;
		}
	}

	public bool isValid
	{
		get
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid);
			// The native bool is read as a single byte, so any nonzero byte counts as true, not
			// only 1.
			return *(byte*)fixedPtr != 0;
		}
		set
		{
			// Writing through a bool pointer stores one byte, which is the same width the getter
			// reads back.
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid);
			*(bool*)fixedPtr = value;
		}
	}

	public bool isApply
	{
		get
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isApply);
			return *(byte*)fixedPtr != 0;
		}
		set
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isApply);
			*(bool*)fixedPtr = value;
		}
	}

	public int TestTargetCount
	{
		get
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTargetCount);
			return *(int*)fixedPtr;
		}
		set
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTargetCount);
			*(int*)fixedPtr = value;
		}
	}

	public int TestTargetTier
	{
		get
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTargetTier);
			return *(int*)fixedPtr;
		}
		set
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTargetTier);
			*(int*)fixedPtr = value;
		}
	}

	public int TestCount
	{
		get
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestCount);
			return *(int*)fixedPtr;
		}
		set
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestCount);
			*(int*)fixedPtr = value;
		}
	}

	public float TestPercent
	{
		get
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestPercent);
			// The four bytes at the field are reinterpreted as a float in place, with no
			// conversion from another numeric type.
			return *(float*)fixedPtr;
		}
		set
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestPercent);
			*(float*)fixedPtr = value;
		}
	}

	public float TestResultPercent
	{
		get
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestResultPercent);
			return *(float*)fixedPtr;
		}
		set
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestResultPercent);
			*(float*)fixedPtr = value;
		}
	}

	public int TestID
	{
		get
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestID);
			return *(int*)fixedPtr;
		}
		set
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestID);
			*(int*)fixedPtr = value;
		}
	}

	public int TestTier
	{
		get
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTier);
			return *(int*)fixedPtr;
		}
		set
		{
			var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTier);
			*(int*)fixedPtr = value;
		}
	}

	public static int tierMinValue
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tierMinValue, &value);
			return value;
		}
	}

	public static int BOSS_HUNTER_MOD_ID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOSS_HUNTER_MOD_ID, &value);
			return value;
		}
	}

	public static int BOSS_HUNTER_FIXED_GEM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOSS_HUNTER_FIXED_GEM, &value);
			return value;
		}
	}

	/// <summary>
	/// A managed wrapper around a native object of the nested ModeTierInfo type. Every property
	/// reads or writes the native object itself, so two wrappers of the same pointer see the same
	/// data.
	/// </summary>
	[Serializable]
	public class ModeTierInfo : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_id;
		private static readonly nint NativeFieldInfoPtr_name;
		private static readonly nint NativeFieldInfoPtr_min;
		private static readonly nint NativeFieldInfoPtr_max;
		private static readonly nint NativeFieldInfoPtr_tiers;
		private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetModeTier_Public_ChallengeModeTier_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order matters here. The class pointer must be set and the class initialized before
		/// any field or method handle is looked up, because each lookup is made against that
		/// pointer.
		/// </summary>
		static ModeTierInfo()
		{
			// The nested type is found through the outer class pointer, so ChallengeModeManager's
			// class pointer has to be resolvable at this point.
			Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeModeManager>.NativeClassPtr, "ModeTierInfo");
			// Runs the native class's static initialization so that its statics are ready before
			// any member touches them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr, "id");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr, "name");
			NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr, "min");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr, "max");
			NativeFieldInfoPtr_tiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr, "tiers");
			// Methods are resolved by metadata token rather than by name, so each token has to
			// match the loaded native image.
			NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr, 100689459);
			NativeMethodInfoPtr_GetModeTier_Public_ChallengeModeTier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr, 100689460);
			NativeMethodInfoPtr_Reset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr, 100689461);
			NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr, 100689462);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr, 100689463);
		}

		public int ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is discarded. The call only resolves the native pointer, and it fails
				// if this wrapper has none.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so null is passed. The int comes back boxed as a
				// native object.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				// A native exception is rethrown here, before the result is unboxed, so a failed
				// call never reads a bad box.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the int payload inside the box, which is then
				// dereferenced.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a new native object first and then runs its native constructor on it, so
		/// fields hold native defaults until that call returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 439816, RefRangeEnd = 439817, XrefRangeStart = 439808, XrefRangeEnd = 439816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public ModeTierInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeTierInfo>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. Its state is whatever
		/// the native side already holds.
		/// </summary>
		public ModeTierInfo(nint pointer) : base(pointer)
		{
		}

		public int id
		{
			get
			{
				var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(int*)fixedPtr;
			}
			set
			{
				var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				*(int*)fixedPtr = value;
			}
		}

		public string name
		{
			get
			{
				var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				// Each read builds a new managed string from the native string the field points
				// to.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fixedPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fixedPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				// A new native string is allocated from the value. It is stored through the GC
				// write barrier so that the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fixedPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public Il2CppStructArray<int> min
		{
			get
			{
				var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
				var objectBase = *(nint*)fixedPtr;
				// A zero pointer becomes null. Otherwise the wrapper comes from the object pool
				// for that native array, so repeated reads can return the same wrapper instance.
				return objectBase == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectBase);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fixedPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
				// Unlike the NotNull variant used for this object, this conversion accepts null,
				// so assigning null clears the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fixedPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppStructArray<int> max
		{
			get
			{
				var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
				var objectBase = *(nint*)fixedPtr;
				return objectBase == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectBase);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fixedPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fixedPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Collections.Generic.List<ChallengeModeTier> tiers
		{
			get
			{
				var fixedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiers);
				var objectBase = *(nint*)fixedPtr;
				// Same null and pooling rule as the arrays, applied to the native list of
				// ChallengeModeTier wrappers.
				return objectBase == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeModeTier>>(objectBase);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fixedPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiers);
				// The new list reference is stored through the write barrier, as with the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fixedPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
