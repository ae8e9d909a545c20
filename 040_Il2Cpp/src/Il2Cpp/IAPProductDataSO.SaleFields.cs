/*
 * Exposes the fields of a native IL2CPP IAPProductDataSO object as managed properties. Each
 * property adds the runtime-reported field offset to the object's base pointer and reads or writes
 * that address directly. Value fields (enums, bools and ints) are copied in place. The two
 * reference fields, the condition list and the period key string, are wrapped or converted on read
 * and stored through il2cpp_gc_wbarrier_set_field on write. The nested __c wrapper mirrors the
 * native nested class "<>c": its static constructor must resolve the class pointer and the field
 * and method handles before its static properties or invoke wrappers can work. The display-class
 * wrapper resolves its handles the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
#pragma warning disable CS0626

namespace Il2Cpp;

public partial class IAPProductDataSO : ScriptableObject
{
	/// <summary>
	/// The enum is moved as raw memory at the field address, so the managed enum's underlying size
	/// must match the native field's. The offset is looked up again on every get and set.
	/// </summary>
	public unsafe BossHuntingPassType huntingPassType
	{
		get
		{
			// The address is the object base plus the field offset; for an object at 0x1000 with
			// an offset of 0x58, the value is read from 0x1058.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingPassType);
			return *(BossHuntingPassType*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingPassType);
			*(BossHuntingPassType*)valueField = value;
		}
	}
	/// <summary>
	/// Same raw read and write as huntingPassType, at this field's own offset.
	/// </summary>
	public unsafe CharacterBossName bossSettlementPassBoss
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSettlementPassBoss);
			return *(CharacterBossName*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSettlementPassBoss);
			*(CharacterBossName*)valueField = value;
		}
	}
	/// <summary>
	/// Same pattern again; the three enum properties are independent fields, and writing one never
	/// touches the others.
	/// </summary>
	public unsafe BossSettlementPassType bossSettlementPassType
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSettlementPassType);
			return *(BossSettlementPassType*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSettlementPassType);
			*(BossSettlementPassType*)valueField = value;
		}
	}
	/// <summary>
	/// The field stores a pointer to a native list object rather than the list itself, so the
	/// getter dereferences twice.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PurchaseCondition> purchaseConditions
	{
		get
		{
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseConditions);
			// This is the native object pointer stored in the field, not the address of the field.
			nint valueField = *(nint*)valuePointer;
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native list.
			return (valueField != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PurchaseCondition>>(valueField) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseConditions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The bool is read as the single byte at the field address.
	/// </summary>
	public unsafe bool hideAfterPurchase
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideAfterPurchase);
			return *(bool*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideAfterPurchase);
			*(bool*)valueField = value;
		}
	}
	/// <summary>
	/// This flag and purchaseLimitCount are separate fields, and no code here ties them together:
	/// setting the count does not turn the flag on.
	/// </summary>
	public unsafe bool usePurchaseLimit
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePurchaseLimit);
			return *(bool*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePurchaseLimit);
			*(bool*)valueField = value;
		}
	}
	/// <summary>
	/// Stored exactly as given, with no range check; a negative or zero count is written unchanged.
	/// </summary>
	public unsafe int purchaseLimitCount
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseLimitCount);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseLimitCount);
			*(int*)valueField = value;
		}
	}
	/// <summary>
	/// The field holds a pointer to a native string object.
	/// </summary>
	public unsafe string salePeriodKey
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salePeriodKey);
			// Each read converts the native string into a new managed string, so repeated reads do
			// not return the same instance.
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter allocates a fresh native string from value and then stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salePeriodKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Plain int field; the setter does no validation.
	/// </summary>
	public unsafe int saleExtendDays
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleExtendDays);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleExtendDays);
			*(int*)valueField = value;
		}
	}
	/// <summary>
	/// The sale start moment is kept as six separate int fields (year, month, day, hour, minute,
	/// second). Each one is written on its own, and nothing here checks that together they form a
	/// real date: setting saleStartMonth to 13 stores 13.
	/// </summary>
	public unsafe int saleStartYear
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartYear);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartYear);
			*(int*)valueField = value;
		}
	}
	/// <summary>
	/// Same raw int access as saleStartYear.
	/// </summary>
	public unsafe int saleStartMonth
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartMonth);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartMonth);
			*(int*)valueField = value;
		}
	}
	public unsafe int saleStartDay
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartDay);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartDay);
			*(int*)valueField = value;
		}
	}
	public unsafe int saleStartHour
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartHour);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartHour);
			*(int*)valueField = value;
		}
	}
	public unsafe int saleStartMinute
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartMinute);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartMinute);
			*(int*)valueField = value;
		}
	}
	public unsafe int saleStartSecond
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartSecond);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStartSecond);
			*(int*)valueField = value;
		}
	}
	/// <summary>
	/// The end moment mirrors the start: six independent int fields. Nothing here checks that the
	/// end falls after the start.
	/// </summary>
	public unsafe int saleEndYear
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndYear);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndYear);
			*(int*)valueField = value;
		}
	}
	public unsafe int saleEndMonth
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndMonth);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndMonth);
			*(int*)valueField = value;
		}
	}
	public unsafe int saleEndDay
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndDay);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndDay);
			*(int*)valueField = value;
		}
	}
	public unsafe int saleEndHour
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndHour);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndHour);
			*(int*)valueField = value;
		}
	}
	public unsafe int saleEndMinute
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndMinute);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndMinute);
			*(int*)valueField = value;
		}
	}
	public unsafe int saleEndSecond
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndSecond);
			return *(int*)ptr;
		}
		set
		{
			nint valueField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleEndSecond);
			*(int*)valueField = value;
		}
	}

	/// <summary>
	/// Managed wrapper for the native nested class "&lt;&gt;c" of IAPProductDataSO. It holds static
	/// field handles, method handles, and invoke wrappers that run the native methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("IAPProductDataSO+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are assigned once in the static constructor, by native field name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__140_0;

		private static readonly nint NativeFieldInfoPtr___9__172_0;

		/// <summary>
		/// Static fields have no object base, so the value is copied out through
		/// il2cpp_field_static_get_value instead of by offset arithmetic.
		/// </summary>
		public unsafe static IAPProductDataSO.__c __9
		{
			get
			{
				nint pointer;
				// The runtime writes the pointer-sized static value into the local variable.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&pointer));
				// A zero pointer maps to null; otherwise the native object is wrapped through
				// Il2CppObjectPool.
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<IAPProductDataSO.__c>(pointer) : null;
			}
			set
			{
				// The wrapped object's native pointer is passed directly as the value to store.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Predicate&lt;PurchaseCondition&gt; held in a native static field, read and written the
		/// same way as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<PurchaseCondition> __9__140_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__140_0, (void*)(&pointer));
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<PurchaseCondition>>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__140_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as __9__140_0, but backed by its own native static field.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<PurchaseCondition> __9__172_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__172_0, (void*)(&pointer));
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<PurchaseCondition>>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__172_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer is resolved first because every later lookup takes it as input.
		/// il2cpp_runtime_class_init runs the native static initialisation before static fields are
		/// read. Field handles are then found by name and method handles by metadata token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<IAPProductDataSO.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPProductDataSO.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__140_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO.__c>.NativeClassPtr, "<>9__140_0");
			NativeFieldInfoPtr___9__172_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO.__c>.NativeClassPtr, "<>9__172_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDataSO.__c>.NativeClassPtr, 100690614);
			NativeMethodInfoPtr__get_PrerequisiteProduct_b__140_0_Internal_Boolean_PurchaseCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDataSO.__c>.NativeClassPtr, 100690615);
			NativeMethodInfoPtr__get_HasDynamicTimeCondition_b__172_0_Internal_Boolean_PurchaseCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDataSO.__c>.NativeClassPtr, 100690616);
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new and then runs the native parameterless
		/// constructor on it. A native exception is converted and rethrown after the call.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPProductDataSO.__c>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(IAPProductDataSO.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Packs the native pointer of c, or null when c is null, into a one-slot stack array and
		/// invokes the native method on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_PrerequisiteProduct_b__140_0(PurchaseCondition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** ptr = stackalloc void*[1];
			*ptr = ((c != null) ? c.Pointer.ToPointer() : null);
			// The exception slot is filled by the runtime; RaiseExceptionIfNecessary throws only
			// when it is non-zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IAPProductDataSO.__c.NativeMethodInfoPtr__get_PrerequisiteProduct_b__140_0_Internal_Boolean_PurchaseCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is unboxed and
			// read from the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same argument packing, invoke and unbox steps as _get_PrerequisiteProduct_b__140_0,
		/// using a different method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_HasDynamicTimeCondition_b__172_0(PurchaseCondition c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** ptr = stackalloc void*[1];
			*ptr = ((c != null) ? c.Pointer.ToPointer() : null);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IAPProductDataSO.__c.NativeMethodInfoPtr__get_HasDynamicTimeCondition_b__172_0_Internal_Boolean_PurchaseCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer, without allocating or running the
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor; the invoke
		/// wrappers depend on them being set.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__get_PrerequisiteProduct_b__140_0_Internal_Boolean_PurchaseCondition_0;

		private static readonly nint NativeMethodInfoPtr__get_HasDynamicTimeCondition_b__172_0_Internal_Boolean_PurchaseCondition_0;
	}

	[ObfuscatedName("IAPProductDataSO+<>c__DisplayClass170_0")]
	public sealed partial class __c__DisplayClass170_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same order as __c: resolve the nested class, initialise it, then resolve the
		/// conditionType field by name and the two method handles by token.
		/// </summary>
		static __c__DisplayClass170_0()
		{
			Il2CppClassPointerStore<IAPProductDataSO.__c__DisplayClass170_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "<>c__DisplayClass170_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPProductDataSO.__c__DisplayClass170_0>.NativeClassPtr);
			NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO.__c__DisplayClass170_0>.NativeClassPtr, "conditionType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDataSO.__c__DisplayClass170_0>.NativeClassPtr, 100690617);
			NativeMethodInfoPtr__HasCondition_b__0_Internal_Boolean_PurchaseCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDataSO.__c__DisplayClass170_0>.NativeClassPtr, 100690618);
		}

		/// <summary>
		/// Native field handle for conditionType, filled in by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_conditionType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HasCondition_b__0_Internal_Boolean_PurchaseCondition_0;
	}
}
