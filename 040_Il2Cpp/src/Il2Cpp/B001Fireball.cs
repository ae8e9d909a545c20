/*
 * Gives managed code access to a native Unity component of class B001Fireball that runs under
 * IL2CPP, using Il2CppInterop. The static constructor resolves the native class once, along with a
 * handle for each field and method it uses. Each property then reads or writes its field at a
 * runtime offset inside the native object. Each wrapped method forwards to its native method
 * through il2cpp_runtime_invoke and rethrows any exception that call reports. Reference fields are
 * wrapped through Il2CppObjectPool when read and are written through the GC write barrier, while
 * Vector3, bool and float fields are copied straight through a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own, so every value the properties expose lives in the native
/// object behind the pointer handed to the base class.
/// </summary>
public class B001Fireball : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native code, unlike the parameterless
	/// constructor, which allocates and initialises a new one.
	/// </summary>
	public B001Fireball(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field. The getter reads the raw pointer stored at the field's offset and returns
	/// null when it is zero, or else the pooled managed wrapper for that native object. The setter
	/// stores through il2cpp_gc_wbarrier_set_field so that the native garbage collector's write
	/// barrier records the new reference.
	/// </summary>
	public unsafe BossMonster monster
	{
		get
		{
			// The offset is fetched from the field handle on every access, not cached, and is
			// added to the object's native address before the pointer-sized value there is read.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossMonster>(value);
		}
		set
		{
			// The new value is converted with Il2CppObjectBaseToPtr, not with the NotNull variant
			// used for the object itself.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pooled-read and write-barrier pattern as monster, here for the Rigidbody2D
	/// field.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pooled-read and write-barrier pattern as monster, here for the Animator field.
	/// </summary>
	public unsafe Animator Anim
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the whole Vector3 is copied directly out of and into the native object's
	/// memory, with no write barrier because it holds no object reference.
	/// </summary>
	public unsafe Vector3 target
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
		}
	}

	/// <summary>
	/// A plain bool at its field offset, read and written in place; non-reference data needs no
	/// barrier or pooling.
	/// </summary>
	public unsafe bool canMove
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as canMove, at this field's own offset.
	/// </summary>
	public unsafe bool canLook
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canLook));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canLook)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as canMove, at this field's own offset.
	/// </summary>
	public unsafe bool justDown
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_justDown));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_justDown)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as canMove, at this field's own offset.
	/// </summary>
	public unsafe bool canDamage
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDamage));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDamage)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at its offset; a value assigned here is seen by the native
	/// methods on their next read of the field.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// GameObject reference with the same null-on-zero read and write-barrier store as monster.
	/// </summary>
	public unsafe GameObject warning
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments, so the argument array passed is
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125792, XrefRangeEnd = 125800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// il2cpp_runtime_invoke reports a native exception through ex instead of throwing, so the
		// check on the next line is what turns it into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125800, XrefRangeEnd = 125818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards to the native Update. The wrapper adds nothing per frame beyond the invoke and
		// the exception check.
		IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125818, XrefRangeEnd = 125822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void anime()
	{
		// Forwards to the native anime method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr_anime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void del()
	{
		// Forwards to the native del method; like the others, it is bound to one fixed method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr_del_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBlockedByShield()
	{
		// Declared virtual on the managed side, yet this body always invokes the one native method
		// handle, so a managed override does not change what the base implementation calls.
		IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 125866, RefRangeEnd = 125869, XrefRangeStart = 125840, XrefRangeEnd = 125866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explosion()
	{
		// Forwards to the native Explosion method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr_Explosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125869, XrefRangeEnd = 125874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator delay()
	{
		// The native call returns an object pointer: zero maps to null, and anything else is
		// wrapped as an Il2CppSystem IEnumerator through the object pool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr_delay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125874, XrefRangeEnd = 125881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Forwards to the native OnEnable with no arguments.
		IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125881, XrefRangeEnd = 125882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Forwards to the native OnDisable with no arguments.
		IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125882, XrefRangeEnd = 125899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// The native invoke takes an array of argument pointers, and for a reference argument the
		// slot holds the object pointer itself. So &ptr acts as a one-element array that carries
		// the collider.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, wraps it through the pointer
	/// constructor, and only then runs the native constructor on it. The class pointer comes from
	/// the static constructor, which the language runs before the first instance is created.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125899, XrefRangeEnd = 125900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B001Fireball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native method of this name with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Explosion_b__16_0()
	{
		IL2CPP.il2cpp_runtime_invoke(B001Fireball.NativeMethodInfoPtr__Explosion_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once, before first use of the type. It resolves the class by assembly file name, empty
	/// namespace and class name, runs the native class initialiser, then looks up each field handle
	/// by name and each method handle by numeric token. All the accessors and wrapped methods above
	/// read these handles.
	/// </summary>
	static B001Fireball()
	{
		Il2CppClassPointerStore<B001Fireball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B001Fireball");
		// The native class is initialised before any field or method lookup is made on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr);
		// Field lookups use the exact native field names, so a rename on either side breaks the
		// matching accessor.
		B001Fireball.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, "monster");
		B001Fireball.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, "rb");
		B001Fireball.NativeFieldInfoPtr_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, "Anim");
		B001Fireball.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, "target");
		B001Fireball.NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, "canMove");
		B001Fireball.NativeFieldInfoPtr_canLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, "canLook");
		B001Fireball.NativeFieldInfoPtr_justDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, "justDown");
		B001Fireball.NativeFieldInfoPtr_canDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, "canDamage");
		B001Fireball.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, "speed");
		B001Fireball.NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, "warning");
		// Unlike the fields, methods are fetched by metadata token rather than by name.
		B001Fireball.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663825);
		B001Fireball.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663826);
		B001Fireball.NativeMethodInfoPtr_anime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663827);
		B001Fireball.NativeMethodInfoPtr_del_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663828);
		B001Fireball.NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663829);
		B001Fireball.NativeMethodInfoPtr_setStatus_Public_Void_Single_Vector2_BossMonster_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663830);
		B001Fireball.NativeMethodInfoPtr_Explosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663831);
		B001Fireball.NativeMethodInfoPtr_delay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663832);
		B001Fireball.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663833);
		B001Fireball.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663834);
		B001Fireball.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663835);
		B001Fireball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663836);
		B001Fireball.NativeMethodInfoPtr__Explosion_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, 100663837);
	}

	/// <summary>
	/// Field handles, set once by the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset to find each field inside a given instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monster;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_Anim;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_canMove;

	private static readonly IntPtr NativeFieldInfoPtr_canLook;

	private static readonly IntPtr NativeFieldInfoPtr_justDown;

	private static readonly IntPtr NativeFieldInfoPtr_canDamage;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_warning;

	/// <summary>
	/// Method handles, set once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_anime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_del_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_setStatus_Public_Void_Single_Vector2_BossMonster_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explosion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_delay_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Explosion_b__16_0_Private_Void_0;

	/// <summary>
	/// Wraps the native enumerator class nested inside B001Fireball under the name given in the
	/// attribute. Its four fields hold an int, a current object, a B001Fireball reference and a
	/// float, and they are accessed the same way as the outer class's fields.
	/// </summary>
	[ObfuscatedName("B001Fireball+<delay>d__17")]
	public sealed class _delay_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested native type inside the class pointer that B001Fireball's static
		/// constructor stores, then initialises that type and looks up its four fields by name and
		/// its six methods by token.
		/// </summary>
		static _delay_d__17()
		{
			Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001Fireball>.NativeClassPtr, "<delay>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr);
			B001Fireball._delay_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr, "<>1__state");
			B001Fireball._delay_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr, "<>2__current");
			B001Fireball._delay_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr, "<>4__this");
			B001Fireball._delay_d__17.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr, "<timer>5__2");
			B001Fireball._delay_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr, 100663838);
			B001Fireball._delay_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr, 100663839);
			B001Fireball._delay_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr, 100663840);
			B001Fireball._delay_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr, 100663841);
			B001Fireball._delay_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr, 100663842);
			B001Fireball._delay_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Fireball._delay_d__17>.NativeClassPtr, 100663843);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(B001Fireball._delay_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native enumerator one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125765, XrefRangeEnd = 125787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The bool comes back boxed as a native object. il2cpp_object_unbox gives a pointer to
			// its payload, which is then read as a bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(B001Fireball._delay_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the current element through the generic interface getter's handle; a zero pointer
		/// becomes null, and anything else becomes a pooled Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(B001Fireball._delay_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125787, XrefRangeEnd = 125792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(B001Fireball._delay_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same as GenericCurrent, but it goes through the non-generic IEnumerator getter's handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(B001Fireball._delay_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an enumerator object that already exists; no native code runs.
		/// </summary>
		public _delay_d__17(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles resolved by this class's static constructor and used for offset lookups in
		/// the properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		/// <summary>
		/// Method handles resolved by the static constructor for this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An int read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001Fireball._delay_d__17.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001Fireball._delay_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference: the getter returns null for zero, otherwise a pooled wrapper, and the
		/// setter stores through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001Fireball._delay_d__17.NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(B001Fireball._delay_d__17.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a B001Fireball, read through the object pool and written through the
		/// write barrier, like the outer class's reference fields.
		/// </summary>
		public unsafe B001Fireball __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001Fireball._delay_d__17.NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<B001Fireball>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(B001Fireball._delay_d__17.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written in place at its field offset, with no barrier.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001Fireball._delay_d__17.NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001Fireball._delay_d__17.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}
	}
}
