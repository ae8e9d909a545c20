/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed MonoBehaviour, so
 * managed code can read and write its four fields and call its Awake, Start and Fire methods. The
 * static constructor resolves the native class once, then caches a field handle for each property
 * and a method handle for each method, and every accessor and call uses those handles. Property
 * getters read the raw pointer stored at the field's offset inside the native object and wrap it.
 * Setters store through the runtime's write barrier. Method calls pass no arguments to the native
 * method and rethrow any exception it raised.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B501WallFire : MonoBehaviour
{
	/// <summary>
	/// Handles for the native fields, filled once by the static constructor; each accessor uses its
	/// handle to ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_fireLight;

	private static readonly IntPtr NativeFieldInfoPtr_lit;

	private static readonly IntPtr NativeFieldInfoPtr_spr;

	/// <summary>
	/// Handles for the native methods, looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator anim
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field; the NotNull conversion throws if this wrapper has no native
			// object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty, and that comes back as null rather
			// than as a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier instead of a plain store lets the garbage
			// collector track the new reference; the value uses the conversion without the NotNull
			// check, so null can be assigned to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> fireLight
	{
		get
		{
			// Read the same way as anim, but the stored pointer is a native array of GameObject,
			// wrapped as an Il2CppReferenceArray.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLight);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material lit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer spr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static B501WallFire()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it where the
		// interop layer finds it for this type, including for il2cpp_object_new in the
		// parameterless constructor.
		Il2CppClassPointerStore<B501WallFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501WallFire");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501WallFire>.NativeClassPtr);
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501WallFire>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_fireLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501WallFire>.NativeClassPtr, "fireLight");
		NativeFieldInfoPtr_lit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501WallFire>.NativeClassPtr, "lit");
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501WallFire>.NativeClassPtr, "spr");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501WallFire>.NativeClassPtr, 100709887);
		NativeMethodInfoPtr_Fire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501WallFire>.NativeClassPtr, 100709889);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501WallFire>.NativeClassPtr, 100709888);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501WallFire>.NativeClassPtr, 100709890);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745660, XrefRangeEnd = 745666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, but the NotNull conversion throws before the native call if
		// this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null as the argument list because Awake takes no parameters; the returned pointer
		// is not needed for a void method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception does not propagate through the invoke call but is returned in exc,
		// and this turns it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745673, XrefRangeEnd = 745681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Fire is invoked the same way as Awake, through its own cached handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745666, XrefRangeEnd = 745673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B501WallFire()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501WallFire>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class, and
		// this runs the native parameterless constructor on it.
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor chains through it.
	/// </summary>
	public B501WallFire(IntPtr pointer)
		: base(pointer)
	{
	}
}
