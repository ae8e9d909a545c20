/*
 * Wraps a native IL2CPP Skill101Projectile object so managed code can read its fields and call its
 * methods. The static constructor resolves the class pointer, field info pointers and method info
 * pointers once, and every other member depends on them. Instance properties add a field's native
 * offset to the object's address and read or write memory there, while static string properties go
 * through the runtime's static field calls and convert between managed and IL2CPP strings. Methods
 * pack their arguments into a pointer array, run the native method through il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class Skill101Projectile : MonoBehaviour
{
	public unsafe static string EXPLOSION_OBJECT_KEY
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a native string reference, so the pointer is copied into a
			// local first and only then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(Skill101Projectile.NativeFieldInfoPtr_EXPLOSION_OBJECT_KEY, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is turned into a new IL2CPP string, and that string's pointer is
			// what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(Skill101Projectile.NativeFieldInfoPtr_EXPLOSION_OBJECT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2Cpp.SkillInformation skillInformation
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field, for example base plus an offset of 0x20 if the runtime gave 0x20.
			// The NotNull conversion makes a destroyed or empty wrapper fail here rather than read
			// through address zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_skillInformation));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2Cpp.SkillInformation result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool to wrap address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for this native pointer, creating one if
				// none is cached.
				result = Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier rather than a raw memory write,
			// so the collector sees the new reference. A null value becomes a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BraraRo.Skill101 owner
	{
		get
		{
			// Uses the same offset arithmetic as skillInformation, but for the owner reference
			// field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_owner));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BraraRo.Skill101 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns the pooled managed wrapper for the native owner object.
				result = Il2CppObjectPool.Get<BraraRo.Skill101>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the skillInformation setter, this writes through the write barrier, and
			// assigning null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int passCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_passCount));
			// Value-type fields are read straight from memory at the offset, with no boxing and no
			// barrier.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_passCount)) = value;
		}
	}

	public unsafe float copyDamageMag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_copyDamageMag));
			// The float is read in place from native memory, so a native write is seen on the very
			// next read.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_copyDamageMag)) = value;
		}
	}

	public unsafe float copyScaleMag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_copyScaleMag));
			// This read is a direct in-place float read, done the same way as copyDamageMag.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_copyScaleMag)) = value;
		}
	}

	public unsafe bool isPetCopy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_isPetCopy));
			// Reads the bool in place, as stored in the native object's layout.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill101Projectile.NativeFieldInfoPtr_isPetCopy)) = value;
		}
	}

	public unsafe static string SKILL_SOUND
	{
		get
		{
			IntPtr intPtr;
			// The static field's value is copied into the local pointer, then converted the same
			// way as EXPLOSION_OBJECT_KEY.
			IL2CPP.il2cpp_field_static_get_value(Skill101Projectile.NativeFieldInfoPtr_SKILL_SOUND, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The value is converted to a native string before it is stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(Skill101Projectile.NativeFieldInfoPtr_SKILL_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOwner(Skill101 ring)
	{
		// The result is thrown away. The call only makes a null wrapper fail before any native
		// work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The call takes one argument, so a single pointer slot is reserved on the stack, and the
		// object passed as ring goes in as its native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ring);
		// Runs the native method on this object. If it throws, the native exception object comes
		// back through ptr instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(Skill101Projectile.NativeMethodInfoPtr_SetOwner_Public_Void_Skill101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// When ptr is not zero, this raises the matching managed exception, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 764964, RefRangeEnd = 764965, XrefRangeStart = 764963, XrefRangeEnd = 764964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSkillData(Il2Cpp.SkillDataNew data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// This one-slot argument array carries the native pointer of data, which is zero if data
		// is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(Skill101Projectile.NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764965, XrefRangeEnd = 764987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Forwards the collider to the native trigger handler.
		IL2CPP.il2cpp_runtime_invoke(Skill101Projectile.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764987, XrefRangeEnd = 765001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIsHitTarget(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The native bool comes back boxed, so the result is a pointer to an IL2CPP object and not
		// the value itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill101Projectile.NativeMethodInfoPtr_CheckIsHitTarget_Private_Boolean_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing gives the address of the bool inside the box, and that value is what the method
		// returns.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 765036, RefRangeEnd = 765037, XrefRangeStart = 765001, XrefRangeEnd = 765036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnExplosion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** ptr2 = null;
		// The method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(Skill101Projectile.NativeMethodInfoPtr_SpawnExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765037, XrefRangeEnd = 765044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** ptr2 = null;
		// This call also passes no arguments, so its argument array is null too.
		IL2CPP.il2cpp_runtime_invoke(Skill101Projectile.NativeMethodInfoPtr_AttackAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765044, XrefRangeEnd = 765045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill101Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr))
	{
		IntPtr ptr;
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(Skill101Projectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Use this constructor
	/// for pointers the runtime already owns.
	/// </summary>
	public Skill101Projectile(IntPtr pointer) : base(pointer)
	{
	}

	static Skill101Projectile()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup in this
		// constructor depends on the result.
		Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill101Projectile");
		// Runs the class's static initialisation, so the static string fields are in place before
		// the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr);
		// Field info pointers are looked up by their native field names. If a name does not match,
		// the lookup yields no field, and the property that uses it cannot work.
		Skill101Projectile.NativeFieldInfoPtr_EXPLOSION_OBJECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, "EXPLOSION_OBJECT_KEY");
		Skill101Projectile.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, "skillInformation");
		Skill101Projectile.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, "owner");
		Skill101Projectile.NativeFieldInfoPtr_passCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, "passCount");
		Skill101Projectile.NativeFieldInfoPtr_copyDamageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, "copyDamageMag");
		Skill101Projectile.NativeFieldInfoPtr_copyScaleMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, "copyScaleMag");
		Skill101Projectile.NativeFieldInfoPtr_isPetCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, "isPetCopy");
		Skill101Projectile.NativeFieldInfoPtr_SKILL_SOUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, "SKILL_SOUND");
		// Method info pointers are looked up by metadata token rather than by name. The tokens
		// have to match the loaded assembly.
		Skill101Projectile.NativeMethodInfoPtr_SetOwner_Public_Void_Skill101_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, 100711777);
		Skill101Projectile.NativeMethodInfoPtr_SetCopyMag_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, 100711778);
		Skill101Projectile.NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, 100711779);
		Skill101Projectile.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, 100711780);
		Skill101Projectile.NativeMethodInfoPtr_CheckIsHitTarget_Private_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, 100711781);
		Skill101Projectile.NativeMethodInfoPtr_SpawnExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, 100711782);
		Skill101Projectile.NativeMethodInfoPtr_AttackAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, 100711783);
		Skill101Projectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Projectile>.NativeClassPtr, 100711784);
	}

	/// <summary>
	/// Native field info pointers like this one are resolved once and read-only afterwards, and the
	/// properties use them to get field offsets or static slots.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EXPLOSION_OBJECT_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeFieldInfoPtr_owner;

	private static readonly IntPtr NativeFieldInfoPtr_passCount;

	private static readonly IntPtr NativeFieldInfoPtr_copyDamageMag;

	private static readonly IntPtr NativeFieldInfoPtr_copyScaleMag;

	private static readonly IntPtr NativeFieldInfoPtr_isPetCopy;

	private static readonly IntPtr NativeFieldInfoPtr_SKILL_SOUND;

	/// <summary>
	/// Native method info pointers like this one are resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_Skill101_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCopyMag_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsHitTarget_Private_Boolean_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnExplosion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackAfter_Private_Void_0;

	/// <summary>
	/// This pointer is the native constructor, which the parameterless constructor runs after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
