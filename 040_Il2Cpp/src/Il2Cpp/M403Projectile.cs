/*
 * Exposes a native runtime object of class M403Projectile, loaded from Assembly-CSharp.dll, to
 * managed code, so callers can read and write its fields and call StrikeDown and its parameterless
 * constructor. The static constructor finds the native class, runs its class initializer, and
 * stores one handle for each method and field used here. Every property and method depends on
 * those handles. Each getter and setter adds the field's runtime offset to the object's native
 * address and reads or writes memory there. Object-typed fields are stored through a GC write
 * barrier and read back through Il2CppObjectPool, while numeric, bool and LayerMask fields are
 * copied in place. StrikeDown and the constructor go through il2cpp_runtime_invoke, and any native
 * exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class M403Projectile : MonoBehaviour
{
	/// <summary>
	/// Method handle for the native StrikeDown(Vector3), resolved once in the static constructor;
	/// StrikeDown below passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StrikeDown_Private_IEnumerator_Vector3_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the public constructor to run
	/// native initialization after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles start here, one per native field and each resolved by name in the static
	/// constructor. The accessors ask the runtime for the field's byte offset on every access
	/// rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sr;

	private static readonly nint NativeFieldInfoPtr_rb;

	private static readonly nint NativeFieldInfoPtr_spawnTime;

	private static readonly nint NativeFieldInfoPtr_fallSpeed;

	private static readonly nint NativeFieldInfoPtr_elapsedTime;

	private static readonly nint NativeFieldInfoPtr_groundLayer;

	private static readonly nint NativeFieldInfoPtr_crashDis;

	private static readonly nint NativeFieldInfoPtr_crashPosOffsetY;

	private static readonly nint NativeFieldInfoPtr_atkObj;

	private static readonly nint NativeFieldInfoPtr_warningEffect;

	private static readonly nint NativeFieldInfoPtr_onATK;

	/// <summary>
	/// The three Coroutine field handles (checkDurationCor, strikeDownCor, warningCor) are object
	/// references, so their setters use the write barrier like sr and rb.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_checkDurationCor;

	private static readonly nint NativeFieldInfoPtr_strikeDownCor;

	private static readonly nint NativeFieldInfoPtr_warningCor;

	private static readonly nint NativeFieldInfoPtr_checkDurationInterval;

	private static readonly nint NativeFieldInfoPtr_fadeOutTime;

	private static readonly nint NativeFieldInfoPtr_attackDelay;

	private static readonly nint NativeFieldInfoPtr_attackDuration;

	private static readonly nint NativeFieldInfoPtr_gravity;

	private static readonly nint NativeFieldInfoPtr_maxVelocity;

	private static readonly nint NativeFieldInfoPtr_warningStartScaleX;

	private static readonly nint NativeFieldInfoPtr_warningEndScaleX;

	private static readonly nint NativeFieldInfoPtr_warningPhase1Time;

	private static readonly nint NativeFieldInfoPtr_warningPhase2Time;

	private static readonly nint NativeFieldInfoPtr_warningPhase3Time;

	private static readonly nint NativeFieldInfoPtr_warningPhase4Time;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first because
	/// every method and field lookup below receives it, and a lookup made before it is set would
	/// have no class to search.
	/// </summary>
	static M403Projectile()
	{
		Il2CppClassPointerStore<M403Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M403Projectile");
		// Runs the native class initializer so that the native class's static state is set up
		// before any field is read or any method is invoked through the wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr);
		// The method is matched by name, return type name and parameter type names. If the native
		// signature changes, this string list must change with it, or StrikeDown will be looking
		// up a method that does not exist.
		NativeMethodInfoPtr_StrikeDown_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, false, "StrikeDown", "System.Collections.IEnumerator", "UnityEngine.Vector3");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, false, ".ctor", "System.Void");
		// Fields are matched by name only and their types are not checked here. The pointer casts
		// in each accessor (float*, bool*, LayerMask*, nint*) must therefore match the native
		// field layout.
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_spawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "spawnTime");
		NativeFieldInfoPtr_fallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "fallSpeed");
		NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "elapsedTime");
		NativeFieldInfoPtr_groundLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "groundLayer");
		NativeFieldInfoPtr_crashDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "crashDis");
		NativeFieldInfoPtr_crashPosOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "crashPosOffsetY");
		NativeFieldInfoPtr_atkObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "atkObj");
		NativeFieldInfoPtr_warningEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "warningEffect");
		NativeFieldInfoPtr_onATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "onATK");
		NativeFieldInfoPtr_checkDurationCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "checkDurationCor");
		NativeFieldInfoPtr_strikeDownCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "strikeDownCor");
		NativeFieldInfoPtr_warningCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "warningCor");
		NativeFieldInfoPtr_checkDurationInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "checkDurationInterval");
		NativeFieldInfoPtr_fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "fadeOutTime");
		NativeFieldInfoPtr_attackDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "attackDelay");
		NativeFieldInfoPtr_attackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "attackDuration");
		NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "gravity");
		NativeFieldInfoPtr_maxVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "maxVelocity");
		NativeFieldInfoPtr_warningStartScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "warningStartScaleX");
		NativeFieldInfoPtr_warningEndScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "warningEndScaleX");
		NativeFieldInfoPtr_warningPhase1Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "warningPhase1Time");
		NativeFieldInfoPtr_warningPhase2Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "warningPhase2Time");
		NativeFieldInfoPtr_warningPhase3Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "warningPhase3Time");
		NativeFieldInfoPtr_warningPhase4Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, "warningPhase4Time");
	}

	/// <summary>
	/// Getter for the SpriteRenderer reference held by the native object. A stored pointer of zero
	/// is returned as null; any other value is mapped by the pool to a managed wrapper for that
	/// native object.
	/// </summary>
	public unsafe SpriteRenderer sr
	{
		get
		{
			// Address = native object base + runtime offset of the field, read as a pointer-sized
			// value. For example, with the object at address A and a reported offset of 0x18, this
			// reads the 8-byte reference stored at A+0x18 on a 64-bit process.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			// The owning object's native address is computed once and used both as the barrier's
			// object argument and as the base for the field address.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rigidbody2D reference, read and written by the same pattern as sr: pool lookup on get, write
	/// barrier on set.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field. It holds no object reference, so both get and set touch the native memory
	/// directly with no barrier and no pool lookup.
	/// </summary>
	public unsafe float spawnTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTime)) = value;
		}
	}

	public unsafe float fallSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallSpeed)) = value;
		}
	}

	/// <summary>
	/// Read and write are separate native memory accesses. A read-modify-write from managed code,
	/// such as elapsedTime += dt, is two steps with nothing in between to hold them together.
	/// </summary>
	public unsafe float elapsedTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime)) = value;
		}
	}

	/// <summary>
	/// LayerMask is copied as a whole struct through a typed pointer, so the managed LayerMask
	/// layout must match the native field for this read and write to be correct.
	/// </summary>
	public unsafe LayerMask groundLayer
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer)) = value;
		}
	}

	public unsafe float crashDis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crashDis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crashDis)) = value;
		}
	}

	public unsafe float crashPosOffsetY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crashPosOffsetY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crashPosOffsetY)) = value;
		}
	}

	/// <summary>
	/// GameObject reference, handled like sr. Setting it changes only which object the native field
	/// points to; it does not create, activate or destroy anything.
	/// </summary>
	public unsafe GameObject atkObj
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkObj));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as atkObj, for the GameObject stored in warningEffect.
	/// </summary>
	public unsafe GameObject warningEffect
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningEffect));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written through a bool pointer at the field's offset, so exactly one
	/// byte of native memory is touched.
	/// </summary>
	public unsafe bool onATK
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onATK));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onATK)) = value;
		}
	}

	/// <summary>
	/// The getter returns null when no Coroutine reference is stored. Otherwise it returns the
	/// pooled wrapper for the stored native Coroutine object.
	/// </summary>
	public unsafe Coroutine checkDurationCor
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDurationCor));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDurationCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Coroutine strikeDownCor
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strikeDownCor));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strikeDownCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Coroutine warningCor
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningCor));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float settings from here to the end of the property list follow the spawnTime pattern: a
	/// direct read or write at the offset, with no validation of range or sign.
	/// </summary>
	public unsafe float checkDurationInterval
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDurationInterval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDurationInterval)) = value;
		}
	}

	public unsafe float fadeOutTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime)) = value;
		}
	}

	public unsafe float attackDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDelay)) = value;
		}
	}

	public unsafe float attackDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDuration)) = value;
		}
	}

	public unsafe float gravity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)) = value;
		}
	}

	public unsafe float maxVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVelocity)) = value;
		}
	}

	public unsafe float warningStartScaleX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningStartScaleX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningStartScaleX)) = value;
		}
	}

	public unsafe float warningEndScaleX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningEndScaleX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningEndScaleX)) = value;
		}
	}

	/// <summary>
	/// The four warningPhase times are independent floats. Nothing in this accessor links them to
	/// each other or to warningStartScaleX and warningEndScaleX.
	/// </summary>
	public unsafe float warningPhase1Time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPhase1Time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPhase1Time)) = value;
		}
	}

	public unsafe float warningPhase2Time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPhase2Time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPhase2Time)) = value;
		}
	}

	public unsafe float warningPhase3Time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPhase3Time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPhase3Time)) = value;
		}
	}

	public unsafe float warningPhase4Time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPhase4Time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPhase4Time)) = value;
		}
	}

	/// <summary>
	/// Invokes the native StrikeDown with startPos and wraps the enumerator it returns. The
	/// enumerator is not advanced here, so none of its steps run until something iterates it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator StrikeDown(Vector3 startPos)
	{
		// The result of this conversion is discarded; the same conversion is repeated for the
		// invoke call at 436.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot argument array for il2cpp_runtime_invoke. A value-type argument is passed by
		// the address of its storage, so the slot holds &startPos, which stays valid for the
		// duration of the call.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = (nint)(&startPos);
		// Receives a native exception pointer from the invoke. It stays zero when the call
		// completes normally.
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StrikeDown_Private_IEnumerator_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		// Turns a nonzero native exception pointer into a managed throw before the return value is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native result of zero becomes null; any other pointer is wrapped through the object
		// pool as an IEnumerator.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new, binds this wrapper to it through
	/// the pointer constructor, and then runs the native parameterless constructor on it.
	/// Allocation and binding must happen before the invoke, because the invoke needs this
	/// wrapper's native pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe M403Projectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr))
	{
		nint exc = default(nint);
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		// A native exception from the constructor is rethrown here. The native object has already
		// been allocated and bound to this wrapper by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at pointer. Nothing is allocated and no
	/// native constructor runs here, which is why the parameterless constructor calls it first and
	/// invokes the native constructor separately.
	/// </summary>
	public M403Projectile(nint pointer)
		: base(pointer)
	{
	}
}
