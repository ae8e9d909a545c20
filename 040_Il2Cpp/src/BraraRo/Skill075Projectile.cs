/*
 * Wraps a native IL2CPP projectile component so managed code can read and write its state and call
 * its methods. The static constructor runs first and resolves the native class, each field handle
 * by name and each method handle by token; every accessor and method below depends on those
 * handles. Instance fields are read and written directly in native memory at the object's base
 * pointer plus the field's offset, and reference fields are stored through a GC write barrier.
 * Each method packs its arguments into a native pointer array, calls the runtime invoker on the
 * wrapped object, and then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2Cpp;
using UnityEngine;

namespace BraraRo;

public class Skill075Projectile : MonoBehaviour
{
	/// <summary>
	/// Opaque native field handle set once in the static constructor; accessors pass it to
	/// il2cpp_field_get_offset on every read and write, so the offset is looked up again each time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bounceCount;

	private static readonly IntPtr NativeFieldInfoPtr_curBounceCount;

	private static readonly IntPtr NativeFieldInfoPtr_bounceRadius;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_isMoving;

	private static readonly IntPtr NativeFieldInfoPtr_isReturningToPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_bouncedMonsters;

	private static readonly IntPtr NativeFieldInfoPtr_currentTarget;

	private static readonly IntPtr NativeFieldInfoPtr_hitSoundName;

	/// <summary>
	/// Native method handle resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ThrowShield_Public_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToTarget_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnArriveTarget_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnArriveTargetPredicate_Private_Boolean_MonsterSkillTarget_0;

	public unsafe int bounceCount
	{
		get
		{
			// The address is the wrapped object's native base pointer plus this field's byte
			// offset, and the int is read straight from native memory with no managed copy kept.
			return *(int*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceCount));
		}
		set
		{
			*(int*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceCount)) = value;
		}
	}

	public unsafe int curBounceCount
	{
		get
		{
			// Same base-plus-offset read as bounceCount, applied to this field's own offset.
			return *(int*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBounceCount));
		}
		set
		{
			*(int*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBounceCount)) = value;
		}
	}

	public unsafe float bounceRadius
	{
		get
		{
			// Reads the float in place at base pointer plus offset; the setter writes to the same
			// address.
			return *(float*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceRadius));
		}
		set
		{
			*(float*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceRadius)) = value;
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			return *(float*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float rotateSpeed
	{
		get
		{
			return *(float*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
		}
		set
		{
			*(float*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed)) = value;
		}
	}

	public unsafe bool isMoving
	{
		get
		{
			// A C# bool is one byte, so this reads the single byte at the field's address.
			return *(bool*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoving));
		}
		set
		{
			*(bool*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoving)) = value;
		}
	}

	public unsafe bool isReturningToPlayer
	{
		get
		{
			return *(bool*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReturningToPlayer));
		}
		set
		{
			*(bool*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReturningToPlayer)) = value;
		}
	}

	public unsafe List<Il2Cpp.Monster> bouncedMonsters
	{
		get
		{
			// Reads the raw native reference stored in the field before any managed wrapper
			// exists.
			IntPtr intPtr = *(IntPtr*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncedMonsters));
			List<Il2Cpp.Monster> result;
			// A zero pointer means the native field holds no list, so the getter returns null
			// rather than wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native list pointer;
				// adding to or removing from it changes the native list.
				result = Il2CppObjectPool.Get<List<Il2Cpp.Monster>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((IntPtr)this.Pointer);
			// The reference is stored through il2cpp_gc_wbarrier_set_field, so the native garbage
			// collector records the new reference instead of seeing a plain memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncedMonsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.Monster currentTarget
	{
		get
		{
			// Same null-or-wrap pattern as bouncedMonsters: a zero pointer gives null, any other
			// value gives a pooled Monster wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)(long)((IntPtr)base.Pointer).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget));
			Il2Cpp.Monster result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.Monster>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((IntPtr)this.Pointer);
			// The write barrier stores the native pointer of the assigned Monster into the field's
			// slot in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field, so it has no per-object address; the runtime reads and writes it by
	/// field handle alone.
	/// </summary>
	public unsafe static string hitSoundName
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the stored native string reference into the local, and the next
			// line converts that native string into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitSoundName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a native string object before storing it, because
			// the native field holds a native reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hitSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766065, XrefRangeEnd = 766068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowShield(Il2Cpp.Monster target)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot native argument array on the stack; il2cpp_runtime_invoke reads the target's
		// native pointer from it as the single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = default(IntPtr);
		// Any exception thrown in native code is written into intPtr2 instead of escaping, and
		// RaiseExceptionIfNecessary rethrows it as a managed exception when it is non-zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowShield_Public_Void_Monster_0, intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766068, XrefRangeEnd = 766069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveToTarget(Il2Cpp.Monster target)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToTarget_Private_Void_Monster_0, intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766069, XrefRangeEnd = 766093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 766133, RefRangeEnd = 766134, XrefRangeStart = 766093, XrefRangeEnd = 766133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnArriveTarget(Il2Cpp.Monster monster)
	{
		// Same call pattern as ThrowShield, passing the monster's native pointer as the only
		// argument.
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnArriveTarget_Private_Void_Monster_0, intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766134, XrefRangeEnd = 766137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766137, XrefRangeEnd = 766145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill075Projectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr))
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766145, XrefRangeEnd = 766148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnArriveTargetPredicate(MonsterSkillTarget x)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr intPtr2 = default(IntPtr);
		// The invoker returns the bool result as a boxed native object pointer, not as a raw
		// value.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnArriveTargetPredicate_Private_Boolean_MonsterSkillTarget_0, intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxing yields a pointer to the boxed value's data, and reading one byte there gives
		// the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating a new one or running the
	/// native constructor.
	/// </summary>
	public Skill075Projectile(IntPtr pointer)
		: base(pointer)
	{
	}

	static Skill075Projectile()
	{
		// Finds the native class by assembly, namespace and class name; every field and method
		// lookup below needs this class pointer, so it must come first.
		Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill075Projectile");
		// Runs the native class's static initialization before any static field such as
		// hitSoundName is read through its handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr);
		// Field handles are looked up by their native field names, which must match the names in
		// the native class.
		NativeFieldInfoPtr_bounceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, "bounceCount");
		NativeFieldInfoPtr_curBounceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, "curBounceCount");
		NativeFieldInfoPtr_bounceRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, "bounceRadius");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, "rotateSpeed");
		NativeFieldInfoPtr_isMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, "isMoving");
		NativeFieldInfoPtr_isReturningToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, "isReturningToPlayer");
		NativeFieldInfoPtr_bouncedMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, "bouncedMonsters");
		NativeFieldInfoPtr_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, "currentTarget");
		NativeFieldInfoPtr_hitSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, "hitSoundName");
		// Method handles are looked up by metadata token instead of by name, one token for each
		// wrapped method.
		NativeMethodInfoPtr_ThrowShield_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, 100711899);
		NativeMethodInfoPtr_MoveToTarget_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, 100711900);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, 100711901);
		NativeMethodInfoPtr_OnArriveTarget_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, 100711902);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, 100711903);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, 100711904);
		NativeMethodInfoPtr_OnArriveTargetPredicate_Private_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075Projectile>.NativeClassPtr, 100711905);
	}
}
