/*
 * Gives managed C# code access to a native IL2CPP object of class P20W01DashTargetIndicator
 * (namespace TORLANEX in Assembly-CSharp.dll). Each property reads or writes a native field at the
 * object's address plus that field's offset, and each method forwards to the native method through
 * il2cpp_runtime_invoke. The static constructors resolve the class pointer first, then the field
 * and method handles by name or metadata token, and every member depends on those lookups.
 * Reference fields are read through Il2CppObjectPool and written with a GC write barrier, while
 * numeric and struct fields are read and written in place. Two nested types mirror a native struct
 * of two floats and a native holder of a shared instance and a cached comparison delegate.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Derives from MonoBehaviour, so instances are Unity components. The IntPtr constructor wraps an
/// object that already exists natively, while the parameterless one allocates a new native object.
/// </summary>
public class P20W01DashTargetIndicator : MonoBehaviour
{
	/// <summary>
	/// Mirrors the native value type byte for byte. Explicit layout puts one float at offset 0 and
	/// one at offset 4, eight bytes in all, so its bytes can be copied directly to and from native
	/// memory, as the List&lt;TargetAngleInfo&gt; and Comparison&lt;TargetAngleInfo&gt; used in
	/// this file do.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TargetAngleInfo
	{
		/// <summary>
		/// Handles to the native backing fields and methods, filled once by the static constructor
		/// below. They stay zero until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Angle_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__DistanceSqr_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_Angle_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_DistanceSqr_Public_get_Single_0;

		/// <summary>
		/// Readonly, so managed code can only read values that came from native memory. The offsets
		/// must match the native field order, or both floats are read from the wrong bytes.
		/// </summary>
		[FieldOffset(0)]
		public readonly float _Angle_k__BackingField;

		[FieldOffset(4)]
		public readonly float _DistanceSqr_k__BackingField;

		/// <summary>
		/// Runs before the struct's first use. It finds the nested native type through the outer
		/// class's pointer, so that pointer must already be set.
		/// </summary>
		static TargetAngleInfo()
		{
			Il2CppClassPointerStore<TargetAngleInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "TargetAngleInfo");
			// Native initialization of the struct's class runs before its member handles are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetAngleInfo>.NativeClassPtr);
			NativeFieldInfoPtr__Angle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetAngleInfo>.NativeClassPtr, "<Angle>k__BackingField");
			NativeFieldInfoPtr__DistanceSqr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetAngleInfo>.NativeClassPtr, "<DistanceSqr>k__BackingField");
			// The three method handles are looked up by metadata token within this nested class,
			// not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetAngleInfo>.NativeClassPtr, 100719261);
			NativeMethodInfoPtr_get_Angle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetAngleInfo>.NativeClassPtr, 100719262);
			NativeMethodInfoPtr_get_DistanceSqr_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetAngleInfo>.NativeClassPtr, 100719263);
		}
	}

	/// <summary>
	/// Wraps a native reference type whose static fields hold one shared instance and a cached
	/// Comparison&lt;TargetAngleInfo&gt;. The static constructor finds it by its native nested name
	/// "&lt;&gt;c".
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.P20W01DashTargetIndicator+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two static fields exposed below. Static fields are read and
		/// written through the runtime rather than by instance offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__28_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateIndicator_b__28_0_Internal_Int32_TargetAngleInfo_TargetAngleInfo_0;

		/// <summary>
		/// Reads the native static instance on each access. A zero pointer yields null; otherwise
		/// Il2CppObjectPool returns a wrapper for that address.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the pointer-sized field value into the
				// local, so value holds the raw object address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero address returns null, so callers never get a wrapper around no object.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				// Stores the native address behind value into the static field, replacing whatever
				// instance it held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate of type Comparison&lt;TargetAngleInfo&gt;. By that type's contract it
		/// returns a negative, zero or positive int to order two TargetAngleInfo values. Reading it
		/// returns null until a delegate has been stored, either natively or through the setter.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<TargetAngleInfo> __9__28_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<TargetAngleInfo>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The counts and ranges in these attributes are metadata kept for Il2CppInterop tooling;
		/// nothing in the method body reads them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The wrapper is first built over freshly allocated native memory, then the native
			// parameterless constructor runs on it. Without this call, the native fields keep
			// whatever state the allocation left them in.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// Converts a native exception reported through exc into a managed one, so a failing
			// native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Resolves the nested native class "<>c" from the outer class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "<>c");
			// Native static initialization runs before any static field handle is fetched or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles are looked up by the native names "<>9" and "<>9__28_0", which
			// the two properties above read and write.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719265);
			// The second method handle is the native method whose name records an Int32 result and
			// two TargetAngleInfo parameters.
			NativeMethodInfoPtr__UpdateIndicator_b__28_0_Internal_Int32_TargetAngleInfo_TargetAngleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719266);
		}
	}

	/// <summary>
	/// Handles for every native field of the outer class, assigned in the static constructor at the
	/// end of the file. Each property below pairs with exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SHADER_MAX_SECTOR_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_IndicatorCountID;

	private static readonly IntPtr NativeFieldInfoPtr_IndicatorAnglesID;

	private static readonly IntPtr NativeFieldInfoPtr_SectorHalfAngleID;

	private static readonly IntPtr NativeFieldInfoPtr_FeatherAngleID;

	private static readonly IntPtr NativeFieldInfoPtr_InnerFillRadiusID;

	private static readonly IntPtr NativeFieldInfoPtr_InnerFillSoftnessID;

	private static readonly IntPtr NativeFieldInfoPtr_InnerFillAlphaID;

	private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_searchCollider;

	private static readonly IntPtr NativeFieldInfoPtr_maxSectorCount;

	private static readonly IntPtr NativeFieldInfoPtr_sectorHalfAngle;

	private static readonly IntPtr NativeFieldInfoPtr_featherAngle;

	private static readonly IntPtr NativeFieldInfoPtr_mergeAngle;

	private static readonly IntPtr NativeFieldInfoPtr_innerFillRadius;

	private static readonly IntPtr NativeFieldInfoPtr_innerFillSoftness;

	private static readonly IntPtr NativeFieldInfoPtr_innerFillAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_overlapResults;

	private static readonly IntPtr NativeFieldInfoPtr_targetAngles;

	private static readonly IntPtr NativeFieldInfoPtr_shaderAngles;

	private static readonly IntPtr NativeFieldInfoPtr_contactFilter;

	private static readonly IntPtr NativeFieldInfoPtr_propertyBlock;

	/// <summary>
	/// Handles for the native methods, filled by token in the static constructor. Each wrapper
	/// below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheComponents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupContactFilter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIndicator_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillMergedAngles_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyIndicator_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideIndicator_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyInnerFillProperties_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsurePropertyBlock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizeAngle_Private_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAngleDelta_Private_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of a native static int. There is no setter, and each read goes back to native
	/// memory instead of caching the value.
	/// </summary>
	public unsafe static int SHADER_MAX_SECTOR_COUNT
	{
		get
		{
			int value;
			// The runtime copies the four-byte static value into the local, which is then
			// returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_MAX_SECTOR_COUNT, &value);
			return value;
		}
	}

	/// <summary>
	/// This property and the six after it follow the same read-only pattern for native static ints;
	/// none of them can be changed from managed code.
	/// </summary>
	public unsafe static int IndicatorCountID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndicatorCountID, &value);
			return value;
		}
	}

	public unsafe static int IndicatorAnglesID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndicatorAnglesID, &value);
			return value;
		}
	}

	public unsafe static int SectorHalfAngleID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SectorHalfAngleID, &value);
			return value;
		}
	}

	public unsafe static int FeatherAngleID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeatherAngleID, &value);
			return value;
		}
	}

	public unsafe static int InnerFillRadiusID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnerFillRadiusID, &value);
			return value;
		}
	}

	public unsafe static int InnerFillSoftnessID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnerFillSoftnessID, &value);
			return value;
		}
	}

	public unsafe static int InnerFillAlphaID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnerFillAlphaID, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference field accessed by offset. The getter reads the pointer stored at the object's
	/// address plus the field offset, and the setter writes a new pointer there.
	/// </summary>
	public unsafe SpriteRenderer targetRenderer
	{
		get
		{
			// Example: with the object at address A and a field offset of 0x18, the pointer is
			// loaded from A+0x18. The offset is fetched from the runtime on every access rather
			// than stored.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer));
			// A zero pointer means the native field is unset, and it maps to null instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool returns a managed wrapper for this native address.
			return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier informs the IL2CPP garbage collector of the new reference; a plain
			// pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as targetRenderer, here for a Collider2D reference.
	/// </summary>
	public unsafe Collider2D searchCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCollider));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Collider2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCollider), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value field. The int is read and written directly at the object's address plus the field
	/// offset, with no write barrier because no reference is stored.
	/// </summary>
	public unsafe int maxSectorCount
	{
		get
		{
			// Example: for an object at address A with field offset 0x30, the getter returns the
			// four bytes at A+0x30 as an int, and the setter overwrites exactly those four bytes.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSectorCount));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSectorCount)) = value;
		}
	}

	/// <summary>
	/// The float fields here and below follow the same in-place pattern, four bytes each at their
	/// own offset.
	/// </summary>
	public unsafe float sectorHalfAngle
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorHalfAngle));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorHalfAngle)) = value;
		}
	}

	public unsafe float featherAngle
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherAngle));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherAngle)) = value;
		}
	}

	public unsafe float mergeAngle
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mergeAngle));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mergeAngle)) = value;
		}
	}

	public unsafe float innerFillRadius
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerFillRadius));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerFillRadius)) = value;
		}
	}

	public unsafe float innerFillSoftness
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerFillSoftness));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerFillSoftness)) = value;
		}
	}

	public unsafe float innerFillAlpha
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerFillAlpha));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerFillAlpha)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list object itself. Setting the property
	/// changes which list the field points to, using the same write barrier as the other
	/// references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Collider2D> overlapResults
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapResults));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider2D>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapResults), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of TargetAngleInfo values. Its elements are read with the eight-byte layout
	/// declared in the nested struct, so that struct must stay in step with the native one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TargetAngleInfo> targetAngles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAngles));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TargetAngleInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAngles), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native float array wrapped as Il2CppStructArray&lt;float&gt;. Its length is whatever the
	/// native side allocated, so index against its Length rather than assuming a size.
	/// </summary>
	public unsafe Il2CppStructArray<float> shaderAngles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderAngles));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderAngles), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ContactFilter2D is a struct, so the getter returns a copy. Editing a field of that copy
	/// changes nothing natively until the whole struct is assigned back through the setter.
	/// </summary>
	public unsafe ContactFilter2D contactFilter
	{
		get
		{
			// Reads the address as a ContactFilter2D, which relies on the managed struct having
			// the same layout as the native one.
			return *(ContactFilter2D*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactFilter));
		}
		set
		{
			*(ContactFilter2D*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactFilter)) = value;
		}
	}

	/// <summary>
	/// MaterialPropertyBlock reference, null while the native field is unset; it is read and
	/// written like the other references.
	/// </summary>
	public unsafe MaterialPropertyBlock propertyBlock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Forwards to the native Awake with a null argument array, since it takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867736, XrefRangeEnd = 867743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer from this first call is not kept; the instance pointer passed to the invoke
		// comes from the second call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// Any native exception is rethrown here only after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Awake, for the native OnEnable.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867743, XrefRangeEnd = 867746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, for the native LateUpdate.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867746, XrefRangeEnd = 867747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, for the native OnValidate.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867747, XrefRangeEnd = 867762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CacheComponents. Like the other wrappers, it returns only after the
	/// native method has finished and any exception it raised has been rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 867784, RefRangeEnd = 867786, XrefRangeStart = 867762, XrefRangeEnd = 867784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, for the native SetupContactFilter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 867795, RefRangeEnd = 867797, XrefRangeStart = 867786, XrefRangeEnd = 867795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupContactFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupContactFilter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, for the native UpdateIndicator.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 867884, RefRangeEnd = 867885, XrefRangeStart = 867797, XrefRangeEnd = 867884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIndicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here with a return value. The native int comes back boxed from
	/// il2cpp_runtime_invoke and is unboxed before it is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 867905, RefRangeEnd = 867906, XrefRangeStart = 867885, XrefRangeEnd = 867905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int FillMergedAngles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The invoke returns a pointer to a boxed Int32 rather than the int itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillMergedAngles_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the int inside the box, and reading it copies
		// the value out. Example: a native result of 3 arrives as a boxed Int32, and this line
		// returns 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern, for the native HideIndicator.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 867938, RefRangeEnd = 867941, XrefRangeStart = 867924, XrefRangeEnd = 867938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideIndicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, for the native ApplyInnerFillProperties.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 867951, RefRangeEnd = 867954, XrefRangeStart = 867941, XrefRangeEnd = 867951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyInnerFillProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyInnerFillProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, for the native EnsurePropertyBlock.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 867959, RefRangeEnd = 867962, XrefRangeStart = 867954, XrefRangeEnd = 867959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsurePropertyBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsurePropertyBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it, in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867963, XrefRangeEnd = 867982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P20W01DashTargetIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component at pointer; no allocation and no native constructor call
	/// take place.
	/// </summary>
	public P20W01DashTargetIndicator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every property and method above reads a handle assigned here. C# runs this constructor
	/// before the first access to the class's static fields.
	/// </summary>
	static P20W01DashTargetIndicator()
	{
		// Finds the native class by assembly file name, namespace and class name. The native
		// namespace TORLANEX differs from this file's managed namespace BraraRo.
		Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20W01DashTargetIndicator");
		// Native static initialization has taken place before any static field handle is fetched
		// or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr);
		// Field handles are looked up by their exact native field names, one for each property
		// above.
		NativeFieldInfoPtr_SHADER_MAX_SECTOR_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "SHADER_MAX_SECTOR_COUNT");
		NativeFieldInfoPtr_IndicatorCountID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "IndicatorCountID");
		NativeFieldInfoPtr_IndicatorAnglesID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "IndicatorAnglesID");
		NativeFieldInfoPtr_SectorHalfAngleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "SectorHalfAngleID");
		NativeFieldInfoPtr_FeatherAngleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "FeatherAngleID");
		NativeFieldInfoPtr_InnerFillRadiusID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "InnerFillRadiusID");
		NativeFieldInfoPtr_InnerFillSoftnessID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "InnerFillSoftnessID");
		NativeFieldInfoPtr_InnerFillAlphaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "InnerFillAlphaID");
		NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "targetRenderer");
		NativeFieldInfoPtr_searchCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "searchCollider");
		NativeFieldInfoPtr_maxSectorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "maxSectorCount");
		NativeFieldInfoPtr_sectorHalfAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "sectorHalfAngle");
		NativeFieldInfoPtr_featherAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "featherAngle");
		NativeFieldInfoPtr_mergeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "mergeAngle");
		NativeFieldInfoPtr_innerFillRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "innerFillRadius");
		NativeFieldInfoPtr_innerFillSoftness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "innerFillSoftness");
		NativeFieldInfoPtr_innerFillAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "innerFillAlpha");
		NativeFieldInfoPtr_overlapResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "overlapResults");
		NativeFieldInfoPtr_targetAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "targetAngles");
		NativeFieldInfoPtr_shaderAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "shaderAngles");
		NativeFieldInfoPtr_contactFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "contactFilter");
		NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, "propertyBlock");
		// Method handles are looked up by metadata token within this class. The tokens run
		// consecutively, in the same order as the handle fields are declared.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719245);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719246);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719247);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719248);
		NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719249);
		NativeMethodInfoPtr_SetupContactFilter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719250);
		NativeMethodInfoPtr_UpdateIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719251);
		NativeMethodInfoPtr_FillMergedAngles_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719252);
		// The handle names record each native signature, such as the Int32 parameter of
		// ApplyIndicator and the static float methods NormalizeAngle and GetAngleDelta.
		NativeMethodInfoPtr_ApplyIndicator_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719253);
		NativeMethodInfoPtr_HideIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719254);
		NativeMethodInfoPtr_ApplyInnerFillProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719255);
		NativeMethodInfoPtr_EnsurePropertyBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719256);
		NativeMethodInfoPtr_NormalizeAngle_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719257);
		NativeMethodInfoPtr_GetAngleDelta_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719258);
		// Handle for the native parameterless constructor that the public constructor above
		// invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashTargetIndicator>.NativeClassPtr, 100719259);
	}
}
