/*
 * Wraps a native IL2CPP object of class M10102Proj, which derives from MonsterProjectile, so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * native class, three field handles and five method handles once. The properties then reach a
 * field by adding the field's runtime offset to the object's native address. The methods forward
 * calls through il2cpp_runtime_invoke and turn any native exception into a managed one. No member
 * works until that static setup has run, and the runtime runs it on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp;

public class M10102Proj : MonsterProjectile
{
	/// <summary>
	/// Field handles are filled once by the static constructor, but each property access asks the
	/// runtime for the field's byte offset again instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_objSprite;

	private static readonly nint NativeFieldInfoPtr_rotationSpeed;

	private static readonly nint NativeFieldInfoPtr_isShot;

	/// <summary>
	/// Method handles are looked up by metadata token. Attack and Shot use theirs only as keys for
	/// a virtual lookup on the live object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_Shot_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject objSprite
	{
		get
		{
			// The field's address is the object's base pointer plus its offset, and that slot
			// holds a pointer to another native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSprite);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer in the slot maps to null, so no wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool gives a wrapper for that native pointer, and Cast turns it into a
				// GameObject view of the same object.
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
				result = ((val != null) ? val.Cast<GameObject>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference field is stored through the GC write barrier so the native collector
			// notices the new reference, unlike the plain stores used for the value fields below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float rotationSpeed
	{
		get
		{
			// A float is a plain value, so it is read and written directly at the computed
			// address.
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
		}
	}

	public unsafe bool isShot
	{
		get
		{
			// The native bool takes one byte: any nonzero byte reads as true, and writing stores
			// exactly 1 or 0.
			return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShot)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShot)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	static M10102Proj()
	{
		// The class is found by assembly, an empty namespace and name. Class init runs its native
		// static setup before any field or method is looked up.
		Il2CppClassPointerStore<M10102Proj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10102Proj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10102Proj>.NativeClassPtr);
		NativeFieldInfoPtr_objSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10102Proj>.NativeClassPtr, "objSprite");
		NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10102Proj>.NativeClassPtr, "rotationSpeed");
		NativeFieldInfoPtr_isShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10102Proj>.NativeClassPtr, "isShot");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10102Proj>.NativeClassPtr, 100668249);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10102Proj>.NativeClassPtr, 100668250);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10102Proj>.NativeClassPtr, 100668251);
		NativeMethodInfoPtr_Shot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10102Proj>.NativeClassPtr, 100668252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10102Proj>.NativeClassPtr, 100668253);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162237, XrefRangeEnd = 162242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// This first call only checks that the wrapper still has a native object and throws if
		// not. Its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// A direct call to this exact method with no arguments, so no virtual lookup is made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		// Rethrows any exception reported by the native call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162242, XrefRangeEnd = 162245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162245, XrefRangeEnd = 162263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Attack(Collider2D coll = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// One stack slot holds the collider pointer. coll defaults to null when the caller omits
		// it.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)coll);
		// The virtual lookup picks the override for the object's real runtime class, so a
		// subclass's Attack runs instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162263, XrefRangeEnd = 162264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Shot uses the same virtual lookup, so an override in a subclass of the native object
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Shot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M10102Proj()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10102Proj>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public M10102Proj(IntPtr pointer)
		: base(pointer)
	{
	}
}
