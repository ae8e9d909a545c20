/*
 * Wraps the native Arti136Effect MonoBehaviour so managed code can read its fields and call its
 * methods. The static constructor runs first and looks up the native class, three field handles
 * and five method handles. The properties read or write each field at the offset the runtime
 * reports for it inside the native object. Each method passes the call to the native method
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. An instance
 * either allocates a new native object or wraps a pointer to an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Arti136Effect : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and every property access
	/// turns one into a byte offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, so each call goes
	/// to the native method with that token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__4_0_Private_Void_0;

	public unsafe SpriteRenderer sr
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset; the pointer
			// stored there is read as a native reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Effect.NativeFieldInfoPtr_sr));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			// A stored zero pointer becomes null, and any other pointer is returned as a
			// SpriteRenderer wrapper from the object pool.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier, not a plain pointer
			// write, so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti136Effect.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float fadeTime
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Effect.NativeFieldInfoPtr_fadeTime));
			// fadeTime is a plain float inside the object, so it is read and written directly at
			// its offset, with no write barrier.
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Effect.NativeFieldInfoPtr_fadeTime));
			*(float*)pointer = value;
		}
	}

	public unsafe Color color
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Effect.NativeFieldInfoPtr_color));
			// The Color struct is copied out of native memory, so changing the returned value does
			// not change the field; assign the property to write it back.
			return *(Color*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Effect.NativeFieldInfoPtr_color));
			*(Color*)pointer = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177508, XrefRangeEnd = 177513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Awake has no parameters, so null is passed as the argument array; exc receives any
		// native exception, and the next call rethrows it.
		IL2CPP.il2cpp_runtime_invoke(Arti136Effect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177513, XrefRangeEnd = 177528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native OnEnable on this object; what it does is decided on the native side.
		IL2CPP.il2cpp_runtime_invoke(Arti136Effect.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177528, XrefRangeEnd = 177532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native OnDisable, with the same exception handling as Awake.
		IL2CPP.il2cpp_runtime_invoke(Arti136Effect.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Arti136Effect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti136Effect>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Arti136Effect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnable_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Arti136Effect.NativeMethodInfoPtr__OnEnable_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public Arti136Effect(IntPtr pointer) : base(pointer)
	{
	}

	static Arti136Effect()
	{
		// The class must be found and initialized before any field or method lookup, because every
		// lookup uses its class pointer.
		Il2CppClassPointerStore<Arti136Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti136Effect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti136Effect>.NativeClassPtr);
		Arti136Effect.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Effect>.NativeClassPtr, "sr");
		Arti136Effect.NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Effect>.NativeClassPtr, "fadeTime");
		Arti136Effect.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Effect>.NativeClassPtr, "color");
		Arti136Effect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Effect>.NativeClassPtr, 100670148);
		Arti136Effect.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Effect>.NativeClassPtr, 100670149);
		Arti136Effect.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Effect>.NativeClassPtr, 100670150);
		Arti136Effect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Effect>.NativeClassPtr, 100670151);
		Arti136Effect.NativeMethodInfoPtr__OnEnable_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Effect>.NativeClassPtr, 100670152);
	}
}
