/*
 * Lets managed code use a native IL2CPP Unity component: read and write its two object fields, and
 * call its constructor, Awake and OnTriggerEnter2D. The static constructor looks up the native
 * class, field and method handles once, and every property and method relies on them. Field
 * getters read the pointer stored at the field's offset and return a pooled managed wrapper for
 * it, or null for a zero pointer. Method calls pack their arguments into a pointer array, invoke
 * the native method and turn any native exception into a managed one.
 */
using System;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B9906DieCutShotSkill_ATK : MonoBehaviour
{
	/// <summary>
	/// Native field handle. Its byte offset is asked for again on each property access rather than
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_dieShot;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the native object's base plus the field offset, so this
			// wrapper must point at a live native object.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerMovement result;
			// A zero pointer means the native field holds no object. Any other value is turned
			// into a wrapper by the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe B9906DieShotSkill dieShot
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieShot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			B9906DieShotSkill result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<B9906DieShotSkill>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieShot));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe B9906DieCutShotSkill_ATK()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906DieCutShotSkill_ATK>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call runs its
		// native constructor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public B9906DieCutShotSkill_ATK(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706171, XrefRangeEnd = 706174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706174, XrefRangeEnd = 706190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// Builds a one-slot argument array on the stack holding the collider's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(collision) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static B9906DieCutShotSkill_ATK()
	{
		// The class handle is resolved by assembly, namespace and class name. The native class is
		// then initialised before its field and method handles are looked up.
		Il2CppClassPointerStore<B9906DieCutShotSkill_ATK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9906DieCutShotSkill_ATK");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906DieCutShotSkill_ATK>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieCutShotSkill_ATK>.NativeClassPtr, "p");
		NativeFieldInfoPtr_dieShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieCutShotSkill_ATK>.NativeClassPtr, "dieShot");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieCutShotSkill_ATK>.NativeClassPtr, 100706055);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieCutShotSkill_ATK>.NativeClassPtr, 100706056);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieCutShotSkill_ATK>.NativeClassPtr, 100706057);
	}
}
