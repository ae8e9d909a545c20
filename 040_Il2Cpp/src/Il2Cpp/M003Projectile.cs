/*
 * Wraps a native IL2CPP object of class M003Projectile so managed code can read and write its
 * three fields and call its methods. The static constructor resolves the class, field and method
 * handles once, and every member below depends on them. Field properties read or write memory at
 * the object's address plus an offset taken from the runtime. Each method call passes the object's
 * native pointer, plus any arguments, to il2cpp_runtime_invoke and then rethrows any native
 * exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Sits on ProjectileOld, so the pointer constructor hands the native address to the base wrapper
/// that every member here reads back.
/// </summary>
public class M003Projectile : ProjectileOld
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, but the byte offset is asked
	/// for again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ATKReady;

	private static readonly nint NativeFieldInfoPtr_moreAngle;

	private static readonly nint NativeFieldInfoPtr_canMove;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so each one must match the
	/// method it is paired with.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_AnimATK_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SFX_ATK_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnTriggerEnter2D_b__6_0_Private_Void_0;

	public bool ATKReady
	{
		get
		{
			unsafe
			{
				// The address is the object base plus the field offset, read as one bool; with an
				// object at A and an offset of 24, this reads the byte at A+24.
				bool* value = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKReady));
				return *value;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKReady)) = value;
			}
		}
	}

	/// <summary>
	/// The same offset scheme is used, but the value is read and written as a 32-bit int.
	/// </summary>
	public int moreAngle
	{
		get
		{
			unsafe
			{
				int* value = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAngle));
				return *value;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreAngle)) = value;
			}
		}
	}

	/// <summary>
	/// This uses the same pattern as ATKReady, on a different offset.
	/// </summary>
	public bool canMove
	{
		get
		{
			unsafe
			{
				bool* value = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
				return *value;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public M003Projectile(IntPtr pointer)
		: base(pointer)
	{
	}

	static M003Projectile()
	{
		// The class pointer must be stored first, because every later field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<M003Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M003Projectile");
		// Runs the class's native static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr);
		NativeFieldInfoPtr_ATKReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr, "ATKReady");
		NativeFieldInfoPtr_moreAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr, "moreAngle");
		NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr, "canMove");
		// Each token selects one native method; this pairing of token and field is what later
		// calls dispatch through.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr, 100668644);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr, 100668645);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr, 100668646);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr, 100668647);
		NativeMethodInfoPtr_AnimATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr, 100668648);
		NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr, 100668649);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr, 100668650);
		NativeMethodInfoPtr__OnTriggerEnter2D_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr, 100668651);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164620, XrefRangeEnd = 164630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes no argument array because the native method takes no parameters; the returned
		// pointer is not used for a void method.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		// Turns a non-zero exception pointer from the native call into a managed exception thrown
		// here.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164630, XrefRangeEnd = 164635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is the same no-argument dispatch as Update, through the OnEnable handle.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164635, XrefRangeEnd = 164636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is the same no-argument dispatch, through the OnDisable handle.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164636, XrefRangeEnd = 164671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot array on the stack holds the single Collider2D argument as a native object
		// pointer, matching the native method's one parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// The argument array goes in the third position; its order must follow the native
		// parameter list.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164671, XrefRangeEnd = 164683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimATK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is a no-argument dispatch through the AnimATK handle.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164683, XrefRangeEnd = 164688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SFX_ATK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is a no-argument dispatch through the SFX_ATK handle.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_ATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164688, XrefRangeEnd = 164689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M003Projectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M003Projectile>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation alone does not run the native constructor body, so it is invoked here on the
		// new object.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164689, XrefRangeEnd = 164690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnTriggerEnter2D_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is a no-argument dispatch through its own handle, with exceptions rethrown like the
		// other methods.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerEnter2D_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}
}
