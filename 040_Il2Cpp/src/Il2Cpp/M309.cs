/*
 * Exposes a native game class to managed code as a wrapper deriving from NormalMonsterBase, with
 * no game logic of its own. The static constructor resolves the native class, field and method
 * handles once. The properties then read and write native memory at offsets from each object's
 * pointer, and the methods forward calls into native code through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one. Reference-typed fields are stored through the
 * GC write barrier, while bool, float, int and Vector3 fields are copied directly. Two nested
 * wrappers expose native enumerator objects returned or used by the casting and twinkle code,
 * including their raw state fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin handle around base.Pointer: all state lives in native memory, so two
/// wrappers for the same pointer always see the same field values, and nothing here caches them.
/// </summary>
public class M309 : NormalMonsterBase
{
	/// <summary>
	/// Reference-typed native field; the getter wraps whatever object the slot currently holds, and
	/// the setter stores a pointer back into that same slot.
	/// </summary>
	public unsafe BoxCollider2D ATKCollider
	{
		get
		{
			// The slot address is the object pointer plus the field's offset, asked of the runtime
			// on every access from the handle set in the static constructor. For example, an
			// offset of 24 means the 8-byte slot at Pointer+24 in a 64-bit process.
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_ATKCollider);
			// Dereferences the slot to get the raw native object reference; no type check is made
			// here, so the field handle must really describe a BoxCollider2D field.
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			BoxCollider2D result;
			// A zero slot means no collider is assigned, and null is returned instead of wrapping
			// a null pointer, which would give a wrapper that fails on first use.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed BoxCollider2D
				// wrapper, so callers get a normal Unity object reference to work with.
				result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_ATKCollider);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector notices the new reference. Assigning null passes a zero pointer and clears
			// the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ATKCollider, for a Transform reference; null in either
	/// direction means the slot is empty.
	/// </summary>
	public unsafe Transform projectilePos
	{
		get
		{
			// Offset is looked up again here rather than reused from another property, since each
			// field has its own handle and offset.
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_projectilePos);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_projectilePos);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field; since it holds no object reference, both getter and setter copy the byte
	/// directly and need no write barrier.
	/// </summary>
	public unsafe bool hasExtendedRange
	{
		get
		{
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_hasExtendedRange);
			// Reads the single byte at the field address as a C# bool, relying on both sides
			// storing bool in one byte.
			return *(bool*)((void*)obj);
		}
		set
		{
			// Writes straight into native memory, so native code reading this field sees the new
			// value at once; there is no change notification.
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_hasExtendedRange);
			*(bool*)((void*)obj) = value;
		}
	}

	/// <summary>
	/// Vector3 is returned by value. Changing x, y or z on the returned copy does not touch the
	/// native field; assign the whole vector back through the setter.
	/// </summary>
	public unsafe Vector3 targetPos
	{
		get
		{
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_targetPos);
			// Reinterprets the 12 bytes at the offset as three floats x, y, z in Vector3 layout;
			// any layout mismatch would give wrong coordinates with no error.
			return *(Vector3*)((void*)obj);
		}
		set
		{
			// Overwrites all three components in one struct copy; no write barrier, because
			// Vector3 holds no references.
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_targetPos);
			*(Vector3*)((void*)obj) = value;
		}
	}

	/// <summary>
	/// GameObject reference field, read and written with the same null mapping and write barrier as
	/// the other object fields.
	/// </summary>
	public unsafe GameObject largeSphereCasting
	{
		get
		{
			// The slot address is recomputed from the live object pointer each time, so the
			// property keeps working for whichever native object this wrapper holds.
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_largeSphereCasting);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_largeSphereCasting);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject reference slot, independent of largeSphereCasting even though both have
	/// the same type.
	/// </summary>
	public unsafe GameObject atkWarning
	{
		get
		{
			// Null is returned when nothing is assigned, so callers must check before activating
			// or moving the object.
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_atkWarning);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_atkWarning);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference slot. The getter returns a wrapper around the renderer itself, so
	/// changes made through it, such as colour, act on the native renderer.
	/// </summary>
	public unsafe SpriteRenderer castingLargeSphereRenderer
	{
		get
		{
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_castingLargeSphereRenderer);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			SpriteRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_castingLargeSphereRenderer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper around the native list object itself, not a copy. Adding or
	/// removing items through it changes the list the native object holds, while the setter
	/// replaces the whole list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> smallSphereCastingOjbects
	{
		get
		{
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_smallSphereCastingOjbects);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as the interop List type, whose methods call into the native list; a
				// zero slot still gives null, not an empty list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_smallSphereCastingOjbects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle slot; it is null whenever the slot is zero, and any value stored here stays
	/// opaque to managed code.
	/// </summary>
	public unsafe Coroutine smallShperesCastingCoroutine
	{
		get
		{
			IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_smallShperesCastingCoroutine);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			Coroutine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309.NativeFieldInfoPtr_smallShperesCastingCoroutine);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native protected OnEnable by its fixed method handle, with no virtual
	/// dispatch and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170760, XrefRangeEnd = 170761)]
	public unsafe void OnEnable()
	{
		// The result of this first conversion is discarded. It serves to reject a wrapper with no
		// native object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Null is passed as the argument array because the native method takes no parameters. The
		// exception out-parameter receives a native exception pointer or zero.
		IL2CPP.il2cpp_runtime_invoke(M309.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is turned into a thrown managed exception here, so failures
		// inside native code surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same fixed-handle forwarding as OnEnable, for the native protected OnDisable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170761, XrefRangeEnd = 170768)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M309.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the managed base method, but the native work is chosen per object; see the
	/// dispatch step below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170768, XrefRangeEnd = 170772)]
	public override unsafe void OnAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class. If the object belongs to a native subclass that overrides OnAttackStart,
		// that override runs rather than M309's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M309.NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual lookup as OnAttackStart, so the native override for the object's
	/// runtime class handles the end of the attack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170772, XrefRangeEnd = 170781)]
	public override unsafe void OnAttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M309.NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared virtual in C#, but it invokes the fixed native method handle directly. Only managed
	/// overrides change what runs; no native virtual lookup happens.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool GetExtendsValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as a
		// pointer to a boxed native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(M309.NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields a pointer to the box's payload, and its first byte is read as
		// the bool result.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Invokes the private native method with no arguments; whatever it does to
	/// smallShperesCastingCoroutine or the sphere list is done in native memory, visible through
	/// those properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170793, XrefRangeEnd = 170798)]
	public unsafe void CancelCastingSmallSpheres()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M309.NativeMethodInfoPtr_CancelCastingSmallSpheres_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the private native method. Since targetPos reads the same native memory, any value it
	/// stores is seen by the next targetPos read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170840, XrefRangeEnd = 170843)]
	public unsafe void SetTargetPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M309.NativeMethodInfoPtr_SetTargetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forward to the private native TwinkleSphere; the only managed-side effects are
	/// the null guard and the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170854, XrefRangeEnd = 170860)]
	public unsafe void TwinkleSphere()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M309.NativeMethodInfoPtr_TwinkleSphere_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only obtains the native enumerator; its body advances through MoveNext on the returned
	/// object, and the nested _TwinkleSphereEffect_d__22 wrapper exposes that object's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170860, XrefRangeEnd = 170865)]
	public unsafe Il2CppSystem.Collections.IEnumerator TwinkleSphereEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M309.NativeMethodInfoPtr_TwinkleSphereEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return is mapped to null; otherwise the pointer is wrapped as an interop
		// IEnumerator over the same native object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the private native Launch_LargeSphere. Reference fields such as
	/// largeSphereCasting reflect any changes it makes, since they are read live.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170865, XrefRangeEnd = 170875)]
	public unsafe void Launch_LargeSphere()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M309.NativeMethodInfoPtr_Launch_LargeSphere_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forward to the private native TheFrozen, following the same guard, invoke and
	/// rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void TheFrozen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M309.NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDrawGizmos; calling it by hand only runs the native method with no
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170875, XrefRangeEnd = 170878)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M309.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native M309 with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. M309's static constructor runs before this constructor, so the
	/// class pointer is already set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe M309() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M309>.NativeClassPtr))
	{
		IntPtr exception;
		// The native .ctor runs only after allocation and binding, so the native object's own
		// initialisation happens inside this call; a native exception here leaves an allocated but
		// partly built object.
		IL2CPP.il2cpp_runtime_invoke(M309.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor;
	/// Il2CppObjectPool.Get uses constructors of this shape.
	/// </summary>
	public M309(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, because every property and method reads the static
	/// handles it fills; C# runs it before the first instance or static access.
	/// </summary>
	static M309()
	{
		// Finds the native class by assembly, namespace and name; the empty string means the class
		// sits in the global namespace.
		Il2CppClassPointerStore<M309>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M309");
		// Runs the native class's static initialisation up front, so later field and method use
		// does not meet an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M309>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so names here must match the
		// native declarations character for character, whatever their spelling.
		M309.NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309>.NativeClassPtr, "ATKCollider");
		M309.NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309>.NativeClassPtr, "projectilePos");
		M309.NativeFieldInfoPtr_hasExtendedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309>.NativeClassPtr, "hasExtendedRange");
		M309.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309>.NativeClassPtr, "targetPos");
		M309.NativeFieldInfoPtr_largeSphereCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309>.NativeClassPtr, "largeSphereCasting");
		M309.NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309>.NativeClassPtr, "atkWarning");
		M309.NativeFieldInfoPtr_castingLargeSphereRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309>.NativeClassPtr, "castingLargeSphereRenderer");
		M309.NativeFieldInfoPtr_smallSphereCastingOjbects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309>.NativeClassPtr, "smallSphereCastingOjbects");
		M309.NativeFieldInfoPtr_smallShperesCastingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309>.NativeClassPtr, "smallShperesCastingCoroutine");
		// Method handles are looked up by metadata token rather than by name; each token must
		// match the method in the loaded assembly's metadata.
		M309.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669449);
		M309.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669450);
		M309.NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669451);
		M309.NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669452);
		M309.NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669453);
		M309.NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669454);
		M309.NativeMethodInfoPtr_Casting_SmallSphere_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669455);
		M309.NativeMethodInfoPtr_CastingSmallSpheres_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669456);
		M309.NativeMethodInfoPtr_CancelCastingSmallSpheres_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669457);
		M309.NativeMethodInfoPtr_Launch_SmallSpheres_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669458);
		M309.NativeMethodInfoPtr_SetTargetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669459);
		M309.NativeMethodInfoPtr_Casting_LargeSphere_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669460);
		M309.NativeMethodInfoPtr_TwinkleSphere_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669461);
		M309.NativeMethodInfoPtr_TwinkleSphereEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669462);
		M309.NativeMethodInfoPtr_Launch_LargeSphere_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669463);
		M309.NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669464);
		M309.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669465);
		M309.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309>.NativeClassPtr, 100669466);
	}

	/// <summary>
	/// Static readonly handles, assigned once in the static constructor and shared by all
	/// instances; the byte offsets come from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ATKCollider;

	private static readonly IntPtr NativeFieldInfoPtr_projectilePos;

	private static readonly IntPtr NativeFieldInfoPtr_hasExtendedRange;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_largeSphereCasting;

	private static readonly IntPtr NativeFieldInfoPtr_atkWarning;

	private static readonly IntPtr NativeFieldInfoPtr_castingLargeSphereRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_smallSphereCastingOjbects;

	private static readonly IntPtr NativeFieldInfoPtr_smallShperesCastingCoroutine;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke or used as the key for virtual lookup; each
	/// names its native method's access and signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Casting_SmallSphere_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CastingSmallSpheres_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelCastingSmallSpheres_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Launch_SmallSpheres_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetPos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Casting_LargeSphere_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TwinkleSphere_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TwinkleSphereEffect_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Launch_LargeSphere_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TheFrozen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native enumerator object nested in M309. Its properties expose the object's raw
	/// fields: a state int, the current value, a back-reference, the duration argument and a loop
	/// counter.
	/// </summary>
	[ObfuscatedName("M309+<CastingSmallSpheres>d__16")]
	public sealed class _CastingSmallSpheres_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation by fixed handle; what disposal
		/// does is decided by native code.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(M309._CastingSmallSpheres_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The boxed bool result is true while another
		/// step remains and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170734, XrefRangeEnd = 170744)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(M309._CastingSmallSpheres_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as GetExtendsValue: read the first payload byte of the returned box as
			// the bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, read by calling the native getter rather than
		/// by reading the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Here the out variable named obj carries the native exception pointer, not the
				// result; the result is the returned pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M309._CastingSmallSpheres_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset by fixed handle; any exception it raises is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170744, XrefRangeEnd = 170749)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(M309._CastingSmallSpheres_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It calls a different native getter from the generic one
		/// but maps its result to null or a wrapper in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M309._CastingSmallSpheres_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Only the pointer constructor is exposed, so instances wrap native enumerators that
		/// already exist, such as those returned from native calls.
		/// </summary>
		public _CastingSmallSpheres_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the native enumerator, read and written in place. Writing it changes
		/// what native code sees on its next step, with no validation here.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)obj);
			}
			set
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr___1__state);
				*(int*)((void*)obj) = value;
			}
		}

		/// <summary>
		/// Reads the current-value slot directly from memory. The setter writes it with the write
		/// barrier, since it holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning M309; the getter returns an M309 wrapper over the same
		/// native object the enumerator works on.
		/// </summary>
		public unsafe M309 __4__this
		{
			get
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				M309 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<M309>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument captured in the native object, read and written directly at its offset;
		/// no range is checked here.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr_duration);
				return *(float*)((void*)obj);
			}
			set
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr_duration);
				*(float*)((void*)obj) = value;
			}
		}

		/// <summary>
		/// Int loop counter held in the native object. Writing it alters the native iteration
		/// directly, with nothing on the managed side to check the value.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr__i_5__2);
				return *(int*)((void*)obj);
			}
			set
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr__i_5__2);
				*(int*)((void*)obj) = value;
			}
		}

		/// <summary>
		/// Resolves the nested native type by name inside M309's class, so it depends on M309's
		/// class pointer already being set.
		/// </summary>
		static _CastingSmallSpheres_d__16()
		{
			Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M309>.NativeClassPtr, "<CastingSmallSpheres>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr);
			// Field names include angle brackets and digits exactly as declared natively; any
			// difference would make the lookup fail to find the field.
			M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr, "<>1__state");
			M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr, "<>2__current");
			M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr, "<>4__this");
			M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr, "duration");
			M309._CastingSmallSpheres_d__16.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr, "<i>5__2");
			// Handle for the native constructor taking an Int32, resolved by token like the other
			// methods of this type.
			M309._CastingSmallSpheres_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr, 100669467);
			M309._CastingSmallSpheres_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr, 100669468);
			M309._CastingSmallSpheres_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr, 100669469);
			M309._CastingSmallSpheres_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr, 100669470);
			M309._CastingSmallSpheres_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr, 100669471);
			M309._CastingSmallSpheres_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._CastingSmallSpheres_d__16>.NativeClassPtr, 100669472);
		}

		/// <summary>
		/// Handles for this nested type only; they are separate from M309's handles even where the
		/// field names are the same.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Same wrapper shape as _CastingSmallSpheres_d__16, but the native object has only the state,
	/// current and back-reference fields, with no argument or counter.
	/// </summary>
	[ObfuscatedName("M309+<TwinkleSphereEffect>d__22")]
	public sealed class _TwinkleSphereEffect_d__22 : Il2CppSystem.Object
	{
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(M309._TwinkleSphereEffect_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Steps the native twinkle enumerator once and unboxes its bool: true means another step
		/// is pending, false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170749, XrefRangeEnd = 170755)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(M309._TwinkleSphereEffect_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Calls the native generic Current getter for this enumerator, returning null for a zero
		/// pointer and a wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M309._TwinkleSphereEffect_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to this type's own native handle, not to the _CastingSmallSpheres_d__16
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170755, XrefRangeEnd = 170760)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(M309._TwinkleSphereEffect_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M309._TwinkleSphereEffect_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native twinkle enumerator, such as the one TwinkleSphereEffect
		/// returns.
		/// </summary>
		public _TwinkleSphereEffect_d__22(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// State int stored in the native object, read and written directly with no barrier, since
		/// it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._TwinkleSphereEffect_d__22.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)obj);
			}
			set
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._TwinkleSphereEffect_d__22.NativeFieldInfoPtr___1__state);
				*(int*)((void*)obj) = value;
			}
		}

		/// <summary>
		/// Current-value slot read straight from memory; writes use the GC write barrier, since the
		/// value is an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._TwinkleSphereEffect_d__22.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._TwinkleSphereEffect_d__22.NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the M309 this enumerator belongs to; it is null only if the native
		/// slot is zero.
		/// </summary>
		public unsafe M309 __4__this
		{
			get
			{
				IntPtr obj = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._TwinkleSphereEffect_d__22.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				M309 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<M309>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M309._TwinkleSphereEffect_d__22.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type and its handles once, before first use, in the same order as
		/// the other nested type.
		/// </summary>
		static _TwinkleSphereEffect_d__22()
		{
			// The lookup name must match the native nested type name exactly, angle brackets
			// included, within M309's resolved class.
			Il2CppClassPointerStore<M309._TwinkleSphereEffect_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M309>.NativeClassPtr, "<TwinkleSphereEffect>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M309._TwinkleSphereEffect_d__22>.NativeClassPtr);
			M309._TwinkleSphereEffect_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309._TwinkleSphereEffect_d__22>.NativeClassPtr, "<>1__state");
			M309._TwinkleSphereEffect_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309._TwinkleSphereEffect_d__22>.NativeClassPtr, "<>2__current");
			M309._TwinkleSphereEffect_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309._TwinkleSphereEffect_d__22>.NativeClassPtr, "<>4__this");
			// Constructor and interface-method handles are resolved by token, and each must match
			// this nested type's metadata in the loaded assembly.
			M309._TwinkleSphereEffect_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._TwinkleSphereEffect_d__22>.NativeClassPtr, 100669473);
			M309._TwinkleSphereEffect_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._TwinkleSphereEffect_d__22>.NativeClassPtr, 100669474);
			M309._TwinkleSphereEffect_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._TwinkleSphereEffect_d__22>.NativeClassPtr, 100669475);
			M309._TwinkleSphereEffect_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._TwinkleSphereEffect_d__22>.NativeClassPtr, 100669476);
			M309._TwinkleSphereEffect_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._TwinkleSphereEffect_d__22>.NativeClassPtr, 100669477);
			M309._TwinkleSphereEffect_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309._TwinkleSphereEffect_d__22>.NativeClassPtr, 100669478);
		}

		/// <summary>
		/// Static field handles for this nested type; their offsets are asked of the runtime on
		/// each property access.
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
}
