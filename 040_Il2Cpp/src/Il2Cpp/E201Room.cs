/*
 * Lets managed code drive a native IL2CPP boss-room object through Il2CppInterop, by its native
 * address and not by any managed copy of its state. The static constructor runs first. It resolves
 * the native class, looks up each field by name and each method by token, and stores the handles
 * in static readonly fields. Method wrappers pass the instance address and any arguments to
 * il2cpp_runtime_invoke, turn a reported native exception into a managed one, and wrap returned
 * addresses. Field properties read and write the object's memory directly at offsets taken from
 * the field handles. The nested class does the same for the native type behind the Intro iterator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace Il2Cpp;

/// <summary>
/// Each instance holds only the address of a native object, reached through
/// ((Il2CppObjectBase)this).Pointer, so every read and write here acts on live native memory. The
/// class is unsafe because both the field accessors and the argument passing use raw pointer
/// arithmetic.
/// </summary>
public unsafe class E201Room : BossRoom
{
	/// <summary>
	/// Runs the native property getter rather than reading memory. Any logic in that getter
	/// executes on each access, unlike the lower-case warpPos accessor further down, which only
	/// reads the stored reference.
	/// </summary>
	public List<Transform> WarpPos
	{
		[CallerCount(0)]
		get
		{
			// Exception slot for the native call. It starts at zero, and the runtime writes the
			// address of a thrown native exception into it.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array is null and only the instance
			// address is passed as the receiver. The returned value is the address of the native
			// list, or zero.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarpPos_Public_get_List_1_Transform_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			// Checked before the result is used, so a native exception surfaces as a managed
			// exception and a failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero address becomes null. Any other address is handed to the object pool, which
			// returns a managed wrapper bound to that same native list, so edits through it change
			// the native list.
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Transform>>(obj);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as WarpPos, with a different method handle. Passing the
	/// wrong handle would still compile and would silently run another native method.
	/// </summary>
	public List<Transform> ThunderPos1
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderPos1_Public_get_List_1_Transform_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Transform>>(obj);
		}
	}

	/// <summary>
	/// Mirrors ThunderPos1 and differs only in the native getter it invokes through its own method
	/// handle.
	/// </summary>
	public List<Transform> ThunderPos2
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderPos2_Public_get_List_1_Transform_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Transform>>(obj);
		}
	}

	/// <summary>
	/// List here is the Il2CppSystem generic list brought in by the using directive, not
	/// System.Collections.Generic.List. The wrapped floats stay in native memory and are read
	/// through the wrapper on demand.
	/// </summary>
	public List<float> PlatformYPos
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147026, RefRangeEnd = 147027, XrefRangeStart = 147026, XrefRangeEnd = 147026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformYPos_Public_get_List_1_Single_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<float>>(obj);
		}
	}

	/// <summary>
	/// Returns a wrapper for whatever Transform the native getter yields. A native null comes back
	/// as a managed null, so callers must check before using the position.
	/// </summary>
	public Transform Center
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Center_Public_get_Transform_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
	}

	/// <summary>
	/// Calls the native StunPos getter. The lower-case stunPos accessor below reads the stored
	/// field instead and bypasses any getter logic.
	/// </summary>
	public Transform StunPos
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StunPos_Public_get_Transform_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
	}

	/// <summary>
	/// Invokes the native getter and wraps the returned chain object. A zero address maps to null,
	/// as in the other getters.
	/// </summary>
	public E201Chain LeftHandChain
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHandChain_Public_get_E201Chain_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<E201Chain>(obj);
		}
	}

	/// <summary>
	/// Mirrors LeftHandChain through its own method handle, with the same null-on-zero result.
	/// </summary>
	public E201Chain RightHandChain
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandChain_Public_get_E201Chain_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<E201Chain>(obj);
		}
	}

	/// <summary>
	/// Calling this wrapper runs the native Awake body on demand, in addition to the call Unity
	/// makes itself during the object's lifecycle. Any setup it performs would then happen again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147027, XrefRangeEnd = 147066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// A void native method returns no value worth keeping, so only the exception slot is
		// checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body directly. Nothing returns, and a native exception is rethrown
	/// as a managed one by the next line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147066, XrefRangeEnd = 147072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Start body directly, with the same invoke-then-check pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147072, XrefRangeEnd = 147079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The return type is the Il2CppSystem IEnumerator, a wrapper over a native enumerator object.
	/// Stepping it runs native MoveNext code, and a zero result maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147079, XrefRangeEnd = 147084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator Intro()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intro_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
	}

	/// <summary>
	/// Parameterless void call into the native SpawnBoss body through its method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147105, RefRangeEnd = 147106, XrefRangeStart = 147084, XrefRangeEnd = 147105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SpawnBoss()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBoss_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The host is cast to Il2CppObjectBase. A non-null host that is not an Il2CppInterop wrapper
	/// fails that cast with InvalidCastException before any native call is made.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147124, RefRangeEnd = 147125, XrefRangeStart = 147106, XrefRangeEnd = 147124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void BindSkeletonHost(IE201SkeletonHost host)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native address of the host for the
		// runtime to read as the first argument. It is valid only for the duration of this call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
		// The stack slot is passed as void**, which is the argument-array layout
		// il2cpp_runtime_invoke expects.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSkeletonHost_Public_Void_IE201SkeletonHost_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments. Any state change it makes lives in the native object,
	/// and nothing is mirrored on the managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147191, RefRangeEnd = 147193, XrefRangeStart = 147125, XrefRangeEnd = 147191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PlatformOn()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformOn_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke-and-check shape as PlatformOn, through a separate method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147305, RefRangeEnd = 147307, XrefRangeStart = 147259, XrefRangeEnd = 147305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PlatformOff()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformOff_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native PlatformInit body. It is reachable from managed code through this public
	/// wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147329, RefRangeEnd = 147331, XrefRangeStart = 147307, XrefRangeEnd = 147329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PlatformInit()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformInit_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments. A native exception propagates as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147469, RefRangeEnd = 147470, XrefRangeStart = 147418, XrefRangeEnd = 147469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Clear()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments through its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147483, RefRangeEnd = 147484, XrefRangeStart = 147470, XrefRangeEnd = 147483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EndPlatformOn()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPlatformOn_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments. Like the other Skeleton methods, it acts only on native
	/// state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147534, XrefRangeEnd = 147552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SkeletonColorOff()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkeletonColorOff_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments through the SkeletonAttack handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 147572, RefRangeEnd = 147574, XrefRangeStart = 147552, XrefRangeEnd = 147572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SkeletonAttack()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkeletonAttack_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments through the SkeletonDelete handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147592, RefRangeEnd = 147593, XrefRangeStart = 147574, XrefRangeEnd = 147592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SkeletonDelete()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkeletonDelete_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating an instance from managed code takes two steps. The chained constructor first
	/// allocates a fresh native object of this class and wraps its address, and then the body runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147593, XrefRangeEnd = 147642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public E201Room()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201Room>.NativeClassPtr))
	{
		// The native constructor runs only after the allocation, because it needs the new object's
		// address as its receiver.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating and without running any native
	/// constructor. The address is not checked here, so it must point at an object of this native
	/// class or a subclass.
	/// </summary>
	public E201Room(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, with no native getter or setter involved.
	/// </summary>
	public MonoBehaviour boss
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's base address. The pointer-sized slot there holds the referenced object's
			// address.
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoBehaviour>(obj);
		}
		// Reference fields are written through the runtime's write barrier, not by a plain store,
		// so the garbage collector sees the new reference.
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The slot address is the base address plus the field offset. The value's native
			// address is what gets stored in that slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct native field accessor. The getter maps zero to null, and the setter goes through the
	/// write barrier.
	/// </summary>
	public BossSpawner bossSpawner
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSpawner));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossSpawner>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSpawner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field accessor for a Transform reference, with the same read and barrier-write
	/// pattern as boss.
	/// </summary>
	public Transform spawnPos
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored field behind the StunPos getter above. Reading it runs no native code, and writing it
	/// changes what the native object holds.
	/// </summary>
	public Transform stunPos
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunPos));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Collider reference read from and written to native memory at this field's runtime-reported
	/// offset.
	/// </summary>
	public BoxCollider2D groundColl
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColl));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider2D>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColl)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as groundColl, for a separate field handle.
	/// </summary>
	public BoxCollider2D leftWallColl
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider2D>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as groundColl, for a separate field handle.
	/// </summary>
	public BoxCollider2D rightWallColl
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider2D>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds the native list reference itself. Replacing it through the setter swaps the list
	/// object, while editing the returned wrapper changes the existing list's contents.
	/// </summary>
	public List<Transform> warpPos
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warpPos));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Transform>>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warpPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// List reference field. The setter replaces the whole list reference under the write barrier.
	/// </summary>
	public List<Transform> thunderPos1
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderPos1));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Transform>>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderPos1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same shape as thunderPos1, with its own field handle.
	/// </summary>
	public List<Transform> thunderPos2
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderPos2));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Transform>>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderPos2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct accessor for a Box reference field, using the same offset read and barrier write.
	/// </summary>
	public Box box
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Box>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The array is wrapped as an Il2CppReferenceArray, so element reads and writes go to the
	/// native array's SpriteRenderer slots. Assigning a new array here replaces the reference under
	/// the write barrier.
	/// </summary>
	public Il2CppReferenceArray<SpriteRenderer> mist
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mist));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mist)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference field accessed at its runtime offset.
	/// </summary>
	public Transform chainParent
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainParent));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of chain objects. Iterating the returned wrapper reads the native list's current
	/// contents.
	/// </summary>
	public List<E201Chain> chains
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chains));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<E201Chain>>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chains)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference field, with the same pattern as chainParent.
	/// </summary>
	public Transform moreChainParent
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreChainParent));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreChainParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second chain list field, handled exactly like chains through its own field handle.
	/// </summary>
	public List<E201Chain> moreChains
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreChains));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<E201Chain>>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreChains)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored field behind the LeftHandChain getter. Writing it changes the reference the native
	/// object keeps.
	/// </summary>
	public E201Chain leftHandChain
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandChain));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<E201Chain>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandChain)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored field behind the RightHandChain getter, accessed the same way as leftHandChain.
	/// </summary>
	public E201Chain rightHandChain
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandChain));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<E201Chain>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandChain)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference field accessed at its runtime offset.
	/// </summary>
	public Transform platformParent
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformParent));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored float list behind the PlatformYPos getter. A null here reads back as a managed null.
	/// </summary>
	public List<float> platformYPos
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformYPos));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<float>>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformYPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference field, with the same read and barrier-write pattern.
	/// </summary>
	public Transform platformDoor
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformDoor));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformDoor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference field, with the same read and barrier-write pattern.
	/// </summary>
	public Transform skeletonParent
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonParent));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list whose element type is the ISkeleton wrapper. Elements are wrapped as that type
	/// when read from the list.
	/// </summary>
	public List<ISkeleton> skeletons
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletons));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ISkeleton>>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of TilemapRenderer references, read and replaced like the other list fields.
	/// </summary>
	public List<TilemapRenderer> platform
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TilemapRenderer>>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second TilemapRenderer list field with its own handle.
	/// </summary>
	public List<TilemapRenderer> movedPlatform
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movedPlatform));
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TilemapRenderer>>(obj);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movedPlatform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A float is stored inline in the object, not as a reference. Both directions dereference the
	/// slot directly, and no write barrier is needed because no object reference is written.
	/// </summary>
	public float downLength
	{
		get
		{
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downLength));
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downLength)) = value;
		}
	}

	/// <summary>
	/// Inline float field, read and written the same way as downLength.
	/// </summary>
	public float timer
	{
		get
		{
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used. Every accessor and wrapper depends on the
	/// handles it fills in.
	/// </summary>
	static E201Room()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. This
		// must come first because every lookup below takes this class pointer.
		Il2CppClassPointerStore<E201Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E201Room");
		// Asks the runtime to initialise the native class, so its static state is ready before any
		// instance method is invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201Room>.NativeClassPtr);
		// Field handles are found by name. Each string must match the native field name exactly
		// for the offset lookups in the accessors to refer to the right memory.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_bossSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "bossSpawner");
		NativeFieldInfoPtr_spawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "spawnPos");
		NativeFieldInfoPtr_stunPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "stunPos");
		NativeFieldInfoPtr_groundColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "groundColl");
		NativeFieldInfoPtr_leftWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "leftWallColl");
		NativeFieldInfoPtr_rightWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "rightWallColl");
		NativeFieldInfoPtr_warpPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "warpPos");
		NativeFieldInfoPtr_thunderPos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "thunderPos1");
		NativeFieldInfoPtr_thunderPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "thunderPos2");
		NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "box");
		NativeFieldInfoPtr_mist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "mist");
		NativeFieldInfoPtr_chainParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "chainParent");
		NativeFieldInfoPtr_chains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "chains");
		NativeFieldInfoPtr_moreChainParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "moreChainParent");
		NativeFieldInfoPtr_moreChains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "moreChains");
		NativeFieldInfoPtr_leftHandChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "leftHandChain");
		NativeFieldInfoPtr_rightHandChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "rightHandChain");
		NativeFieldInfoPtr_platformParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "platformParent");
		NativeFieldInfoPtr_platformYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "platformYPos");
		NativeFieldInfoPtr_platformDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "platformDoor");
		NativeFieldInfoPtr_skeletonParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "skeletonParent");
		NativeFieldInfoPtr_skeletons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "skeletons");
		NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "platform");
		NativeFieldInfoPtr_movedPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "movedPlatform");
		NativeFieldInfoPtr_downLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "downLength");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "timer");
		// Method handles are found by metadata token rather than by name, which keeps overloads
		// such as the two ChainChaseTarget entries apart. The tokens must belong to this class's
		// methods.
		NativeMethodInfoPtr_get_WarpPos_Public_get_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666846);
		NativeMethodInfoPtr_get_ThunderPos1_Public_get_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666847);
		NativeMethodInfoPtr_get_ThunderPos2_Public_get_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666848);
		NativeMethodInfoPtr_get_PlatformYPos_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666849);
		NativeMethodInfoPtr_get_Center_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666850);
		NativeMethodInfoPtr_get_StunPos_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666851);
		NativeMethodInfoPtr_get_LeftHandChain_Public_get_E201Chain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666852);
		NativeMethodInfoPtr_get_RightHandChain_Public_get_E201Chain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666853);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666854);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666855);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666856);
		NativeMethodInfoPtr_Intro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666857);
		NativeMethodInfoPtr_SpawnBoss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666858);
		NativeMethodInfoPtr_BindSkeletonHost_Public_Void_IE201SkeletonHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666859);
		NativeMethodInfoPtr_PlatformOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666860);
		NativeMethodInfoPtr_PlatformChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666861);
		NativeMethodInfoPtr_PlatformOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666862);
		NativeMethodInfoPtr_PlatformInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666863);
		NativeMethodInfoPtr_PlatformColliderOnOff_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666864);
		// First of two ChainChaseTarget overloads. The token is the only thing that tells the two
		// apart, since both share a name.
		NativeMethodInfoPtr_ChainChaseTarget_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666865);
		NativeMethodInfoPtr_ChainReset_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666866);
		NativeMethodInfoPtr_ChainMoreChaseTarget_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666867);
		// Second ChainChaseTarget overload, with a longer parameter list, resolved through its own
		// token.
		NativeMethodInfoPtr_ChainChaseTarget_Public_Void_Single_Transform_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666868);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666869);
		NativeMethodInfoPtr_EndPlatformOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666870);
		NativeMethodInfoPtr_SkeletonActive_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666871);
		NativeMethodInfoPtr_SkeletonColorOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666872);
		NativeMethodInfoPtr_SkeletonAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666873);
		NativeMethodInfoPtr_SkeletonDelete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666874);
		// Handle for the native parameterless constructor, used by the managed parameterless
		// constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Room>.NativeClassPtr, 100666875);
	}

	/// <summary>
	/// Field handles are readonly statics assigned only in the static constructor. Each accessor
	/// turns its handle into a byte offset at the moment of use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_bossSpawner;

	private static readonly IntPtr NativeFieldInfoPtr_spawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_stunPos;

	private static readonly IntPtr NativeFieldInfoPtr_groundColl;

	private static readonly IntPtr NativeFieldInfoPtr_leftWallColl;

	private static readonly IntPtr NativeFieldInfoPtr_rightWallColl;

	private static readonly IntPtr NativeFieldInfoPtr_warpPos;

	private static readonly IntPtr NativeFieldInfoPtr_thunderPos1;

	private static readonly IntPtr NativeFieldInfoPtr_thunderPos2;

	private static readonly IntPtr NativeFieldInfoPtr_box;

	private static readonly IntPtr NativeFieldInfoPtr_mist;

	private static readonly IntPtr NativeFieldInfoPtr_chainParent;

	private static readonly IntPtr NativeFieldInfoPtr_chains;

	private static readonly IntPtr NativeFieldInfoPtr_moreChainParent;

	private static readonly IntPtr NativeFieldInfoPtr_moreChains;

	private static readonly IntPtr NativeFieldInfoPtr_leftHandChain;

	private static readonly IntPtr NativeFieldInfoPtr_rightHandChain;

	private static readonly IntPtr NativeFieldInfoPtr_platformParent;

	private static readonly IntPtr NativeFieldInfoPtr_platformYPos;

	private static readonly IntPtr NativeFieldInfoPtr_platformDoor;

	private static readonly IntPtr NativeFieldInfoPtr_skeletonParent;

	private static readonly IntPtr NativeFieldInfoPtr_skeletons;

	private static readonly IntPtr NativeFieldInfoPtr_platform;

	private static readonly IntPtr NativeFieldInfoPtr_movedPlatform;

	private static readonly IntPtr NativeFieldInfoPtr_downLength;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Method handles, also set once in the static constructor. Each wrapper passes exactly one of
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WarpPos_Public_get_List_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThunderPos1_Public_get_List_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThunderPos2_Public_get_List_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlatformYPos_Public_get_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StunPos_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftHandChain_Public_get_E201Chain_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightHandChain_Public_get_E201Chain_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Intro_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnBoss_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindSkeletonHost_Public_Void_IE201SkeletonHost_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlatformOn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlatformChange_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlatformOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlatformInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlatformColliderOnOff_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChainChaseTarget_Public_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChainReset_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChainMoreChaseTarget_Public_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChainChaseTarget_Public_Void_Single_Transform_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndPlatformOn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkeletonActive_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkeletonColorOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkeletonAttack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkeletonDelete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type named in its static constructor. Its fields hold an integer
	/// state, the current value and a reference back to the owning room, and its methods forward
	/// enumerator and disposal calls to native code.
	/// </summary>
	[ObfuscatedName("E201Room+<Intro>d__46")]
	public sealed class _Intro_d__46 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native generic IEnumerator Current getter and wraps the returned object,
		/// with null for a zero address.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
		}

		/// <summary>
		/// Invokes the native non-generic Current getter. The result is wrapped the same way as the
		/// generic one, through a separate method handle.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
		}

		/// <summary>
		/// Forwards disposal to the native Dispose implementation. No managed resources are
		/// released here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. Current is meaningful only after this has
		/// returned true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146974, XrefRangeEnd = 147021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool return arrives boxed as a native object, so the payload is unboxed and read
			// as a bool rather than wrapped.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards Reset to the native implementation. Any exception it raises natively is
		/// rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147021, XrefRangeEnd = 147026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The only constructor here wraps an existing native address, so instances come from
		/// wrapping objects the native side created.
		/// </summary>
		public _Intro_d__46(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state stored inline. Writing it directly changes which step the next native
		/// MoveNext resumes from.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently produced. Writes use the write barrier because the slot is
		/// an object reference.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference back to the E201Room the iteration runs against, stored as a native object
		/// reference.
		/// </summary>
		public E201Room __4__this
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<E201Room>(obj);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The nested type is found inside E201Room's native class, so E201Room's class pointer
		/// must already be set when this runs.
		/// </summary>
		static _Intro_d__46()
		{
			Il2CppClassPointerStore<_Intro_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201Room>.NativeClassPtr, "<Intro>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Intro_d__46>.NativeClassPtr);
			// Field names are looked up exactly as written, including their angle-bracket
			// characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__46>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token against the nested class pointer, as the outer
			// class does for its own methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__46>.NativeClassPtr, 100666876);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__46>.NativeClassPtr, 100666877);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__46>.NativeClassPtr, 100666878);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__46>.NativeClassPtr, 100666879);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__46>.NativeClassPtr, 100666880);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__46>.NativeClassPtr, 100666881);
		}

		/// <summary>
		/// Field handles for the nested type, assigned once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested type, each set by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
