/*
 * Lets managed code read and write five fields of a native GenericExplosionProjectile object and
 * call its methods. The static constructor looks up the native class, then finds field handles by
 * name and method handles by metadata token. Every accessor and method below relies on those
 * handles. A field accessor adds the field's byte offset to the object's base pointer and reads or
 * writes memory there. Each method forwards to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GenericExplosionProjectile : MonsterProjectile
{
	/// <summary>
	/// Field handle that the explosionEffectID accessors pass to il2cpp_field_get_offset to find
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_explosionEffectID;

	private static readonly nint NativeFieldInfoPtr_m_LineRenderer;

	private static readonly nint NativeFieldInfoPtr_m_Rigidbody;

	private static readonly nint NativeFieldInfoPtr_spriteObj;

	private static readonly nint NativeFieldInfoPtr_rotationSpeed;

	/// <summary>
	/// Method handle found by token in the static constructor. OnEnable passes it directly to
	/// il2cpp_runtime_invoke, with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

	/// <summary>
	/// Method handle for the native SetParabolaByAngle. Like every handle here, it stays zero until
	/// the static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetParabolaByAngle_Public_Virtual_Void_Vector2_Vector2_Single_Single_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetStraight_Public_Virtual_Void_Vector2_Single_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string explosionEffectID
	{
		get
		{
			// The field holds a pointer to a native string, so that pointer is read first and then
			// converted with Il2CppStringToManaged.
			IntPtr intPtr = ((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionEffectID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			nint num = (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionEffectID);
			// The managed value is first turned into a native string. Its pointer is stored
			// through the GC write barrier, not a plain write, so the native garbage collector
			// learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.LineRenderer m_LineRenderer
	{
		get
		{
			nint intPtr = ((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.LineRenderer result;
			// A zero pointer means the field is empty, and the getter returns null instead of
			// wrapping it. Otherwise Il2CppObjectPool.Get supplies a managed wrapper for the
			// pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.LineRenderer>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = base.Pointer;
			nint num = (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer);
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// field. The write goes through the GC write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Rigidbody2D m_Rigidbody
	{
		get
		{
			nint intPtr = ((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Rigidbody2D result;
			// Same empty check as m_LineRenderer: a zero field yields null, anything else is
			// wrapped.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = base.Pointer;
			nint num = (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject spriteObj
	{
		get
		{
			nint intPtr = ((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObj));
			nint intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			// Same empty check again: a zero pointer returns null rather than a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = base.Pointer;
			nint num = (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObj);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float rotationSpeed
	{
		get
		{
			IntPtr intPtr = ((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
			// A float is stored inline in the object, so it is read directly at the offset with no
			// conversion or wrapper.
			return *(float*)(void*)intPtr;
		}
		// The setter writes the float straight into the object's memory with no write barrier,
		// since no reference is stored.
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Runs once before the class is first used. It must complete before any accessor or method,
	/// because all of them read the handles set here.
	/// </summary>
	static GenericExplosionProjectile()
	{
		Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericExplosionProjectile");
		// Initializes the native class before any of its field or method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr);
		// Fields are looked up by their native names, while the method handles further down are
		// found by metadata token.
		NativeFieldInfoPtr_explosionEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr, "explosionEffectID");
		NativeFieldInfoPtr_m_LineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr, "m_LineRenderer");
		NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr, "m_Rigidbody");
		NativeFieldInfoPtr_spriteObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr, "spriteObj");
		NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr, "rotationSpeed");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr, 100668401);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr, 100668402);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr, 100668403);
		NativeMethodInfoPtr_SetParabolaByAngle_Public_Virtual_Void_Vector2_Vector2_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr, 100668404);
		NativeMethodInfoPtr_SetStraight_Public_Virtual_Void_Vector2_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr, 100668405);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr, 100668406);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163290, XrefRangeEnd = 163291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// This conversion's result is discarded; the same conversion of this is repeated for the
		// invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// OnEnable takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// If the native call threw, ex is non-zero and RaiseExceptionIfNecessary raises it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Same direct, argument-free invoke as OnEnable, followed by the same exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Overrides the base class's Attack wrapper. coll defaults to null, which reaches the native
	/// method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163291, XrefRangeEnd = 163309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack(UnityEngine.Collider2D coll = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack holds the collider's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(coll);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native override of Attack runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creating an instance from managed code: the chained constructor allocates a new native
	/// object with il2cpp_object_new, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163323, XrefRangeEnd = 163328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericExplosionProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericExplosionProjectile>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side, without allocating or running the
	/// native constructor.
	/// </summary>
	public GenericExplosionProjectile(nint pointer)
		: base(pointer)
	{
	}
}
