/*
 * Gives managed code access to a native IL2CPP object of class M213Projectile from
 * Assembly-CSharp.dll: three fields can be read and written, and its methods can be invoked. The
 * static constructor runs before any member is used. It resolves the class, initializes it
 * natively, and caches one field descriptor per field and one method descriptor per method, found
 * by metadata token. Each property adds the field's runtime offset to the instance pointer and
 * reads or writes the value in place. Each method wrapper passes the instance pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
using UnityEngine.Serialization;

namespace Il2Cpp;

public class M213Projectile : ProjectileOld
{
	/// <summary>
	/// Wraps an existing native object by handing its pointer to the base. Unlike the parameterless
	/// constructor, it runs no native code.
	/// </summary>
	public M213Projectile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field descriptor for ATKReady, set once by the static constructor. Its offset is
	/// queried again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ATKReady;

	public unsafe bool ATKReady
	{
		get
		{
			// The field's address is the instance's base pointer plus the field's byte offset
			// inside the native object. The bool is read straight from that memory, so the value
			// is whatever the native side last stored.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKReady));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKReady)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_moreAngle;

	public unsafe int moreAngle
	{
		get
		{
			// Uses the same offset arithmetic as ATKReady, but reads a 4-byte int at the field's
			// address.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAngle));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAngle)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_canMove;

	public unsafe bool canMove
	{
		get
		{
			// The read is direct, so a change the native game code makes to canMove is visible on
			// the next get.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove)) = value;
		}
	}

	static M213Projectile()
	{
		// Finds the class by assembly file, an empty namespace and the class name. Every
		// descriptor lookup below depends on this pointer.
		Il2CppClassPointerStore<M213Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M213Projectile");
		// Runs the native class initializer before any field or method of the class is touched
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr);
		NativeFieldInfoPtr_ATKReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr, "ATKReady");
		NativeFieldInfoPtr_moreAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr, "moreAngle");
		NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr, "canMove");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr, 100669310);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr, 100669311);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr, 100669312);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr, 100669313);
		NativeMethodInfoPtr_AnimATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr, 100669314);
		NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr, 100669315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr, 100669316);
		NativeMethodInfoPtr__OnTriggerEnter2D_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr, 100669317);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Throws if this wrapper has no native object behind it. The pointer is fetched again as
		// the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array fits this zero-parameter method. exc receives the native exception
		// object if one is thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a non-zero exc into a managed exception and throws it, so failures inside the
		// native method surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 170066, RefRangeStart = 0, XrefRangeStart = 170031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the collider's native pointer. Il2CppObjectBaseToPtr is
		// used here instead of the NotNull form, so a null collider is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimATK_Private_Void_0;

	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 170078, RefRangeStart = 0, XrefRangeStart = 170066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AnimATK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SFX_ATK_Private_Void_0;

	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 170083, RefRangeStart = 0, XrefRangeStart = 170078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SFX_ATK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_ATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M213Projectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M213Projectile>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated by il2cpp_object_new and
		// wrapped by the pointer constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter2D_b__6_0_Private_Void_0;

	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 170087, RefRangeStart = 0, XrefRangeStart = 170083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnTriggerEnter2D_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native method cached for this token with no arguments, using the same
		// invoke-and-rethrow pattern as the other wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerEnter2D_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
