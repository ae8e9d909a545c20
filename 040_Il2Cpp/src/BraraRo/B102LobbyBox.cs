/*
 * Wraps a native IL2CPP component as a managed MonoBehaviour, so managed code can read its fields
 * and call its methods. The static constructor runs before any member is used. It resolves the
 * native class, initializes it and caches one handle per field and per method in static fields.
 * Property accessors turn a field handle into a byte offset and read or write the native object's
 * memory at that offset. Methods pass arguments as an array of native pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using BraraRo;

namespace BraraRo;

public class B102LobbyBox : MonoBehaviour
{
	/// <summary>
	/// Field handle for spr, set once in the static constructor; both accessors use it to look up
	/// the field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spr;

	private static readonly nint NativeFieldInfoPtr_anim;

	private static readonly nint NativeFieldInfoPtr_weapon;

	private static readonly nint NativeFieldInfoPtr_open;

	private static readonly nint NativeFieldInfoPtr_touchOut;

	private static readonly nint NativeFieldInfoPtr_touchOutTime;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so each one depends on the
	/// token it is given in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_LookWeapon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer spr
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer, so a
			// wrapper with no native object fails here instead of reading bad memory.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_spr));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			SpriteRenderer result;
			// A zero pointer in the native field becomes null; any other pointer is handed to
			// Il2CppObjectPool, which returns a managed wrapper of the requested type for it.
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as spr, typed as Animator.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_anim));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			Animator result;
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Animator>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as spr, typed as GameObject.
	/// </summary>
	public unsafe GameObject weapon
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_weapon));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			GameObject result;
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool open
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_open));
			// Value-type fields are read and written straight through a typed pointer with no
			// write barrier, since they hold no object reference.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_open)) = value;
		}
	}

	public unsafe bool touchOut
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_touchOut));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_touchOut)) = value;
		}
	}

	/// <summary>
	/// Same direct access as open, read as a 4-byte float.
	/// </summary>
	public unsafe float touchOutTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_touchOutTime));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102LobbyBox.NativeFieldInfoPtr_touchOutTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769555, XrefRangeEnd = 769563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Checked first so a missing native object throws before the call is set up; the returned
		// pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(nint);
		// Start takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(B102LobbyBox.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// The runtime reports a thrown native exception through the exception out-pointer; this
		// call turns a non-zero value into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769563, XrefRangeEnd = 769568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(nint);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(B102LobbyBox.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769568, XrefRangeEnd = 769575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(nint);
		// One stack slot holds the single Collider2D argument; a null collision is passed as a
		// zero pointer.
		IntPtr* args = stackalloc nint[1];
		IntPtr collisionPtr = default(nint);
		collisionPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		*args = collisionPtr;
		// The native method's return value is ignored because the method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(B102LobbyBox.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769575, XrefRangeEnd = 769579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerExit2D(Collider2D collision)
	{
		// Same one-argument call layout as OnTriggerStay2D, aimed at the exit handler's handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(nint);
		IntPtr* args = stackalloc nint[1];
		IntPtr collisionPtr = default(nint);
		collisionPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		*args = collisionPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(B102LobbyBox.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(nint);
		// LookWeapon takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(B102LobbyBox.NativeMethodInfoPtr_LookWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor allocates a native object of the
	/// cached class and binds this wrapper to it, and the body then runs the native constructor.
	/// Without the body, the native object would keep only its allocation defaults.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe B102LobbyBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr))
	{
		IntPtr exception = default(nint);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(B102LobbyBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, with no allocation and no native
	/// constructor call. The parameterless constructor uses it to attach to the object it has just
	/// allocated.
	/// </summary>
	public B102LobbyBox(IntPtr pointer)
		: base(pointer)
	{
	}

	static B102LobbyBox()
	{
		// The class is looked up by assembly file, namespace and class name exactly as written,
		// and the lookup does not use the managed namespace of this wrapper.
		Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102LobbyBox");
		// Runs the native class initializer before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr);
		// Field handles are found by their native field names, so each string must match the
		// native field exactly.
		B102LobbyBox.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, "spr");
		B102LobbyBox.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, "anim");
		B102LobbyBox.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, "weapon");
		B102LobbyBox.NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, "open");
		B102LobbyBox.NativeFieldInfoPtr_touchOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, "touchOut");
		B102LobbyBox.NativeFieldInfoPtr_touchOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, "touchOutTime");
		// The method tokens run in sequence, one per wrapped method, with the constructor's token
		// last.
		B102LobbyBox.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, 100712302);
		B102LobbyBox.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, 100712303);
		B102LobbyBox.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, 100712304);
		B102LobbyBox.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, 100712305);
		B102LobbyBox.NativeMethodInfoPtr_LookWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, 100712306);
		B102LobbyBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyBox>.NativeClassPtr, 100712307);
	}
}
