/*
 * Lets managed code reach a native MonsterExplosionProjectile, a MonsterProjectile subclass,
 * through Il2CppInterop. The static constructor resolves the class and its handles once. Attack
 * then invokes the native method with virtual dispatch, and the properties read and write one
 * string field and four bool fields in native memory, at offsets the runtime reports. One
 * constructor allocates and initializes a new native object, and the other wraps a native object
 * that already exists.
 */
using System;

namespace Il2Cpp;

public class MonsterExplosionProjectile : MonsterProjectile
{
	private static readonly IntPtr NativeFieldInfoPtr_objectName;
	private static readonly IntPtr NativeFieldInfoPtr_systemObjectPool;
	private static readonly IntPtr NativeFieldInfoPtr_isAttack;
	private static readonly IntPtr NativeFieldInfoPtr_isDelete;
	private static readonly IntPtr NativeFieldInfoPtr_isRotation;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Stores the class pointer first, then inits the class, then looks up the handles, since every
	/// lookup reads that pointer.
	/// </summary>
	static MonsterExplosionProjectile()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterExplosionProjectile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterExplosionProjectile");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterExplosionProjectile>.NativeClassPtr);
		NativeFieldInfoPtr_objectName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterExplosionProjectile>.NativeClassPtr, "objectName");
		NativeFieldInfoPtr_systemObjectPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterExplosionProjectile>.NativeClassPtr, "systemObjectPool");
		NativeFieldInfoPtr_isAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterExplosionProjectile>.NativeClassPtr, "isAttack");
		NativeFieldInfoPtr_isDelete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterExplosionProjectile>.NativeClassPtr, "isDelete");
		NativeFieldInfoPtr_isRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterExplosionProjectile>.NativeClassPtr, "isRotation");
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterExplosionProjectile>.NativeClassPtr, 100667372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterExplosionProjectile>.NativeClassPtr, 100667373);
	}

	/// <summary>
	/// Resolves the method against this object's own class at call time, so a native subclass
	/// override of Attack is the version that runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150927, RefRangeEnd = 150928, XrefRangeStart = 150904, XrefRangeEnd = 150927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack(UnityEngine.Collider2D? coll = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// coll defaults to null and is then passed as a zero pointer in the single argument slot,
		// which is valid only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coll);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150929, RefRangeEnd = 150930, XrefRangeStart = 150928, XrefRangeEnd = 150929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterExplosionProjectile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterExplosionProjectile>.NativeClassPtr))
	{
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object at pointer, without allocating anything or running a
	/// native constructor.
	/// </summary>
	public MonsterExplosionProjectile(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each get builds a new managed string from the native one, and each set allocates a new
	/// native string, so repeated access costs a conversion every time.
	/// </summary>
	public unsafe string objectName
	{
		get
		{
			IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// A string is a reference, so it needs the write barrier like any other reference
			// field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName)), value2);
		}
	}

	/// <summary>
	/// A bool field is plain value data inside the object, so it is read and written in place, with
	/// no object pool and no write barrier.
	/// </summary>
	public unsafe bool systemObjectPool
	{
		get
		{
			IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemObjectPool));
			// Reads the single byte at the field's address as a bool.
			return *(bool*)num;
		}
		set
		{
			// Writes straight into native memory, so native code sees the change at once.
			IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemObjectPool)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place bool access as systemObjectPool.
	/// </summary>
	public unsafe bool isAttack
	{
		get
		{
			IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttack));
			return *(bool*)num;
		}
		set
		{
			IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttack)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place bool access as systemObjectPool.
	/// </summary>
	public unsafe bool isDelete
	{
		get
		{
			IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDelete));
			return *(bool*)num;
		}
		set
		{
			IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDelete)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place bool access as systemObjectPool.
	/// </summary>
	public unsafe bool isRotation
	{
		get
		{
			IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotation));
			return *(bool*)num;
		}
		set
		{
			IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotation)) = value;
		}
	}
}
