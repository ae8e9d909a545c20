/*
 * Exposes two native IL2CPP types nested in SkillManager, SkillDamageInfo and the value type
 * SkillTextInfo, so managed code can read and write their fields in place through raw memory. Each
 * static constructor finds its nested class by name under SkillManager's class pointer,
 * initializes it and caches per-field handles. Property accessors add a field's runtime offset to
 * the wrapped object's address and read or write there. Object fields come back through the
 * wrapper pool and are written with a GC write barrier. String fields are converted between native
 * and managed strings on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SkillManager : MonoBehaviour
{
	public partial class SkillDamageInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this once, before the first constructor call or static member use, so every
		/// property below can rely on the cached handles being set.
		/// </summary>
		static SkillDamageInfo()
		{
			// The class pointer is stored in Il2CppClassPointerStore inside this same expression,
			// so the field lookups below, which read it back, must stay after this line.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "SkillDamageInfo"));
			SkillDamageInfo.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr, "Index");
			SkillDamageInfo.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr, "Data");
			SkillDamageInfo.NativeFieldInfoPtr_Skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr, "Skills");
			SkillDamageInfo.NativeFieldInfoPtr_OriginalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr, "OriginalDamage");
			SkillDamageInfo.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr, "ID");
			SkillDamageInfo.NativeFieldInfoPtr_BaseDamageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr, "BaseDamageMag");
			SkillDamageInfo.NativeFieldInfoPtr_BaseDamagePlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr, "BaseDamagePlus");
			SkillDamageInfo.NativeFieldInfoPtr_UseOnlyBaseDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr, "UseOnlyBaseDamage");
			SkillDamageInfo.NativeFieldInfoPtr_newIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr, "newIndex");
			// Looks the native constructor up by metadata token rather than by name; the resulting
			// method handle is what the parameterless constructor invokes.
			SkillDamageInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr, 100673444u);
		}

		/// <summary>
		/// Builds a new native object in two steps: the chained this(...) call allocates the object
		/// and wraps its pointer, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 215196, RefRangeEnd = 215201, XrefRangeStart = 215195, XrefRangeEnd = 215196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillDamageInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDamageInfo>.NativeClassPtr))
		{
			// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
			// zero when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillDamageInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
			// Rethrows a native exception as a managed one, so a failing native constructor
			// surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// caller must pass a live object pointer of this class.
		/// </summary>
		public SkillDamageInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain 4-byte integer stored inline in the native object, so it needs no write barrier.
		/// For example, with the object at address P and a field offset of 16, both accessors use
		/// the 4 bytes at P+16.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				// The offset is looked up from the field handle on every access rather than
				// cached, and the NotNull conversion means a wrapper without a native object fails
				// here instead of dereferencing address zero.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_Index);
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_Index);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Reference field: the native slot holds an object pointer, which the getter maps back to
		/// a managed wrapper.
		/// </summary>
		public unsafe SkillDataNew Data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_Data);
				IntPtr ptr = *(IntPtr*)intPtr;
				SkillDataNew result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of asking the pool to wrap address zero.
				if (!(ptr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SkillDataNew>(ptr);
				}
				else
				{
					SkillDataNew skillDataNew = null;
					result = skillDataNew;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier rather than a raw store so the collector sees the new
				// reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts
				// a null value and stores zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Data: zero reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe Skills Skills
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_Skills);
				IntPtr ptr = *(IntPtr*)intPtr;
				Skills result;
				if (!(ptr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Skills>(ptr);
				}
				else
				{
					Skills skills = null;
					result = skills;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_Skills), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 4-byte float read and written in place; no conversion or range check is applied to the
		/// value.
		/// </summary>
		public unsafe float OriginalDamage
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_OriginalDamage);
				return *(float*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_OriginalDamage);
				*(float*)ptr = value;
			}
		}

		public unsafe int ID
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_ID);
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_ID);
				*(int*)ptr = value;
			}
		}

		public unsafe float BaseDamageMag
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_BaseDamageMag);
				return *(float*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_BaseDamageMag);
				*(float*)ptr = value;
			}
		}

		public unsafe float BaseDamagePlus
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_BaseDamagePlus);
				return *(float*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_BaseDamagePlus);
				*(float*)ptr = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field's offset, so the native field must be a
		/// single byte for this to match.
		/// </summary>
		public unsafe bool UseOnlyBaseDamage
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_UseOnlyBaseDamage);
				return *(bool*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_UseOnlyBaseDamage);
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// Integer field handled exactly like Index, through its own cached field handle.
		/// </summary>
		public unsafe int newIndex
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_newIndex);
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDamageInfo.NativeFieldInfoPtr_newIndex);
				*(int*)ptr = value;
			}
		}
	}

	public sealed partial class SkillTextInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for SkillTextInfo, filled in by its static constructor; each is passed to
		/// il2cpp_field_get_offset by the matching accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SkillName;

		private static readonly IntPtr NativeFieldInfoPtr_SkillText;

		private static readonly IntPtr NativeFieldInfoPtr_SkillTag;

		private static readonly IntPtr NativeFieldInfoPtr_SkillTagOrigin;

		private static readonly IntPtr NativeFieldInfoPtr_Price;

		private static readonly IntPtr NativeFieldInfoPtr_CoolTimeView;

		private static readonly IntPtr NativeFieldInfoPtr_CoolTime;

		private static readonly IntPtr NativeFieldInfoPtr_ChanceView;

		private static readonly IntPtr NativeFieldInfoPtr_Chance;

		private static readonly IntPtr NativeFieldInfoPtr_ConversionView;

		private static readonly IntPtr NativeFieldInfoPtr_Conversion;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Power;

		private static readonly IntPtr NativeFieldInfoPtr_Mode01Name;

		private static readonly IntPtr NativeFieldInfoPtr_Mode01Text;

		private static readonly IntPtr NativeFieldInfoPtr_Mode02Name;

		private static readonly IntPtr NativeFieldInfoPtr_Mode02Text;

		private static readonly IntPtr NativeFieldInfoPtr_Mode03Name;

		private static readonly IntPtr NativeFieldInfoPtr_Mode03Text;

		private static readonly IntPtr NativeFieldInfoPtr_ModeIllegalName;

		private static readonly IntPtr NativeFieldInfoPtr_ModeIllegalText;

		/// <summary>
		/// String field: the native slot holds a pointer to a native string object.
		/// </summary>
		public unsafe string SkillName
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_SkillName);
				// Builds a new managed string from the native one on every read, so two reads
				// return equal but separate string instances.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a fresh native string from the value and stores its pointer through
				// the write barrier, so later edits to the managed string do not reach the native
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_SkillName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string SkillText
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_SkillText);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_SkillText), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string SkillTag
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_SkillTag);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_SkillTag), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string SkillTagOrigin
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_SkillTagOrigin);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_SkillTagOrigin), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Integer stored inline in the value's memory and accessed with a direct 4-byte read or
		/// write.
		/// </summary>
		public unsafe int Price
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_Price);
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_Price);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// One-byte flag accessed in place, in the same way as UseOnlyBaseDamage.
		/// </summary>
		public unsafe bool CoolTimeView
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_CoolTimeView);
				return *(bool*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_CoolTimeView);
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// Stored as a native string rather than a number, so reads go through string conversion
		/// like SkillName.
		/// </summary>
		public unsafe string CoolTime
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_CoolTime);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_CoolTime), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool ChanceView
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_ChanceView);
				return *(bool*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTextInfo.NativeFieldInfoPtr_ChanceView);
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// Same pattern as the SkillDamageInfo static constructor, except that no native method
		/// handle is resolved, because no native constructor is called for this type.
		/// </summary>
		static SkillTextInfo()
		{
			// The nested-class lookup and its storage must come before the field lookups that
			// follow, since each of them reads the stored class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "SkillTextInfo"));
			SkillTextInfo.NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "SkillName");
			SkillTextInfo.NativeFieldInfoPtr_SkillText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "SkillText");
			SkillTextInfo.NativeFieldInfoPtr_SkillTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "SkillTag");
			SkillTextInfo.NativeFieldInfoPtr_SkillTagOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "SkillTagOrigin");
			SkillTextInfo.NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "Price");
			SkillTextInfo.NativeFieldInfoPtr_CoolTimeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "CoolTimeView");
			SkillTextInfo.NativeFieldInfoPtr_CoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "CoolTime");
			SkillTextInfo.NativeFieldInfoPtr_ChanceView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "ChanceView");
			SkillTextInfo.NativeFieldInfoPtr_Chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "Chance");
			SkillTextInfo.NativeFieldInfoPtr_ConversionView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "ConversionView");
			SkillTextInfo.NativeFieldInfoPtr_Conversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "Conversion");
			SkillTextInfo.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "Name");
			SkillTextInfo.NativeFieldInfoPtr_Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "Power");
			SkillTextInfo.NativeFieldInfoPtr_Mode01Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "Mode01Name");
			SkillTextInfo.NativeFieldInfoPtr_Mode01Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "Mode01Text");
			SkillTextInfo.NativeFieldInfoPtr_Mode02Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "Mode02Name");
			SkillTextInfo.NativeFieldInfoPtr_Mode02Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "Mode02Text");
			SkillTextInfo.NativeFieldInfoPtr_Mode03Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "Mode03Name");
			SkillTextInfo.NativeFieldInfoPtr_Mode03Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "Mode03Text");
			SkillTextInfo.NativeFieldInfoPtr_ModeIllegalName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "ModeIllegalName");
			SkillTextInfo.NativeFieldInfoPtr_ModeIllegalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr, "ModeIllegalText");
		}

		/// <summary>
		/// Wraps existing native memory for this value; the accessors read and write through the
		/// given pointer, so changes are visible to every holder of that pointer.
		/// </summary>
		public SkillTextInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class but, unlike the SkillDamageInfo constructor,
		/// runs no native constructor, so its fields are only what the allocation leaves in them.
		/// </summary>
		public SkillTextInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTextInfo>.NativeClassPtr))
		{
		}
	}
}
