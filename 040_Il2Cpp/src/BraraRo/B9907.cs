/*
 * Wraps a native IL2CPP object of class B9907, a BossMonster subclass, so managed code can read
 * its fields and call its methods. The static constructor looks up the native class, its field
 * descriptors and three method descriptors once, before any member is used. Each property finds
 * its field's byte offset inside the native object and reads or writes that memory directly. Each
 * method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Reference results
 * come back as pooled wrappers, or null for a zero pointer.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

public partial class B9907 : Il2Cpp.BossMonster
{
	/// <summary>
	/// Every NativeFieldInfoPtr_ handle holds the native field descriptor found by name in the
	/// static constructor. Accessors pass it to il2cpp_field_get_offset to get the field's byte
	/// position inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_punchUpgrade;

	private static readonly IntPtr NativeFieldInfoPtr_legFx;

	private static readonly IntPtr NativeFieldInfoPtr_aura;

	private static readonly IntPtr NativeFieldInfoPtr_auraColor;

	private static readonly IntPtr NativeFieldInfoPtr_force;

	private static readonly IntPtr NativeFieldInfoPtr_weaponHp;

	private static readonly IntPtr NativeFieldInfoPtr_introCor;

	private static readonly IntPtr NativeFieldInfoPtr_canSkip;

	private static readonly IntPtr NativeFieldInfoPtr_canDie;

	private static readonly IntPtr NativeFieldInfoPtr_playerOriGravity;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

	private static readonly IntPtr NativeFieldInfoPtr_playerPos;

	private static readonly IntPtr NativeFieldInfoPtr_rigid;

	private static readonly IntPtr NativeFieldInfoPtr_phase;

	private static readonly IntPtr NativeFieldInfoPtr_delList;

	private static readonly IntPtr NativeFieldInfoPtr_hehaviorTree;

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_bgmName;

	private static readonly IntPtr NativeFieldInfoPtr_chat;

	private static readonly IntPtr NativeFieldInfoPtr_chatPos;

	private static readonly IntPtr NativeFieldInfoPtr_cameraTarget;

	private static readonly IntPtr NativeFieldInfoPtr_endDoor;

	private static readonly IntPtr NativeFieldInfoPtr_npc;

	private static readonly IntPtr NativeFieldInfoPtr_spr;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_gravityScreamPos;

	private static readonly IntPtr NativeFieldInfoPtr_punchNomalDust;

	private static readonly IntPtr NativeFieldInfoPtr_punchNomal;

	private static readonly IntPtr NativeFieldInfoPtr_fontPos;

	private static readonly IntPtr NativeFieldInfoPtr_punchUpgradeDust;

	/// <summary>
	/// The method descriptors passed to il2cpp_runtime_invoke. Each one is resolved by name and
	/// signature strings, so it stays tied to one native overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DieCor_Private_IEnumerator_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Off_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of any static or instance member. The class pointer must be
	/// set first, because every field and method lookup below takes it as input.
	/// </summary>
	static B9907()
	{
		// The lookup uses the assembly file name and the native namespace string given here, not
		// the C# namespace BraraRo. Renaming either side alone breaks the match.
		Il2CppClassPointerStore<B9907>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9907");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9907>.NativeClassPtr);
		// Field names must match the native names exactly, including spellings such as
		// hehaviorTree and punchNomal. The handle is kept as whatever the lookup returns.
		NativeFieldInfoPtr_punchUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "punchUpgrade");
		NativeFieldInfoPtr_legFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "legFx");
		NativeFieldInfoPtr_aura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "aura");
		NativeFieldInfoPtr_auraColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "auraColor");
		NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "force");
		NativeFieldInfoPtr_weaponHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "weaponHp");
		NativeFieldInfoPtr_introCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "introCor");
		NativeFieldInfoPtr_canSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "canSkip");
		NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "canDie");
		NativeFieldInfoPtr_playerOriGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "playerOriGravity");
		NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "isPlayingPattern");
		NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "playerPos");
		NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "rigid");
		NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "phase");
		NativeFieldInfoPtr_delList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "delList");
		NativeFieldInfoPtr_hehaviorTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "hehaviorTree");
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "p");
		NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "bgmName");
		NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "chat");
		NativeFieldInfoPtr_chatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "chatPos");
		NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "cameraTarget");
		NativeFieldInfoPtr_endDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "endDoor");
		NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "npc");
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_gravityScreamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "gravityScreamPos");
		NativeFieldInfoPtr_punchNomalDust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "punchNomalDust");
		NativeFieldInfoPtr_punchNomal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "punchNomal");
		NativeFieldInfoPtr_fontPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "fontPos");
		NativeFieldInfoPtr_punchUpgradeDust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907>.NativeClassPtr, "punchUpgradeDust");
		// The false argument marks a non-generic method. The return type and parameter type names
		// that follow select the overload, so they must match the native signature string for
		// string.
		NativeMethodInfoPtr_DieCor_Private_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B9907>.NativeClassPtr, false, "DieCor", "System.Collections.IEnumerator", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_Off_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B9907>.NativeClassPtr, false, "Off", "System.Void");
		// The native constructor is found like any other method under the name .ctor. The
		// parameterless constructor below invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B9907>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707704, XrefRangeEnd = 707710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DieCor(UnityAction callback)
	{
		// Checks that this wrapper refers to a live native object before any argument marshalling.
		// The returned pointer is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. A single stack slot is enough
		// for the one parameter, and for a reference-type argument the slot holds the object
		// pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// intPtr receives the native exception object if the call throws, or stays zero on
		// success. intPtr2 is the returned object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B9907.NativeMethodInfoPtr_DieCor_Private_IEnumerator_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Throws before the return value is used, so intPtr2 is only wrapped when the native call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null. Otherwise the pool returns a wrapper for that native
		// enumerator, so the same native object yields a reusable wrapper rather than a fresh copy
		// each time.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707710, XrefRangeEnd = 707720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Off()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No parameters, so a null argument array is passed instead of a stack slot.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B9907.NativeMethodInfoPtr_Off_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707720, XrefRangeEnd = 707728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9907()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9907>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B9907.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native code. The object
	/// pool and the allocating constructor both go through this path.
	/// </summary>
	public B9907(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type field accessor: it reads and writes the bool directly at the object's base
	/// address plus the field offset. No write barrier is needed, since no reference is stored.
	/// </summary>
	public unsafe bool isPlayingPattern
	{
		get
		{
			// The offset is queried on every access rather than cached. Base pointer plus offset
			// gives the field's address, which is then read as a one-byte bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_isPlayingPattern));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_isPlayingPattern)) = value;
		}
	}

	/// <summary>
	/// Reference-type field accessor. The getter returns null for an empty field, and the setter
	/// stores the native pointer of the given Transform.
	/// </summary>
	public unsafe Transform playerPos
	{
		get
		{
			// The field holds a raw native object pointer, read as IntPtr from base plus offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_playerPos));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write would skip it. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_playerPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same getter and setter pattern as playerPos, for a Rigidbody2D reference.
	/// </summary>
	public unsafe Rigidbody2D rigid
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_rigid));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rigidbody2D>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_rigid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place at its offset. Any value, including negatives, is
	/// stored as given with no range check.
	/// </summary>
	public unsafe int phase
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_phase));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_phase)) = value;
		}
	}

	/// <summary>
	/// The list type is the native Il2CppSystem list. Adding to or removing from the returned
	/// wrapper changes the native list the object holds, and assigning replaces the reference.
	/// </summary>
	public unsafe List<GameObject> delList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_delList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_delList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the stored BehaviorTree reference under the native field name hehaviorTree. Reading
	/// it does not start or stop the tree.
	/// </summary>
	public unsafe BehaviorTree hehaviorTree
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_hehaviorTree));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorTree>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_hehaviorTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored PlayerMovement pointer, or returns null when it is zero. The
	/// setter writes a new reference with the write barrier.
	/// </summary>
	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_p));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native strings are separate objects from managed ones. The getter converts the stored native
	/// string to a managed string on each read.
	/// </summary>
	public unsafe string bgmName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_bgmName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string, and that native string's
			// pointer is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_bgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a ChatbubbleObject, read and written with the same null-checked wrapper
	/// pattern.
	/// </summary>
	public unsafe Il2Cpp.ChatbubbleObject chat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_chat));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.ChatbubbleObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_chat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native array of Transform references. Writing an element through the returned wrapper
	/// changes the native array, while the setter swaps the whole array reference.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> chatPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_chatPos));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_chatPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a CameraTarget component reference. The getter yields null when the field is empty.
	/// </summary>
	public unsafe Il2Cpp.CameraTarget cameraTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_cameraTarget));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CameraTarget>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_cameraTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference, stored as a raw native pointer and wrapped on read.
	/// </summary>
	public unsafe GameObject endDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_endDoor));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_endDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern for another GameObject field. Both GameObject fields share the
	/// wrapper pool, so equal pointers give the same wrapper.
	/// </summary>
	public unsafe GameObject npc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_npc));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a SpriteRenderer. Assigning null clears the field to a zero pointer.
	/// </summary>
	public unsafe SpriteRenderer spr
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_spr));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an Animator, read and written through its field offset.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_anim));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference, accessed exactly like playerPos and fontPos.
	/// </summary>
	public unsafe Transform gravityScreamPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_gravityScreamPos));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_gravityScreamPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference, wrapped through the pool on each read.
	/// </summary>
	public unsafe GameObject punchNomalDust
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_punchNomalDust));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_punchNomalDust)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references. As with chatPos, element changes go straight to
	/// native memory.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> punchNomal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_punchNomal));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_punchNomal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference. Its setter, like every reference setter here, uses the write barrier.
	/// </summary>
	public unsafe Transform fontPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_fontPos));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_fontPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last GameObject reference field, with the same null-on-zero getter and write-barrier setter.
	/// </summary>
	public unsafe GameObject punchUpgradeDust
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_punchUpgradeDust));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(B9907.NativeFieldInfoPtr_punchUpgradeDust)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
