/*
 * Gives managed C# access to a native IL2CPP MonoBehaviour class: its instance and static fields,
 * its methods, and its nested helper types. None of the data lives in the managed wrapper; every
 * read, write and call reaches into native memory or the native runtime. The static constructor
 * must run first, because it finds the native class, runs its class initializer and caches the
 * field and method handles that the members below rely on. Field properties add a field offset to
 * this.Pointer and touch the raw bytes there, while method wrappers pass pointer arguments to
 * il2cpp_runtime_invoke, rethrow native exceptions and unbox or wrap the result. The nested types
 * expose, in the same way, a static holder of a shared instance and a cached delegate, and three
 * enumerator state objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;

namespace Il2Cpp;

/// <summary>
/// The managed object is only a handle around a native pointer, so two wrappers built over the same
/// pointer see and change the same fields. Unity itself drives the native object, and the managed
/// side observes or pokes it.
/// </summary>
public class P10MarkManager : MonoBehaviour
{
	/// <summary>
	/// C# runs this once, before the first access to any static member or the first instance is
	/// built. The steps are ordered: the class pointer has to be stored before any field or method
	/// lookup uses it, and class initialization has to happen before the static fields are read
	/// through markProtectionExtendPerConsume or markProtectionExtendMaxBonus.
	/// </summary>
	static P10MarkManager()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		// Every later lookup in this constructor passes the pointer stored here, so all of them
		// depend on this lookup finding the class.
		Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10MarkManager");
		// Runs the native class's static initialization now, so its static fields hold their
		// set-up values by the time the static property getters below copy them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr);
		// Field handles are looked up by their native names. They feed il2cpp_field_get_offset for
		// instance fields and il2cpp_field_static_get_value for static ones.
		P10MarkManager.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "p");
		P10MarkManager.NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "elapsedTime");
		// The name in angle brackets is the native name of the storage behind the markInterval
		// property. Angle brackets are not legal in a C# identifier, so the wrapper property that
		// exposes this storage is named _markInterval_k__BackingField instead.
		P10MarkManager.NativeFieldInfoPtr__markInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<markInterval>k__BackingField");
		P10MarkManager.NativeFieldInfoPtr__markingRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<markingRadius>k__BackingField");
		P10MarkManager.NativeFieldInfoPtr_targetsPerMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "targetsPerMark");
		P10MarkManager.NativeFieldInfoPtr_throwDaggerCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "throwDaggerCoroutine");
		P10MarkManager.NativeFieldInfoPtr_throwDaggerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "throwDaggerCooldown");
		P10MarkManager.NativeFieldInfoPtr_lastMarkedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "lastMarkedTarget");
		P10MarkManager.NativeFieldInfoPtr_currentStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "currentStack");
		P10MarkManager.NativeFieldInfoPtr_isDashCritial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "isDashCritial");
		P10MarkManager.NativeFieldInfoPtr_markProtectionEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionEndTime");
		P10MarkManager.NativeFieldInfoPtr_markProtectionExtendPerConsume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionExtendPerConsume");
		// Together with the previous line, this caches a handle to a static field. Static fields
		// are read from class storage, not from an offset off an instance pointer.
		P10MarkManager.NativeFieldInfoPtr_markProtectionExtendMaxBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionExtendMaxBonus");
		P10MarkManager.NativeFieldInfoPtr_markProtectionBaseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionBaseDuration");
		P10MarkManager.NativeFieldInfoPtr_markProtectionBonusDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionBonusDuration");
		P10MarkManager.NativeFieldInfoPtr_markStacksCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markStacksCoroutine");
		P10MarkManager.NativeFieldInfoPtr__currentMoveSpeedLV15_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<currentMoveSpeedLV15>k__BackingField");
		P10MarkManager.NativeFieldInfoPtr_bonusMoveSpeedLV15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "bonusMoveSpeedLV15");
		P10MarkManager.NativeFieldInfoPtr_bonusMoveSpeedDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "bonusMoveSpeedDuration");
		P10MarkManager.NativeFieldInfoPtr_bonousMoveSpeedCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "bonousMoveSpeedCoroutine");
		// Method handles are looked up by metadata token instead of by name, which picks out one
		// exact method even where names repeat. The wrappers below pass these handles to
		// il2cpp_runtime_invoke.
		P10MarkManager.NativeMethodInfoPtr_get_markInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680307);
		P10MarkManager.NativeMethodInfoPtr_set_markInterval_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680308);
		P10MarkManager.NativeMethodInfoPtr_get_markingRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680309);
		P10MarkManager.NativeMethodInfoPtr_set_markingRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680310);
		P10MarkManager.NativeMethodInfoPtr_get_MarkProtectionTotalDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680311);
		P10MarkManager.NativeMethodInfoPtr_set_currentMoveSpeedLV15_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680312);
		P10MarkManager.NativeMethodInfoPtr_get_currentMoveSpeedLV15_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680313);
		// OnEnable, OnDisable and Update are resolved here like any other method, so managed code
		// can call them directly as well as Unity calling them on the native object.
		P10MarkManager.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680314);
		P10MarkManager.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680315);
		P10MarkManager.NativeMethodInfoPtr_IsMarkProtected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680316);
		P10MarkManager.NativeMethodInfoPtr_StartMarkProtection_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680317);
		P10MarkManager.NativeMethodInfoPtr_TryExtendMarkProtectionOnMarkConsume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680318);
		P10MarkManager.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680319);
		P10MarkManager.NativeMethodInfoPtr_AddMarkToMonsterBody_Public_Void_IMonsterBody_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680320);
		P10MarkManager.NativeMethodInfoPtr_MarkNearbyMonsters_Public_IMonsterBody_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680321);
		P10MarkManager.NativeMethodInfoPtr_UnmarkedMarkNearbyMonsters_Public_IMonsterBody_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680322);
		P10MarkManager.NativeMethodInfoPtr_SearchForMarkedMonsters_Public_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680323);
		P10MarkManager.NativeMethodInfoPtr_IsExcludedDirectMarkTarget_Private_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680324);
		P10MarkManager.NativeMethodInfoPtr_IsExcludedMarkSearchTarget_Private_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680325);
		P10MarkManager.NativeMethodInfoPtr_SetMarkInterval_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680326);
		P10MarkManager.NativeMethodInfoPtr_SetElapsedTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680327);
		P10MarkManager.NativeMethodInfoPtr_StartThrowDaggerCooldown_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680328);
		P10MarkManager.NativeMethodInfoPtr_MoveSpeedBuffCoroutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680329);
		P10MarkManager.NativeMethodInfoPtr_EnhanceEffectPerMarkStack_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680330);
		P10MarkManager.NativeMethodInfoPtr_ResetMarkStacksAfterDelay_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680331);
		// Handle of the native instance constructor, which the parameterless managed constructor
		// runs right after allocating the object.
		P10MarkManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680332);
		// These helper methods have angle-bracketed native names and are resolved by token in the
		// same way. The numeric parts of the names belong to the names and carry no meaning here.
		P10MarkManager.NativeMethodInfoPtr__MarkNearbyMonsters_b__38_0_Private_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680333);
		P10MarkManager.NativeMethodInfoPtr__UnmarkedMarkNearbyMonsters_b__39_0_Private_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680334);
		P10MarkManager.NativeMethodInfoPtr__UnmarkedMarkNearbyMonsters_b__39_1_Private_Single_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680335);
		P10MarkManager.NativeMethodInfoPtr__SearchForMarkedMonsters_b__40_0_Private_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680336);
		P10MarkManager.NativeMethodInfoPtr__SearchForMarkedMonsters_b__40_1_Private_Single_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, 100680337);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, and the pointer is
	/// handed to the base class as is. Il2CppObjectPool uses this kind of constructor when it turns
	/// a raw pointer from a field or a call result into a wrapper.
	/// </summary>
	public P10MarkManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed instance field holding a PlayerMovement. The getter gives null when the
	/// native slot holds zero, and the setter writes through the GC write barrier.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// Resolves the field handle by name on each access. It is the same handle the static
			// constructor stored in NativeFieldInfoPtr_p, because both come from the same class
			// pointer and field name.
			IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "p");
			// il2cpp_field_get_offset gives the field's byte offset from the start of the native
			// object, so pointer plus offset is the field's address. Dereferencing it as IntPtr
			// yields the stored object pointer.
			IntPtr intPtr2 = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			PlayerMovement result;
			// A zero pointer means the native field holds no object. Returning null here avoids
			// asking the pool to wrap address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a PlayerMovement wrapper for the native pointer.
				// Compare wrappers by their Pointer rather than by reference identity, since the
				// pool can hand out a different wrapper object for the same pointer.
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
			}
			return result;
		}
		set
		{
			// The object pointer is read once and used as both the owning object and the base of
			// the field address.
			IntPtr pointer = this.Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field, so the garbage collector
			// sees the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "p")))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place. The getter copies the four bytes at the field offset, and the
	/// setter overwrites them, so native code reading the field sees the new value at once. No
	/// write barrier is needed because it holds no object reference.
	/// </summary>
	public unsafe float elapsedTime
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "elapsedTime"))));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "elapsedTime")))) = value;
		}
	}

	/// <summary>
	/// Reads and writes the storage behind markInterval directly, with no native code run. The
	/// markInterval property further down instead calls the native getter through
	/// il2cpp_runtime_invoke.
	/// </summary>
	public unsafe float _markInterval_k__BackingField
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<markInterval>k__BackingField"))));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<markInterval>k__BackingField")))) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind markingRadius. The markingRadius property further down
	/// goes through the native getter instead.
	/// </summary>
	public unsafe float _markingRadius_k__BackingField
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<markingRadius>k__BackingField"))));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<markingRadius>k__BackingField")))) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset. The value is a float even though its name reads
	/// like a count, so callers pass and receive fractional values.
	/// </summary>
	public unsafe float targetsPerMark
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "targetsPerMark"))));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "targetsPerMark")))) = value;
		}
	}

	/// <summary>
	/// Coroutine reference kept in the native object. It reads as null while the slot is zero, and
	/// assigning null clears it through the write barrier.
	/// </summary>
	public unsafe Coroutine throwDaggerCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "throwDaggerCoroutine");
			IntPtr intPtr2 = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "throwDaggerCoroutine")))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place. Reads and writes change only this field; nothing is
	/// recalculated when it is written.
	/// </summary>
	public unsafe float throwDaggerCooldown
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "throwDaggerCooldown"))));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "throwDaggerCooldown")))) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Monster. It reads as null when the slot is zero, and writes go
	/// through the write barrier like the other object fields.
	/// </summary>
	public unsafe Monster lastMarkedTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "lastMarkedTarget");
			IntPtr intPtr2 = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			Monster result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Monster>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "lastMarkedTarget")))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte integer field read and written in place. The setter stores any int without
	/// checking it, so a negative or very large value reaches native code as written.
	/// </summary>
	public unsafe int currentStack
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "currentStack"))));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "currentStack")))) = value;
		}
	}

	/// <summary>
	/// One-byte native boolean read through a bool pointer. Its name is used exactly as the native
	/// field is spelled, and the static constructor looks it up by that same spelling.
	/// </summary>
	public unsafe bool isDashCritial
	{
		get
		{
			return *(bool*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "isDashCritial"))));
		}
		set
		{
			*(bool*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "isDashCritial")))) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. IsMarkProtected further down is a native call; this accessor
	/// only exposes the stored value.
	/// </summary>
	public unsafe float markProtectionEndTime
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionEndTime"))));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionEndTime")))) = value;
		}
	}

	/// <summary>
	/// Static field exposed read-only: there is no setter, and nothing here changes the native
	/// value. The value is shared by the whole class, not by one instance, so the getter does not
	/// use this.Pointer.
	/// </summary>
	public static unsafe float markProtectionExtendPerConsume
	{
		get
		{
			// il2cpp_field_static_get_value copies the field's bytes into this local. Its address
			// is passed, so the local must match the field's four-byte float layout.
			float value;
			IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionExtendPerConsume"), &value);
			return value;
		}
	}

	/// <summary>
	/// Second read-only static float, read the same way as markProtectionExtendPerConsume from
	/// class-wide storage rather than from an instance.
	/// </summary>
	public static unsafe float markProtectionExtendMaxBonus
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionExtendMaxBonus"), &value);
			return value;
		}
	}

	/// <summary>
	/// Float field accessed in place. MarkProtectionTotalDuration further down is computed by
	/// native code; writing this field only changes the stored number.
	/// </summary>
	public unsafe float markProtectionBaseDuration
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionBaseDuration"))));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionBaseDuration")))) = value;
		}
	}

	/// <summary>
	/// Float field stored next to the base duration. It is read and written in place without any
	/// bounds check.
	/// </summary>
	public unsafe float markProtectionBonusDuration
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionBonusDuration"))));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markProtectionBonusDuration")))) = value;
		}
	}

	/// <summary>
	/// Second coroutine reference slot. It follows the same null and write-barrier rules as
	/// throwDaggerCoroutine and is a separate field from it.
	/// </summary>
	public unsafe Coroutine markStacksCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markStacksCoroutine");
			IntPtr intPtr2 = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "markStacksCoroutine")))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind currentMoveSpeedLV15. The currentMoveSpeedLV15 property
	/// further down reaches the same value only through the native getter.
	/// </summary>
	public unsafe float _currentMoveSpeedLV15_k__BackingField
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<currentMoveSpeedLV15>k__BackingField"))));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<currentMoveSpeedLV15>k__BackingField")))) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place and written back without any limit on the value.
	/// </summary>
	public unsafe float bonusMoveSpeedLV15
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "bonusMoveSpeedLV15"))));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "bonusMoveSpeedLV15")))) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, with no native code run on read or write.
	/// </summary>
	public unsafe float bonusMoveSpeedDuration
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "bonusMoveSpeedDuration"))));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "bonusMoveSpeedDuration")))) = value;
		}
	}

	/// <summary>
	/// Third coroutine slot, with the same null-on-zero read and write-barrier store as the other
	/// coroutine fields. The field name is used exactly as the native field is spelled.
	/// </summary>
	public unsafe Coroutine bonousMoveSpeedCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "bonousMoveSpeedCoroutine");
			IntPtr intPtr2 = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "bonousMoveSpeedCoroutine")))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: no setter is declared here, although the native class has one.
	/// To change the value directly, write _markInterval_k__BackingField.
	/// </summary>
	public unsafe float markInterval
	{
		// CallerCount and CachedScanResults are attributes, so their numbers only describe the
		// member and take no part in running it.
		[CallerCount(0)]
		get
		{
			// The returned pointer is thrown away; the call is there to fail fast when this
			// wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A getter takes no arguments, so the argument array is null. Any native exception
			// comes back through the out pointer instead of unwinding the managed stack.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_get_markInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception. That happens
			// before the unbox on the next line, so a failed call never reads from a missing
			// result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object.
			// il2cpp_object_unbox points at the value inside the box, and four bytes are read from
			// there as a float.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// Value comes from the native getter each time it is read; direct storage access is through
	/// _markingRadius_k__BackingField.
	/// </summary>
	public unsafe float markingRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_get_markingRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// Computed by the native getter on every read. It is not cached on the managed side, so two
	/// reads can differ if the native fields change between them.
	/// </summary>
	public unsafe float MarkProtectionTotalDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_get_MarkProtectionTotalDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// Read through the native getter. The managed side has no way to call the native setter; the
	/// value can only be changed through the backing-field accessor.
	/// </summary>
	public unsafe float currentMoveSpeedLV15
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_get_currentMoveSpeedLV15_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// Runs the native OnEnable body on this object when called. Unity also calls OnEnable when the
	/// component becomes enabled, so a manual call runs that code one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329718, XrefRangeEnd = 329737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Checks that this wrapper has a native object before invoking; the same check starts
		// every instance method wrapper in this class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body. Like OnEnable, a manual call comes on top of the call Unity
	/// makes when the component is disabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329737, XrefRangeEnd = 329756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks native code for a bool; this wrapper does no timing or comparison of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329756, XrefRangeEnd = 329757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMarkProtected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_IsMarkProtected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean is unboxed and read as a single byte from the boxed result.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// No arguments and no result. Any effect shows up only as changes in native state, such as the
	/// fields exposed above, once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329758, XrefRangeEnd = 329763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryExtendMarkProtectionOnMarkConsume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_TryExtendMarkProtectionOnMarkConsume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs one native Update step. Unity calls Update every frame while the component is enabled,
	/// so calling it here adds an extra step in that frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329763, XrefRangeEnd = 329766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper taking one IMonsterBody and returning a bool. It is called through the same
	/// invoke path as public methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330057, XrefRangeEnd = 330065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _MarkNearbyMonsters_b__38_0(IMonsterBody m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot array on the stack holds the single argument. Its address is passed as the
		// parameter array that il2cpp_runtime_invoke expects.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr__MarkNearbyMonsters_b__38_0_Private_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
	}

	/// <summary>
	/// Returns the IMonsterBody that the native search yields, or null when native code returns no
	/// object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 329914, RefRangeEnd = 329916, XrefRangeStart = 329882, XrefRangeEnd = 329914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IMonsterBody SearchForMarkedMonsters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_SearchForMarkedMonsters_Public_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Keeps the raw result pointer; the zero check and the pool lookup below both use it.
		IntPtr intPtr3 = intPtr2;
		IMonsterBody result;
		// A zero result means no body was found or returned, and it turns into a managed null
		// rather than a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the result through the pool as IMonsterBody, the interface type named in the
			// signature.
			result = Il2CppObjectPool.Get<IMonsterBody>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Native check on one body that returns a bool. The argument is passed as a raw pointer, with
	/// null sent as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 329929, RefRangeEnd = 329931, XrefRangeStart = 329916, XrefRangeEnd = 329929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsExcludedDirectMarkTarget(IMonsterBody body)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(body);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_IsExcludedDirectMarkTarget_Private_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
	}

	/// <summary>
	/// Second native exclusion check, with the same argument handling as IsExcludedDirectMarkTarget
	/// and its own native body.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 329954, RefRangeEnd = 329957, XrefRangeStart = 329931, XrefRangeEnd = 329954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsExcludedMarkSearchTarget(IMonsterBody body)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(body);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_IsExcludedMarkSearchTarget_Private_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
	}

	/// <summary>
	/// Helper taking a body and returning a bool, passed and unboxed like the other single-argument
	/// predicates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330065, XrefRangeEnd = 330075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UnmarkedMarkNearbyMonsters_b__39_0(IMonsterBody m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr__UnmarkedMarkNearbyMonsters_b__39_0_Private_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
	}

	/// <summary>
	/// Helper that maps a body to a float. The result is unboxed as four bytes, so native code has
	/// to return a single-precision value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330075, XrefRangeEnd = 330082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _UnmarkedMarkNearbyMonsters_b__39_1(IMonsterBody m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr__UnmarkedMarkNearbyMonsters_b__39_1_Private_Single_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
	}

	/// <summary>
	/// Bool-returning helper tied by name to SearchForMarkedMonsters, invoked through the handle
	/// cached for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330082, XrefRangeEnd = 330095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _SearchForMarkedMonsters_b__40_0(IMonsterBody m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr__SearchForMarkedMonsters_b__40_0_Private_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
	}

	/// <summary>
	/// Float-returning helper tied by name to SearchForMarkedMonsters, unboxed as single precision.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330095, XrefRangeEnd = 330100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _SearchForMarkedMonsters_b__40_1(IMonsterBody m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr__SearchForMarkedMonsters_b__40_1_Private_Single_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
	}

	/// <summary>
	/// Builds a brand-new native object. The this(...) initializer runs first, allocating raw
	/// native memory with il2cpp_object_new and binding this wrapper to it, so this.Pointer is
	/// valid by the time the native constructor is invoked in the body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P10MarkManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native instance constructor on the new allocation. Without it, the object would
		// hold only the zeroed memory that il2cpp_object_new provides.
		IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator that the method produces, wrapped as IEnumerator, or null when
	/// native code returns no object. Creating it does not step it; it advances only when MoveNext
	/// is called, for example by a coroutine runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329969, XrefRangeEnd = 329974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator StartThrowDaggerCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_StartThrowDaggerCooldown_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The enumerator is wrapped through the pool. Later MoveNext and Current calls on it
			// also go back into native code.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Returns a wrapped native enumerator in the same way as StartThrowDaggerCooldown, with null
	/// for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329974, XrefRangeEnd = 329979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator MoveSpeedBuffCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_MoveSpeedBuffCoroutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes one Monster to native code. A null monster goes across as a zero pointer, and how
	/// native code treats it is up to that code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329979, XrefRangeEnd = 330052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnhanceEffectPerMarkStack(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array, filled on the next line with the monster's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(P10MarkManager.NativeMethodInfoPtr_EnhanceEffectPerMarkStack_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Native nested helper class. Its two static fields hold one shared instance and one cached
	/// Func&lt;IMonsterBody, int&gt;, which every P10MarkManager shares.
	/// </summary>
	[ObfuscatedName("P10MarkManager+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested class through the parent class pointer, so it needs
		/// P10MarkManager's class pointer to be set already. It then initializes the nested class
		/// and caches its two field handles and two method handles.
		/// </summary>
		static __c()
		{
			// Nested types are found by name under the parent class pointer; nothing outside that
			// parent is searched.
			Il2CppClassPointerStore<P10MarkManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10MarkManager.__c>.NativeClassPtr);
			P10MarkManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager.__c>.NativeClassPtr, "<>9");
			P10MarkManager.__c.NativeFieldInfoPtr___9__38_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager.__c>.NativeClassPtr, "<>9__38_1");
			P10MarkManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager.__c>.NativeClassPtr, 100680339);
			P10MarkManager.__c.NativeMethodInfoPtr__MarkNearbyMonsters_b__38_1_Internal_Int32_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager.__c>.NativeClassPtr, 100680340);
		}

		/// <summary>
		/// Allocates a new native instance of the helper class and runs its native constructor, in
		/// that order. The IntPtr constructor chained here binds the wrapper before the invoke.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10MarkManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P10MarkManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps a body to an int through native code. Its signature matches the
		/// Func&lt;IMonsterBody, int&gt; type of the cached static delegate field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329676, XrefRangeEnd = 329679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _MarkNearbyMonsters_b__38_1(IMonsterBody m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager.__c.NativeMethodInfoPtr__MarkNearbyMonsters_b__38_1_Internal_Int32_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The int result is unboxed and read as four bytes.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
		}

		/// <summary>
		/// Wraps an existing native helper object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static slot holding the helper class's shared instance. It reads as null when the slot
		/// is zero, and the setter overwrites it for the whole class.
		/// </summary>
		public static unsafe P10MarkManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the stored object pointer out of class storage into the local, which is
				// then checked for zero.
				IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager.__c>.NativeClassPtr, "<>9"), &intPtr);
				IntPtr intPtr2 = intPtr;
				P10MarkManager.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<P10MarkManager.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the new instance's pointer straight into class storage with
				// il2cpp_field_static_set_value. A null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager.__c>.NativeClassPtr, "<>9"), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a cached Func&lt;IMonsterBody, int&gt;. It reads as null when nothing is
		/// stored, and assigning null clears it for every user of the class.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IMonsterBody, int> __9__38_1
		{
			get
			{
				IntPtr intPtr;
				// Copies the delegate pointer out of class storage; a zero pointer becomes null
				// below.
				IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager.__c>.NativeClassPtr, "<>9__38_1"), &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<IMonsterBody, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native delegate through the pool as an Il2CppSystem.Func, not as a
					// System.Func, so invoking it still runs native code.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IMonsterBody, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Replaces the cached delegate for the whole class. Whatever reads this slot
				// afterwards gets the new delegate.
				IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager.__c>.NativeClassPtr, "<>9__38_1"), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the shared-instance field, set once by the static constructor. The property
		/// above looks the field up by name instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the cached-delegate field, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__38_1;

		/// <summary>
		/// Handle to the helper's native constructor, used by the parameterless constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the int-returning helper method, used by _MarkNearbyMonsters_b__38_1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__MarkNearbyMonsters_b__38_1_Internal_Int32_IMonsterBody_0;
	}

	/// <summary>
	/// Native enumerator state object with an int state, the current yielded object, a float delay
	/// and a back reference to its P10MarkManager. The delay field's type matches the single float
	/// parameter of ResetMarkStacksAfterDelay.
	/// </summary>
	[ObfuscatedName("P10MarkManager+<ResetMarkStacksAfterDelay>d__48")]
	public sealed class _ResetMarkStacksAfterDelay_d__48 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class under the parent class pointer, initializes it and caches four
		/// field handles and six method handles. The instance accessors below use those handles.
		/// </summary>
		static _ResetMarkStacksAfterDelay_d__48()
		{
			Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<ResetMarkStacksAfterDelay>d__48");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr);
			P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, "<>1__state");
			P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, "<>2__current");
			P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, "delay");
			P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, "<>4__this");
			P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, 100680347);
			P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, 100680348);
			P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, 100680349);
			P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, 100680350);
			P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, 100680351);
			P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, 100680352);
		}

		/// <summary>
		/// Runs the native Dispose of the enumerator. It returns nothing, and any native exception
		/// is rethrown.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. Under the IEnumerator contract, false means
		/// it has finished, and true means Current holds the newly yielded value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329688, XrefRangeEnd = 329693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool answer is unboxed from the native result and read as one byte.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface. It wraps the native object
		/// pointer, giving null when nothing has been yielded or the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native accessor rather than reading __2__current directly, so any
				// logic in that accessor runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset. Its effect, including whether it throws, comes from native code
		/// and is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329693, XrefRangeEnd = 329698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface. It follows the same null
		/// handling as the generic form, through a separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running a native constructor.
		/// </summary>
		public _ResetMarkStacksAfterDelay_d__48(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's int state, read and written at its offset. Writing it changes where the
		/// next MoveNext continues, so any change must match the native state numbering.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Uses the field handle cached in the static constructor, not a lookup by name.
				return *(int*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Last yielded object. The getter resolves the field by name each time, and the setter
		/// uses the cached handle; both point at the same native field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, "<>2__current");
				IntPtr intPtr2 = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				// The write barrier is used because the field holds an object reference that the
				// garbage collector must see.
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float delay stored in the state object. Native code reads it while stepping, so changing
		/// it before MoveNext changes what that code sees.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeFieldInfoPtr_delay)));
			}
			set
			{
				*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeFieldInfoPtr_delay))) = value;
			}
		}

		/// <summary>
		/// Back reference to the P10MarkManager this enumerator works on. It reads as null when the
		/// slot is zero.
		/// </summary>
		public unsafe P10MarkManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._ResetMarkStacksAfterDelay_d__48>.NativeClassPtr, "<>4__this");
				IntPtr intPtr2 = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
				P10MarkManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<P10MarkManager>(intPtr2);
				}
				return result;
			}
			// Reassigning this points the enumerator at another manager's native object, through
			// the write barrier.
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._ResetMarkStacksAfterDelay_d__48.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle caches filled once by the static constructor and read by the accessors and invoke
		/// wrappers of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native constructor that takes an int. No managed wrapper in this type
		/// calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Used by MoveNext to invoke the native step method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Native enumerator state object with an int state, a current yielded object and a back
	/// reference to its P10MarkManager. It has no other captured fields.
	/// </summary>
	[ObfuscatedName("P10MarkManager+<StartThrowDaggerCooldown>d__45")]
	public sealed class _StartThrowDaggerCooldown_d__45 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested class under the parent, initializes it and caches three field
		/// handles and six method handles.
		/// </summary>
		static _StartThrowDaggerCooldown_d__45()
		{
			Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<StartThrowDaggerCooldown>d__45");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr);
			P10MarkManager._StartThrowDaggerCooldown_d__45.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr, "<>1__state");
			P10MarkManager._StartThrowDaggerCooldown_d__45.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr, "<>2__current");
			P10MarkManager._StartThrowDaggerCooldown_d__45.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr, "<>4__this");
			P10MarkManager._StartThrowDaggerCooldown_d__45.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr, 100680353);
			P10MarkManager._StartThrowDaggerCooldown_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr, 100680354);
			P10MarkManager._StartThrowDaggerCooldown_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr, 100680355);
			P10MarkManager._StartThrowDaggerCooldown_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr, 100680356);
			P10MarkManager._StartThrowDaggerCooldown_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr, 100680357);
			P10MarkManager._StartThrowDaggerCooldown_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr, 100680358);
		}

		/// <summary>
		/// Runs the native Dispose of this enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P10MarkManager._StartThrowDaggerCooldown_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps this enumerator once in native code; false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329698, XrefRangeEnd = 329703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager._StartThrowDaggerCooldown_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Generic-interface Current, wrapped through the pool. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager._StartThrowDaggerCooldown_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset for this enumerator. Whatever native code does or throws is passed back to
		/// the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329703, XrefRangeEnd = 329708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P10MarkManager._StartThrowDaggerCooldown_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, reached through its own native accessor handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager._StartThrowDaggerCooldown_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator without running a constructor.
		/// </summary>
		public _StartThrowDaggerCooldown_d__45(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int state read and written at its offset. A written value is used on the next MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._StartThrowDaggerCooldown_d__45.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._StartThrowDaggerCooldown_d__45.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Current yielded object. The getter resolves the field by name, and the setter uses the
		/// cached handle.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr, "<>2__current");
				IntPtr intPtr2 = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				// The owning pointer doubles as the barrier's object argument and as the base of
				// the field address.
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._StartThrowDaggerCooldown_d__45.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning manager, read as null when zero.
		/// </summary>
		public unsafe P10MarkManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._StartThrowDaggerCooldown_d__45>.NativeClassPtr, "<>4__this");
				IntPtr intPtr2 = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
				P10MarkManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<P10MarkManager>(intPtr2);
				}
				return result;
			}
			// Setting this changes which manager's native object the next step works on.
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._StartThrowDaggerCooldown_d__45.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle caches for this nested type, all filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Native enumerator state object with an int state, a current object, a back reference and a
	/// float named elapsedTime. That float lives in this state object and is separate from
	/// P10MarkManager.elapsedTime.
	/// </summary>
	[ObfuscatedName("P10MarkManager+<MoveSpeedBuffCoroutine>d__46")]
	public sealed class _MoveSpeedBuffCoroutine_d__46 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class, initializes it and caches four field handles and six method
		/// handles, one field more than the dagger enumerator.
		/// </summary>
		static _MoveSpeedBuffCoroutine_d__46()
		{
			Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P10MarkManager>.NativeClassPtr, "<MoveSpeedBuffCoroutine>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr);
			P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, "<>1__state");
			P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, "<>2__current");
			P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, "<>4__this");
			// Handle for the float kept in the state object between steps. The name is used
			// exactly as it appears natively.
			P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, "<elapsedTime>5__2");
			P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, 100680341);
			P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, 100680342);
			P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, 100680343);
			P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, 100680344);
			P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, 100680345);
			P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, 100680346);
		}

		/// <summary>
		/// Native Dispose of this enumerator, with any exception rethrown.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps this enumerator once in native code. The float state below can change between
		/// calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329679, XrefRangeEnd = 329683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Native Reset, invoked and checked for exceptions like the other enumerators.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329683, XrefRangeEnd = 329688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Generic-interface Current, giving null when the native accessor returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Non-generic Current, reached through its own native accessor handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object; no native constructor runs.
		/// </summary>
		public _MoveSpeedBuffCoroutine_d__46(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int state at its offset. Changing it alters which part of the native step runs next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Current yielded object. The getter looks the field up by name, and the setter writes
		/// through the barrier with the cached handle.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, "<>2__current");
				IntPtr intPtr2 = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the manager whose fields this enumerator works on.
		/// </summary>
		public unsafe P10MarkManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, "<>4__this");
				IntPtr intPtr2 = *(IntPtr*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
				P10MarkManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<P10MarkManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept in the enumerator between steps. Writing it changes the value native code
		/// finds on the next MoveNext, without touching the manager's own elapsedTime field.
		/// </summary>
		public unsafe float _elapsedTime_5__2
		{
			get
			{
				// The getter resolves the field by name, while the setter uses
				// NativeFieldInfoPtr__elapsedTime_5__2; both name the same field of the same
				// class.
				IntPtr intPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkManager._MoveSpeedBuffCoroutine_d__46>.NativeClassPtr, "<elapsedTime>5__2");
				return *(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			}
			set
			{
				*(float*)((long)this.Pointer + (long)((int)IL2CPP.il2cpp_field_get_offset(P10MarkManager._MoveSpeedBuffCoroutine_d__46.NativeFieldInfoPtr__elapsedTime_5__2))) = value;
			}
		}

		/// <summary>
		/// Handle caches for this nested type, written once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Instance field handles for P10MarkManager, set once by the static constructor and read-only
	/// afterwards. The instance accessors above resolve the same fields by name on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_elapsedTime;

	private static readonly IntPtr NativeFieldInfoPtr__markInterval_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__markingRadius_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_targetsPerMark;

	private static readonly IntPtr NativeFieldInfoPtr_throwDaggerCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_throwDaggerCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_lastMarkedTarget;

	private static readonly IntPtr NativeFieldInfoPtr_currentStack;

	private static readonly IntPtr NativeFieldInfoPtr_isDashCritial;

	private static readonly IntPtr NativeFieldInfoPtr_markProtectionEndTime;

	/// <summary>
	/// Static field handles. Their values are copied out through il2cpp_field_static_get_value
	/// rather than read at an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_markProtectionExtendPerConsume;

	private static readonly IntPtr NativeFieldInfoPtr_markProtectionExtendMaxBonus;

	private static readonly IntPtr NativeFieldInfoPtr_markProtectionBaseDuration;

	private static readonly IntPtr NativeFieldInfoPtr_markProtectionBonusDuration;

	private static readonly IntPtr NativeFieldInfoPtr_markStacksCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__currentMoveSpeedLV15_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_bonusMoveSpeedLV15;

	private static readonly IntPtr NativeFieldInfoPtr_bonusMoveSpeedDuration;

	private static readonly IntPtr NativeFieldInfoPtr_bonousMoveSpeedCoroutine;

	/// <summary>
	/// Method handles cached by token. Each wrapper above passes one of them to
	/// il2cpp_runtime_invoke together with this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_markInterval_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_markInterval_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_markingRadius_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_markingRadius_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MarkProtectionTotalDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_currentMoveSpeedLV15_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentMoveSpeedLV15_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMarkProtected_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartMarkProtection_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryExtendMarkProtectionOnMarkConsume_Public_Void_0;

	/// <summary>
	/// Handle invoked by the Update wrapper; each call runs one native Update step.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMarkToMonsterBody_Public_Void_IMonsterBody_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkNearbyMonsters_Public_IMonsterBody_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnmarkedMarkNearbyMonsters_Public_IMonsterBody_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchForMarkedMonsters_Public_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExcludedDirectMarkTarget_Private_Boolean_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExcludedMarkSearchTarget_Private_Boolean_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMarkInterval_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetElapsedTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartThrowDaggerCooldown_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveSpeedBuffCoroutine_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnhanceEffectPerMarkStack_Public_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMarkStacksAfterDelay_Private_IEnumerator_Single_0;

	/// <summary>
	/// Handle to the native instance constructor, invoked right after il2cpp_object_new in the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the single-argument helper methods. The matching wrappers pass one body pointer,
	/// zero for null, and unbox a bool or a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__MarkNearbyMonsters_b__38_0_Private_Boolean_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr__UnmarkedMarkNearbyMonsters_b__39_0_Private_Boolean_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr__UnmarkedMarkNearbyMonsters_b__39_1_Private_Single_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr__SearchForMarkedMonsters_b__40_0_Private_Boolean_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr__SearchForMarkedMonsters_b__40_1_Private_Single_IMonsterBody_0;
}
