/*
 * A managed wrapper over a native IL2CPP object of the same name. Each method sends its call to
 * the native runtime through il2cpp_runtime_invoke, using method pointers looked up once in the
 * static constructor, and rethrows any native exception as a managed one. The two field properties
 * read and write native memory directly, at offsets taken from field info pointers. Returned
 * native objects are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null. C# runs the static constructor before any member is used, so every static pointer
 * is filled before it is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;


namespace Il2Cpp;

/// <summary>
/// Each instance holds the pointer to one native object, passed down to the base class.
/// </summary>
public unsafe class MonsterProjectile : Projectile
{
	public unsafe MonsterAttack MonsterAttack
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 163336, RefRangeEnd = 163356, XrefRangeStart = 163328, XrefRangeEnd = 163336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion runs once before the invoke, so a wrapper without a native
			// object fails here rather than inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so the argument array is null; exc receives the
			// native exception pointer, if any.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterAttack_Public_get_MonsterAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			// A zero pointer means the native property returned null; any other value is wrapped,
			// or fetched, through the pool.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterAttack>(ptr) : null;
		}
	}

	/// <summary>
	/// Holds field info, not an address; the getter and setter turn it into a byte offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__monster;

	private static readonly nint NativeFieldInfoPtr_ma;

	private static readonly nint NativeMethodInfoPtr_get_MonsterAttack_Public_get_MonsterAttack_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 163361, RefRangeEnd = 163364, XrefRangeStart = 163356, XrefRangeEnd = 163361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 163370, RefRangeEnd = 163373, XrefRangeStart = 163364, XrefRangeEnd = 163370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMonster(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The runtime takes an array of argument pointers, and an object argument goes in as its
		// own native pointer. mob goes through the plain conversion, not the NotNull one used for
		// this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMonster_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMonster_Public_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_SetDamage_Protected_Virtual_Void_Int32_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163401, RefRangeEnd = 163402, XrefRangeStart = 163377, XrefRangeEnd = 163401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The method is resolved against the runtime class of this, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 148727, RefRangeEnd = 148750, XrefRangeStart = 148727, XrefRangeEnd = 148750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and wrapped it, and only
		// now does the native constructor run on it.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_Shot_Public_Virtual_New_Void_0;

	public unsafe Monster _monster
	{
		get
		{
			// The field address is the object address plus the field offset. With an offset of
			// 0x18, the pointer stored at object+0x18 is read.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster);
			nint value = *(nint*)num;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster>(value) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterAttack ma
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma);
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterAttack>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MonsterProjectile()
	{
		// Looks up the class by assembly, an empty namespace and name, then runs the native class
		// initialisation before any field or method lookup uses the class pointer.
		Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr);
		NativeFieldInfoPtr__monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr, "_monster");
		NativeFieldInfoPtr_ma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr, "ma");
		// These members are resolved by metadata token, and Attack and Shot below are resolved by
		// name and signature.
		NativeMethodInfoPtr_get_MonsterAttack_Public_get_MonsterAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr, 100668416);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr, 100668417);
		NativeMethodInfoPtr_SetMonster_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr, 100668418);
		NativeMethodInfoPtr_SetDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr, 100668419);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr, 100668420);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr, 100668421);
		NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr, false, "Attack", "System.Void", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_Shot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterProjectile>.NativeClassPtr, false, "Shot", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists without running its constructor; the allocating
	/// constructor above chains to this one.
	/// </summary>
	public MonsterProjectile(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual void Attack(UnityEngine.Collider2D coll = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null coll is passed as a zero pointer through the plain conversion.
		var __params = stackalloc void*[1];
		__params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(coll);
		IntPtr __exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	public unsafe virtual void Shot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Shot takes no arguments, so a null array is passed, and the call is dispatched virtually
		// like Attack.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Shot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
