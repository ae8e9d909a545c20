/*
 * Exposes a native B9904Room object, a BossRoom subclass living in the IL2CPP runtime, to managed
 * code without keeping any of its state on the managed side. The static constructor at the bottom
 * resolves the native class, its field descriptors and its method descriptors once. C# runs it
 * before any member here can be used, so every wrapper can rely on those pointers. Methods forward
 * through il2cpp_runtime_invoke and rethrow native exceptions. Properties read and write the
 * native object's memory at offsets the runtime reports. The nested sealed classes wrap native
 * enumerator objects, exposing their state, their current value and, for most of them, a
 * back-reference to the room.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// An instance is only a pointer to a native object; the class's own fields are all static
/// descriptor pointers. Two wrappers over the same address therefore see the same data, and
/// anything native code changes shows up on the next property read.
/// </summary>
public class B9904Room : BossRoom
{
	/// <summary>
	/// Forwards to the native Awake with an empty argument list. Nothing here stops it from running
	/// again if the native side has already run it, so calling it by hand repeats whatever the
	/// native body does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701571, XrefRangeEnd = 701582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Il2CppObjectBaseToPtrNotNull supplies the native instance pointer and throws rather than
		// passing zero. The null third argument is the argument list for a parameterless method. A
		// native exception is not thrown through managed frames; it comes back in exc instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc becomes a managed Il2CppException here. This check has to follow every
		// invoke. Without it, a failure inside the native Awake would pass silently and the caller
		// would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Awake but with a different descriptor. The static field named in the call is
	/// the only thing linking this wrapper to native Start, so copying the body without changing
	/// that field would quietly invoke the wrong method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701582, XrefRangeEnd = 701600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side for an enumerator and hands it back wrapped. Nothing here steps it, so
	/// a caller must drive MoveNext itself or pass it to something that does. It differs only in
	/// letter case from the waveCor property, which stores a Coroutine, not an enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701600, XrefRangeEnd = 701605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaveCor()
	{
		// For a reference-type result the runtime returns the object pointer itself. retval is
		// therefore used directly as the enumerator's address, with no unboxing step, unlike the
		// bool results of the nested MoveNext wrappers.
		IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaveCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The exception check runs before retval is looked at. A failing native call therefore
		// throws instead of being reported as a null enumerator.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = retval;
		// A zero pointer becomes null rather than a wrapper around address zero, which would fail
		// on first use. Callers of WaveCor must be ready for a null result.
		if (val == IntPtr.Zero)
		{
			return null;
		}
		// The wrapper is typed as Il2CppSystem.Collections.IEnumerator, the runtime's own
		// interface, not the System.Collections one imported at the top. Its MoveNext and Current
		// calls therefore go to the native object.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	/// <summary>
	/// Public and parameterless. Any change it makes to fields such as monsterCount happens in
	/// native memory and is seen only through the properties below on their next read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 701617, RefRangeEnd = 701618, XrefRangeStart = 701611, XrefRangeEnd = 701617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillMonster()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the WaveCor pattern: invoke with no arguments, rethrow on failure, then return null
	/// for a zero pointer or a pooled wrapper otherwise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701618, XrefRangeEnd = 701623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckGolRoom()
	{
		// The native method's descriptor is resolved by token in the static constructor; if that
		// lookup had produced zero, this invoke would have no valid method to run.
		IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGolRoom_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = retval;
		if (val == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	/// <summary>
	/// Another enumerator-returning wrapper. The rethrow at the next step comes before the null
	/// test, so a null return always means the native method really produced no object, never that
	/// it failed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701623, XrefRangeEnd = 701628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Chain()
	{
		IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chain_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = retval;
		if (val == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	/// <summary>
	/// Returns the native enumerator for this method, or null. As with the others, it takes no
	/// arguments, so all inputs it uses must already be on the native object, for example in the
	/// fields exposed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701628, XrefRangeEnd = 701633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckEnterBossRoomVam()
	{
		IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEnterBossRoomVam_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = retval;
		if (val == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as the other enumerator methods, with its own
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701637, XrefRangeEnd = 701642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckGoddess()
	{
		IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGoddess_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = retval;
		if (val == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	/// <summary>
	/// Public, parameterless, with no result. Only an exception tells the caller anything went
	/// wrong.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701642, XrefRangeEnd = 701649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GolClear()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GolClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors GolClear with its own descriptor. The two are separate native methods, and nothing
	/// here orders or links calls to them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701649, XrefRangeEnd = 701659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VamClear()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VamClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDrawGizmos. Calling it from managed code runs the native body
	/// directly, outside whatever normally triggers it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701659, XrefRangeEnd = 701672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a brand new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates it using the class pointer set by the static constructor, and the chained
	/// this(IntPtr) call binds this wrapper to that address. The body then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701672, XrefRangeEnd = 701673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9904Room()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9904Room>.NativeClassPtr))
	{
		// The order matters. Invoke needs this wrapper's pointer, which exists only after the
		// chained constructor has stored it. If the native constructor throws, the rethrow aborts
		// managed construction and the caller receives no wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// This is the form to use when only an address is known, such as a pointer returned from a
	/// native call.
	/// </summary>
	public B9904Room(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each property from here on maps one native instance field. Nothing is cached in managed
	/// memory, so every get re-reads the object and every set writes it immediately.
	/// </summary>
	public unsafe Box golBox
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object start plus the offset the runtime reports for the
			// descriptor. For example, with the object at 0x1000 and an offset of 0x20, the
			// pointer stored at 0x1020 is read. The offset is looked up again on every access.
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golBox));
			// An unassigned reference field holds zero, which is returned as null instead of being
			// wrapped.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			// The type argument decides which managed wrapper is built, so it has to match the
			// type the native field actually holds.
			return Il2CppObjectPool.Get<Box>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of the new reference; a plain pointer write would skip that barrier.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into zero, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as golBox but with its own descriptor; assigning one never touches the other.
	/// </summary>
	public unsafe Box vamBox
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vamBox));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Box>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter and setter must name the same descriptor. If they differed, a value
			// written here would not be the one read back.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vamBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Box like golBox and vamBox. It returns null until the native field is assigned.
	/// </summary>
	public unsafe Box hiddenBox
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenBox));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Box>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the three Box fields above, this one is wrapped as SkillBox, so members of SkillBox
	/// are reachable on the result.
	/// </summary>
	public unsafe SkillBox skillBox
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SkillBox>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as B9904. The getter builds a new wrapper from whatever pointer is stored at the
	/// moment of the call.
	/// </summary>
	public unsafe B9904 gol
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gol));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<B9904>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as B9905, a different type from gol, even though both are read and written the same
	/// way.
	/// </summary>
	public unsafe B9905 vam
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vam));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<B9905>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native Transform array as a wrapper, so its length and contents are those of the
	/// native array at the time of use. The setter replaces the whole array reference and leaves
	/// the previous array as it was. Assigning null stores zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> spawnPos
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain Transform reference. It reads as null while the native field is unassigned.
	/// </summary>
	public unsafe Transform water
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_water));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_water)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// gate, gateWheel and the other Transform properties below differ only in their descriptor.
	/// Each needs its own matching descriptor field in the static constructor.
	/// </summary>
	public unsafe Transform gate
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads its own native field. Reading gate does not read this one, even though the names are
	/// related.
	/// </summary>
	public unsafe Transform gateWheel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gateWheel));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gateWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// pointA and pointB are separate Transform fields. A caller that needs both reads each
	/// property, which means two separate native memory reads.
	/// </summary>
	public unsafe Transform pointA
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointA));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform pointB
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointB));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as LineRenderer rather than Transform. The setter still uses the write barrier,
	/// since it stores an object reference.
	/// </summary>
	public unsafe LineRenderer gateLine
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gateLine));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LineRenderer>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gateLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference read and written with the same offset arithmetic as the others.
	/// </summary>
	public unsafe Transform vamBridge
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vamBridge));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vamBridge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as GameObject, not Transform, so Transform members are reached through the GameObject
	/// and not directly.
	/// </summary>
	public unsafe GameObject golRoom
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golRoom));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Transform field. It returns null while unassigned, so callers should check before
	/// using its members.
	/// </summary>
	public unsafe Transform golEnter
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golEnter));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored separately from gate; the two fields are never synchronised by anything here.
	/// </summary>
	public unsafe Transform vamGate
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vamGate));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vamGate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference with the usual null-on-zero getter and barrier-protected setter.
	/// </summary>
	public unsafe Transform vamEnter
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vamEnter));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vamEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second Transform array besides spawnPos. Replacing it through the setter swaps the
	/// reference only and copies no elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> vamDoor
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vamDoor));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vamDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field with no null case: the getter always returns whatever four bytes are stored,
	/// and the setter accepts any int value.
	/// </summary>
	public unsafe int monsterCount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A value-type field is read by dereferencing an int pointer at base plus offset. With
			// an offset of 0x58, the bytes from 0x58 to 0x5B past the object start make up the
			// result.
			return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterCount));
		}
		// A direct store with no write barrier, because an int holds no reference for the
		// collector to track. Native code sees the new value the next time it reads the field,
		// with no other notification.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterCount)) = value;
		}
	}

	/// <summary>
	/// Holds a Coroutine handle, distinct from the enumerator that the WaveCor method returns.
	/// Setting it to null stores zero in the native field.
	/// </summary>
	public unsafe Coroutine waveCor
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveCor));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Coroutine>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored as a single byte in the native object.
	/// </summary>
	public unsafe bool chainMove
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads that one byte at base plus offset. It goes through no method call, so no
			// native getter logic runs.
			return *(bool*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainMove));
		}
		// A plain byte store, with no barrier needed because no reference is written.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainMove)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native enumerator object of the nested class named in its static
	/// constructor. No constructor here allocates one; a wrapper is obtained by passing the address
	/// of such an object. It exposes Dispose, MoveNext, Reset and both Current getters as
	/// forwarding calls, plus the object's state, current value and back-reference fields.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9904Room+<Chain>d__28")]
	public sealed class _Chain_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// These descriptor statics belong to this nested class alone. They are filled by its own
		/// static constructor, separately from the outer class's descriptors, even where the names
		/// repeat.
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

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose implementation; any native exception is rethrown like
			// every other call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701238, XrefRangeEnd = 701251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// MoveNext advances the native enumerator. The usual protocol is to call it, and read
			// one of the Current getters only when it has returned true.
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed. il2cpp_object_unbox yields the address of the
			// payload, which is read as one byte here. The exception check above comes first, so a
			// failed call is never unboxed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
		}

		/// <summary>
		/// Forwards to the native generic Current getter and wraps the result as
		/// Il2CppSystem.Object. It returns null when the stored value is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever the native body does, including throwing, reaches
		/// the caller through the usual rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701251, XrefRangeEnd = 701256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses a different descriptor from the generic Current above, so the two getters are
		/// separate native calls.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// The only constructor here, and it only binds the wrapper to an existing native address.
		/// </summary>
		public _Chain_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: every later lookup takes this class's native pointer, so the nested class
		/// has to be found first, then initialised, before fields are resolved by name and methods
		/// by token.
		/// </summary>
		static _Chain_d__28()
		{
			// Finds the nested class by name under the outer class pointer. The string must match
			// the native nested class name exactly, and the outer pointer must already be set.
			Il2CppClassPointerStore<_Chain_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "<Chain>d__28");
			// Runs native class initialisation so the class is ready before any of its members are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Chain_d__28>.NativeClassPtr);
			// Field descriptors are looked up by their exact native names, including the angle
			// brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chain_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chain_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chain_d__28>.NativeClassPtr, "<>4__this");
			// Method descriptors are resolved by metadata token, not by name. These numbers and
			// the names above have to be updated together if the native assembly changes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chain_d__28>.NativeClassPtr, 100705563);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chain_d__28>.NativeClassPtr, 100705564);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chain_d__28>.NativeClassPtr, 100705565);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chain_d__28>.NativeClassPtr, 100705566);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chain_d__28>.NativeClassPtr, 100705567);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chain_d__28>.NativeClassPtr, 100705568);
		}

		/// <summary>
		/// The iterator's state int lives in the native object, so a write here is exactly what any
		/// native code reading that field will see next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the enumerator's current object. The setter uses the write barrier because it
		/// stores a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The back-reference to the owning B9904Room, wrapped with the outer class and null when
		/// the native field is zero.
		/// </summary>
		public unsafe B9904Room __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<B9904Room>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same structure as _Chain_d__28: forwarding interface methods plus state, current value and
	/// back-reference fields, each resolved from its own nested native class.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9904Room+<CheckEnterBossRoomVam>d__29")]
	public sealed class _CheckEnterBossRoomVam_d__29 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Its MoveNext works the same way: invoke, rethrow, then unbox the returned bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701256, XrefRangeEnd = 701353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701353, XrefRangeEnd = 701358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		public _CheckEnterBossRoomVam_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up its own nested class by name. A mistyped string here would leave this wrapper's
		/// descriptors pointing at nothing useful.
		/// </summary>
		static _CheckEnterBossRoomVam_d__29()
		{
			Il2CppClassPointerStore<_CheckEnterBossRoomVam_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "<CheckEnterBossRoomVam>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckEnterBossRoomVam_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckEnterBossRoomVam_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckEnterBossRoomVam_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckEnterBossRoomVam_d__29>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckEnterBossRoomVam_d__29>.NativeClassPtr, 100705569);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckEnterBossRoomVam_d__29>.NativeClassPtr, 100705570);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckEnterBossRoomVam_d__29>.NativeClassPtr, 100705571);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckEnterBossRoomVam_d__29>.NativeClassPtr, 100705572);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckEnterBossRoomVam_d__29>.NativeClassPtr, 100705573);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckEnterBossRoomVam_d__29>.NativeClassPtr, 100705574);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The room that owns this enumerator, read from the native back-reference field.
		/// </summary>
		public unsafe B9904Room __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<B9904Room>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Another enumerator wrapper with the same members as the previous two, bound to its own
	/// nested native class.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9904Room+<CheckGoddess>d__31")]
	public sealed class _CheckGoddess_d__31 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701358, XrefRangeEnd = 701364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Returns the unboxed bool from the native MoveNext. The exception check before the
			// unbox keeps a failed call from dereferencing a missing result.
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701364, XrefRangeEnd = 701369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		public _CheckGoddess_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same initialisation sequence as the other nested classes: class lookup, class init,
		/// fields by name, methods by token.
		/// </summary>
		static _CheckGoddess_d__31()
		{
			Il2CppClassPointerStore<_CheckGoddess_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "<CheckGoddess>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckGoddess_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGoddess_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGoddess_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGoddess_d__31>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGoddess_d__31>.NativeClassPtr, 100705575);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGoddess_d__31>.NativeClassPtr, 100705576);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGoddess_d__31>.NativeClassPtr, 100705577);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGoddess_d__31>.NativeClassPtr, 100705578);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGoddess_d__31>.NativeClassPtr, 100705579);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGoddess_d__31>.NativeClassPtr, 100705580);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B9904Room __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<B9904Room>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Enumerator wrapper with state, current and back-reference fields, following the same pattern
	/// as the classes above.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9904Room+<CheckGolRoom>d__27")]
	public sealed class _CheckGolRoom_d__27 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701369, XrefRangeEnd = 701484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// MoveNext for this enumerator. A true result means a new current value can be read
			// through either Current getter.
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701484, XrefRangeEnd = 701489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		public _CheckGolRoom_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class and its members. Each nested class needs its own static
		/// constructor because each has its own native class pointer.
		/// </summary>
		static _CheckGolRoom_d__27()
		{
			Il2CppClassPointerStore<_CheckGolRoom_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "<CheckGolRoom>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckGolRoom_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGolRoom_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGolRoom_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGolRoom_d__27>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGolRoom_d__27>.NativeClassPtr, 100705581);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGolRoom_d__27>.NativeClassPtr, 100705582);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGolRoom_d__27>.NativeClassPtr, 100705583);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGolRoom_d__27>.NativeClassPtr, 100705584);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGolRoom_d__27>.NativeClassPtr, 100705585);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGolRoom_d__27>.NativeClassPtr, 100705586);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B9904Room __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<B9904Room>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Unlike the other nested classes, this one has no back-reference to a B9904Room. Its only
	/// field beyond state and current is a float named time.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9904Room+<ShakeCor>d__30")]
	public sealed class _ShakeCor_d__30 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Descriptor for the float field, resolved by the name "time" in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701489, XrefRangeEnd = 701502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Invoke, rethrow, unbox, as in the other MoveNext wrappers.
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701502, XrefRangeEnd = 701507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		public _ShakeCor_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		static _ShakeCor_d__30()
		{
			Il2CppClassPointerStore<_ShakeCor_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "<ShakeCor>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShakeCor_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__30>.NativeClassPtr, "<>2__current");
			// The only field lookup in this nested class that is not a state, current or
			// back-reference field.
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__30>.NativeClassPtr, "time");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__30>.NativeClassPtr, 100705587);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__30>.NativeClassPtr, 100705588);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__30>.NativeClassPtr, 100705589);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__30>.NativeClassPtr, 100705590);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__30>.NativeClassPtr, 100705591);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__30>.NativeClassPtr, 100705592);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written in place: four bytes at base plus offset, with no write barrier
		/// because it is a value type.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}
	}

	/// <summary>
	/// Enumerator wrapper that adds two int fields, ii and z, to the usual state, current and
	/// back-reference fields.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9904Room+<Spawn>d__24")]
	public sealed class _Spawn_d__24 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Descriptor for the ii field, resolved by name below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ii;

		/// <summary>
		/// Descriptor for the z field, resolved by name below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_z;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701507, XrefRangeEnd = 701535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances this enumerator natively and returns the unboxed result.
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701535, XrefRangeEnd = 701540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		public _Spawn_d__24(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Spawn_d__24()
		{
			Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "<Spawn>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr, "<>4__this");
			// ii and z are looked up by their plain names, without the angle-bracket form the
			// state fields use.
			NativeFieldInfoPtr_ii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr, "ii");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr, "z");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr, 100705593);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr, 100705594);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr, 100705595);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr, 100705596);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr, 100705597);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Spawn_d__24>.NativeClassPtr, 100705598);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B9904Room __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<B9904Room>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int read and written directly in native memory. A write takes effect at once, with no
		/// barrier and no call into native code.
		/// </summary>
		public unsafe int ii
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ii));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ii)) = value;
			}
		}

		/// <summary>
		/// Another int field, accessed the same way as ii through its own descriptor.
		/// </summary>
		public unsafe int z
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
			}
		}
	}

	/// <summary>
	/// Enumerator wrapper with two extra int fields named &lt;z&gt;5__2 and &lt;i&gt;5__3, exposed
	/// as _z_5__2 and _i_5__3.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9904Room+<WaveCor>d__23")]
	public sealed class _WaveCor_d__23 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Descriptor resolved from the native field name "&lt;z&gt;5__2".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__z_5__2;

		/// <summary>
		/// Descriptor resolved from the native field name "&lt;i&gt;5__3".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701540, XrefRangeEnd = 701566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// MoveNext for this enumerator. Its state and the two int fields can be read through
			// the properties between calls.
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701566, XrefRangeEnd = 701571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = retval;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		public _WaveCor_d__23(IntPtr pointer)
			: base(pointer)
		{
		}

		static _WaveCor_d__23()
		{
			Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "<WaveCor>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr, "<>4__this");
			// The bracketed names must be given exactly as the native fields spell them; the
			// managed property names replace the brackets with underscores.
			NativeFieldInfoPtr__z_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr, "<z>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr, 100705599);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr, 100705600);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr, 100705601);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr, 100705602);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr, 100705603);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaveCor_d__23>.NativeClassPtr, 100705604);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B9904Room __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<B9904Room>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int inside the native enumerator object. Reading it between MoveNext calls shows the
		/// value stored at that moment.
		/// </summary>
		public unsafe int _z_5__2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__2)) = value;
			}
		}

		/// <summary>
		/// A second int field with the same direct read and write as _z_5__2.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}

	/// <summary>
	/// Field descriptors for the room, one for each property above. Each one must be set by the
	/// static constructor before its property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_golBox;

	private static readonly IntPtr NativeFieldInfoPtr_vamBox;

	private static readonly IntPtr NativeFieldInfoPtr_hiddenBox;

	private static readonly IntPtr NativeFieldInfoPtr_skillBox;

	private static readonly IntPtr NativeFieldInfoPtr_gol;

	private static readonly IntPtr NativeFieldInfoPtr_vam;

	private static readonly IntPtr NativeFieldInfoPtr_spawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_water;

	private static readonly IntPtr NativeFieldInfoPtr_gate;

	private static readonly IntPtr NativeFieldInfoPtr_gateWheel;

	private static readonly IntPtr NativeFieldInfoPtr_pointA;

	private static readonly IntPtr NativeFieldInfoPtr_pointB;

	private static readonly IntPtr NativeFieldInfoPtr_gateLine;

	private static readonly IntPtr NativeFieldInfoPtr_vamBridge;

	private static readonly IntPtr NativeFieldInfoPtr_golRoom;

	private static readonly IntPtr NativeFieldInfoPtr_golEnter;

	private static readonly IntPtr NativeFieldInfoPtr_vamGate;

	private static readonly IntPtr NativeFieldInfoPtr_vamEnter;

	private static readonly IntPtr NativeFieldInfoPtr_vamDoor;

	private static readonly IntPtr NativeFieldInfoPtr_monsterCount;

	private static readonly IntPtr NativeFieldInfoPtr_waveCor;

	private static readonly IntPtr NativeFieldInfoPtr_chainMove;

	/// <summary>
	/// Method descriptors used by the forwarding methods and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaveCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Private_IEnumerator_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillMonster_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckGolRoom_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chain_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEnterBossRoomVam_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckGoddess_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GolClear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VamClear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of B9904Room is used. It resolves the class first, because
	/// every field and method lookup needs that class pointer.
	/// </summary>
	static B9904Room()
	{
		// The class is found by assembly image name, namespace and class name. The namespace
		// string differs from the C# namespace declared at the top, so the managed namespace does
		// not identify the native class.
		Il2CppClassPointerStore<B9904Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9904Room");
		// Initialises the native class before any descriptor is read or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904Room>.NativeClassPtr);
		// Each field descriptor is looked up by its native field name. Renaming a managed property
		// does not change what is resolved; only these strings decide that.
		NativeFieldInfoPtr_golBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "golBox");
		NativeFieldInfoPtr_vamBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "vamBox");
		NativeFieldInfoPtr_hiddenBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "hiddenBox");
		NativeFieldInfoPtr_skillBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "skillBox");
		NativeFieldInfoPtr_gol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "gol");
		NativeFieldInfoPtr_vam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "vam");
		NativeFieldInfoPtr_spawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "spawnPos");
		NativeFieldInfoPtr_water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "water");
		NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "gate");
		NativeFieldInfoPtr_gateWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "gateWheel");
		NativeFieldInfoPtr_pointA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "pointA");
		NativeFieldInfoPtr_pointB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "pointB");
		NativeFieldInfoPtr_gateLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "gateLine");
		NativeFieldInfoPtr_vamBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "vamBridge");
		NativeFieldInfoPtr_golRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "golRoom");
		NativeFieldInfoPtr_golEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "golEnter");
		NativeFieldInfoPtr_vamGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "vamGate");
		NativeFieldInfoPtr_vamEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "vamEnter");
		NativeFieldInfoPtr_vamDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "vamDoor");
		NativeFieldInfoPtr_monsterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "monsterCount");
		NativeFieldInfoPtr_waveCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "waveCor");
		NativeFieldInfoPtr_chainMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, "chainMove");
		// Method descriptors come from metadata tokens. Each one is used by exactly the wrapper
		// whose invoke names the matching field.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705549);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705550);
		NativeMethodInfoPtr_WaveCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705551);
		NativeMethodInfoPtr_Spawn_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705552);
		NativeMethodInfoPtr_KillMonster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705553);
		NativeMethodInfoPtr_CheckGolRoom_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705554);
		NativeMethodInfoPtr_Chain_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705555);
		NativeMethodInfoPtr_CheckEnterBossRoomVam_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705556);
		NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705557);
		NativeMethodInfoPtr_CheckGoddess_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705558);
		NativeMethodInfoPtr_GolClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705559);
		NativeMethodInfoPtr_VamClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705560);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705561);
		// The constructor descriptor that the parameterless constructor invokes after allocating
		// the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Room>.NativeClassPtr, 100705562);
	}
}
