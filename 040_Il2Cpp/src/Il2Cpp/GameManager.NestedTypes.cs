/*
 * Managed wrappers for five types nested in the native GameManager class. They reach native memory
 * by pointer, not by copying data into managed fields. Each static constructor first finds the
 * native class by its nested name under GameManager and runs its class initialisation. It then
 * looks up field and method handles by name or token and keeps them in static readonly fields.
 * Each property getter or setter turns its handle into a byte offset on every call and reads or
 * writes at the object pointer plus that offset. Reference fields (the callback, the monster and
 * the strings) are stored through the GC write barrier, while numbers, enums and bools are written
 * directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;
using DamageType = Il2Cpp.Types.DamageType;
using DropType = Il2Cpp.GameManager.DropType;
using Monster = Il2Cpp.Monster;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
	public class HitLater : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor. The byte offset is looked
		/// up from it again on every property access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Callback;

		private static readonly nint NativeFieldInfoPtr_Damage;

		private static readonly nint NativeFieldInfoPtr_Monster;

		private static readonly nint NativeFieldInfoPtr_Timer;

		private static readonly nint NativeFieldInfoPtr_Type;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UnityEngine.Events.UnityAction Callback
		{
			get
			{
				// The address is the native object's base pointer plus the field offset reported
				// by the runtime for this field.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
				// The slot holds a native object pointer. Zero means the field is null.
				nint num2 = *(nint*)num;
				// A null field comes back as null instead of a wrapper around address zero.
				// Otherwise the pool supplies a managed wrapper for that native pointer.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the write barrier so the native GC sees the new reference; a
				// raw pointer store would bypass it. A null value converts to pointer zero and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float Damage
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage);
				// A float holds no reference, so it is read and written in place without a
				// barrier.
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage);
				*(float*)num = value;
			}
		}

		public unsafe Monster Monster
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monster);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Monster>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float Timer
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer);
				*(float*)num = value;
			}
		}

		public unsafe DamageType Type
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
				// The enum is stored inline and is read with the width of DamageType, so that
				// width must match the native field.
				return *(DamageType*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
				*(DamageType*)num = value;
			}
		}

		/// <summary>
		/// The instance is allocated natively first and bound to this wrapper, and only then is the
		/// native parameterless constructor run on it. Reversing the order would invoke the
		/// constructor on no object.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HitLater()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitLater>.NativeClassPtr))
		{
			nint exception = 0;
			// The argument array is null because the constructor takes no parameters. A thrown
			// native exception is returned through the exception slot rather than propagated.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A nonzero exception pointer is turned into a managed exception here, so construction
			// fails loudly instead of leaving a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the form
		/// the object pool uses when it returns field values.
		/// </summary>
		public HitLater(nint pointer)
			: base(pointer)
		{
		}

		static HitLater()
		{
			// The nested lookup starts from GameManager's stored class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<HitLater>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "HitLater");
			// The class is initialised before any field lookup so its static data is ready when
			// the handles are taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitLater>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitLater>.NativeClassPtr, "Callback");
			NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitLater>.NativeClassPtr, "Damage");
			NativeFieldInfoPtr_Monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitLater>.NativeClassPtr, "Monster");
			NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitLater>.NativeClassPtr, "Timer");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitLater>.NativeClassPtr, "Type");
			// The constructor is found by metadata token, not by name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitLater>.NativeClassPtr, 100692679);
		}
	}

	/// <summary>
	/// Wraps a boxed native value type. The pointer refers to a box, and every property reads or
	/// writes inside that box.
	/// </summary>
	public sealed class DropItemInfo : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_DropType;

		private static readonly nint NativeFieldInfoPtr_Price;

		private static readonly nint NativeFieldInfoPtr_eventType;

		private static readonly nint NativeFieldInfoPtr_scoreEventType;

		private static readonly nint NativeFieldInfoPtr_periodEventType;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeFieldInfoPtr_runeDrop;

		private static readonly nint NativeFieldInfoPtr_isBossRushFinalTrialUniqueRuneGachaCouponReward;

		public unsafe DropType DropType
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropType);
				return *(DropType*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropType);
				*(DropType*)num = value;
			}
		}

		public unsafe int Price
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price);
				*(int*)num = value;
			}
		}

		public unsafe EHuntingEventType eventType
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
				return *(EHuntingEventType*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
				*(EHuntingEventType*)num = value;
			}
		}

		public unsafe EScoreEventType scoreEventType
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventType);
				return *(EScoreEventType*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventType);
				*(EScoreEventType*)num = value;
			}
		}

		public unsafe EPeriodEvent periodEventType
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventType);
				return *(EPeriodEvent*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventType);
				*(EPeriodEvent*)num = value;
			}
		}

		public unsafe int value
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				*(int*)num = value;
			}
		}

		public unsafe RunePendingDrop runeDrop
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeDrop);
				// Boxes a copy of the embedded struct into a new native object and wraps it. Edits
				// made through the returned wrapper therefore do not reach this DropItemInfo, and
				// there is no setter.
				return new RunePendingDrop(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RunePendingDrop>.NativeClassPtr, ptr));
			}
		}

		public unsafe bool isBossRushFinalTrialUniqueRuneGachaCouponReward
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossRushFinalTrialUniqueRuneGachaCouponReward);
				// The native bool is one byte. Any nonzero value reads as true, and the setter
				// writes exactly 1 or 0.
				return *(byte*)num != 0;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossRushFinalTrialUniqueRuneGachaCouponReward);
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Wraps an existing box, for example one returned from native code.
		/// </summary>
		public DropItemInfo(nint pointer)
			: base(pointer)
		{
		}

		static DropItemInfo()
		{
			// Same resolution pattern as HitLater, applied to DropItemInfo's nested name.
			Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "DropItemInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr);
			NativeFieldInfoPtr_DropType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "DropType");
			NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "Price");
			NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "eventType");
			NativeFieldInfoPtr_scoreEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "scoreEventType");
			NativeFieldInfoPtr_periodEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "periodEventType");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "value");
			NativeFieldInfoPtr_runeDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "runeDrop");
			NativeFieldInfoPtr_isBossRushFinalTrialUniqueRuneGachaCouponReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "isBossRushFinalTrialUniqueRuneGachaCouponReward");
		}

		/// <summary>
		/// Allocates a fresh native box but runs no native constructor, so no field is assigned by
		/// this call.
		/// </summary>
		public DropItemInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Plain struct mirrored directly in managed memory. The explicit offsets place four 4-byte
	/// ints back to back (0, 4, 8, 12, 16 bytes in all). This layout must match the native one for
	/// the struct to be passed by value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Goods
	{
		private static readonly nint NativeFieldInfoPtr_Gem;

		private static readonly nint NativeFieldInfoPtr_Soul;

		private static readonly nint NativeFieldInfoPtr_Prayer;

		private static readonly nint NativeFieldInfoPtr_Breach;

		/// <summary>
		/// Each offset is the previous one plus 4, the size of an int; inserting a field means
		/// shifting every later offset.
		/// </summary>
		[FieldOffset(0)]
		public int Gem;

		[FieldOffset(4)]
		public int Soul;

		[FieldOffset(8)]
		public int Prayer;

		[FieldOffset(12)]
		public int Breach;

		/// <summary>
		/// Registers Goods' native class pointer so the struct can be mapped to its native type
		/// when marshalled.
		/// </summary>
		static Goods()
		{
			Il2CppClassPointerStore<Goods>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "Goods");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Goods>.NativeClassPtr);
			NativeFieldInfoPtr_Gem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goods>.NativeClassPtr, "Gem");
			NativeFieldInfoPtr_Soul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goods>.NativeClassPtr, "Soul");
			NativeFieldInfoPtr_Prayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goods>.NativeClassPtr, "Prayer");
			NativeFieldInfoPtr_Breach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goods>.NativeClassPtr, "Breach");
		}
	}

	/// <summary>
	/// Boxed value type whose three text fields are native string references and whose flag is a
	/// single byte.
	/// </summary>
	public sealed class MissionInfo : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeFieldInfoPtr_nameCode;

		public unsafe string type
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				// Reads the native string pointer in the field and converts it into a managed
				// string, so later edits to the result do not touch native memory.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a new native string from the managed value and stores its pointer
				// through the write barrier, because a string field is a GC reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string name
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string value
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool nameCode
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameCode);
				// Same one-byte bool convention as DropItemInfo: nonzero reads as true.
				return *(byte*)num != 0;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameCode);
				*(byte*)num = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Wraps an existing native MissionInfo box.
		/// </summary>
		public MissionInfo(nint pointer)
			: base(pointer)
		{
		}

		static MissionInfo()
		{
			// MissionInfo is resolved under GameManager by its nested name, in the same order as
			// the other types.
			Il2CppClassPointerStore<MissionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "MissionInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "type");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "name");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "value");
			NativeFieldInfoPtr_nameCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "nameCode");
		}

		/// <summary>
		/// Allocates a new native box without invoking a native constructor.
		/// </summary>
		public MissionInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr))
		{
		}
	}

	[Serializable]
	[ObfuscatedName("GameManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field named "&lt;&gt;9", as looked up in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the two native fields whose names end in 319_0 and 408_0, matching the two
		/// lambda methods resolved below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__319_0;

		private static readonly nint NativeFieldInfoPtr___9__408_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles are only stored here; none of the shown members invokes them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__NoticeNotHavePet_b__319_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetSearchListMonsterSkillTargetFromPlayerByAngle_b__408_0_Internal_Boolean_MonsterSkillTarget_0;

		static __c()
		{
			// The native nested name is "<>c", which differs from this class's managed name.
			// Lookups must use the native name or they will not find the class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__319_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__319_0");
			NativeFieldInfoPtr___9__408_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__408_0");
			// The constructor is found by name and return type, with no parameter types.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__NoticeNotHavePet_b__319_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<NoticeNotHavePet>b__319_0", "System.Void");
			// The lookup passes the return type and the parameter type name as well as the method
			// name. That narrows the match to a method returning a Boolean and taking one
			// MonsterSkillTarget.
			NativeMethodInfoPtr__GetSearchListMonsterSkillTargetFromPlayerByAngle_b__408_0_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetSearchListMonsterSkillTargetFromPlayerByAngle>b__408_0", "System.Boolean", "MonsterSkillTarget");
		}

		/// <summary>
		/// The only constructor wraps an existing pointer and allocates nothing, so instances can
		/// only come from objects that already exist natively.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
