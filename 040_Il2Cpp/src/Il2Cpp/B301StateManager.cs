/*
 * Exposes a native IL2CPP object of class B301StateManager to managed code, so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * once and caches one field handle or method handle per member. Each property turns its field
 * handle into a byte offset inside the native object and reads or writes there. Each method passes
 * its cached method handle to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. All behaviour of the methods runs in the native runtime, so these members only move
 * pointers and arguments across.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A MonoBehaviour subclass whose instance is only a handle on a native object; its state lives in
/// native memory, not in managed fields.
/// </summary>
public class B301StateManager : MonoBehaviour
{
	/// <summary>
	/// Opaque native field handle, set once in the static constructor and read by the matching
	/// property to find the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_isStartingPattern;

	private static readonly nint NativeFieldInfoPtr_isPlayingPattern;

	private static readonly nint NativeFieldInfoPtr_randomIndexList;

	private static readonly nint NativeFieldInfoPtr_currentState;

	private static readonly nint NativeFieldInfoPtr_b301MeteorsFalling;

	private static readonly nint NativeFieldInfoPtr_b301MeteorsPulling;

	private static readonly nint NativeFieldInfoPtr_b301MeteorsOrbit;

	private static readonly nint NativeFieldInfoPtr_b301MeteorsEject;

	private static readonly nint NativeFieldInfoPtr_b301SpaceDivePattern;

	private static readonly nint NativeFieldInfoPtr_b301RandomPattern;

	/// <summary>
	/// Opaque native method handle, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitManager_Public_Void_B301R_0;

	private static readonly nint NativeMethodInfoPtr_StopManager_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayPattern_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeState_Public_Void_IBossMonsterState_0;

	private static readonly nint NativeMethodInfoPtr_BlackBoxOn_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BlackBoxOff_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HP_Zero_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless constructor
	/// after it allocates the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-type field read and written as a raw object pointer stored at the field's offset
	/// in the native object.
	/// </summary>
	public unsafe B301R boss
	{
		get
		{
			// Address of the field is object base plus field offset: with a base of 0x1000 and an
			// offset of 0x20, the pointer is read from 0x1020.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			nint num = *(IntPtr*)value;
			// A zero pointer means the native field is null, so null is returned and no wrapper is
			// made.
			if (num == 0)
			{
				return null;
			}
			// Wraps the non-zero native pointer in a managed object of the requested type.
			return Il2CppObjectPool.Get<B301R>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as one byte in the native object.
	/// </summary>
	public unsafe bool isStartingPattern
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartingPattern);
			// Any non-zero byte reads as true, not just 1.
			return *(sbyte*)value != 0;
		}
		// Writes exactly 1 for true and 0 for false, going through the Pointer property directly
		// rather than the not-null helper the getter uses.
		set
		{
			((byte*)((Il2CppObjectBase)this).Pointer)[(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartingPattern)] = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout and read and write rules as isStartingPattern, at this field's own
	/// offset.
	/// </summary>
	public unsafe bool isPlayingPattern
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern);
			return *(sbyte*)value != 0;
		}
		set
		{
			((byte*)((Il2CppObjectBase)this).Pointer)[(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern)] = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem list, not a System.Collections.Generic list; the getter wraps the
	/// native list the field points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> randomIndexList
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomIndexList);
			nint num = *(IntPtr*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier like the other reference fields;
			// assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomIndexList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The state object the native code treats as current; it reads and writes like the other
	/// reference fields.
	/// </summary>
	public unsafe IBossMonsterState currentState
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState);
			nint num = *(IntPtr*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IBossMonsterState>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of the six state fields from here down uses the same pointer-read and write-barrier
	/// pattern, differing only in its field handle.
	/// </summary>
	public unsafe IBossMonsterState b301MeteorsFalling
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301MeteorsFalling);
			nint num = *(IntPtr*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IBossMonsterState>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301MeteorsFalling), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as b301MeteorsFalling, at this field's offset.
	/// </summary>
	public unsafe IBossMonsterState b301MeteorsPulling
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301MeteorsPulling);
			nint num = *(IntPtr*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IBossMonsterState>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301MeteorsPulling), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as b301MeteorsFalling, at this field's offset.
	/// </summary>
	public unsafe IBossMonsterState b301MeteorsOrbit
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301MeteorsOrbit);
			nint num = *(IntPtr*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IBossMonsterState>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301MeteorsOrbit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as b301MeteorsFalling, at this field's offset.
	/// </summary>
	public unsafe IBossMonsterState b301MeteorsEject
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301MeteorsEject);
			nint num = *(IntPtr*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IBossMonsterState>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301MeteorsEject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as b301MeteorsFalling, at this field's offset.
	/// </summary>
	public unsafe IBossMonsterState b301SpaceDivePattern
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301SpaceDivePattern);
			nint num = *(IntPtr*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IBossMonsterState>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301SpaceDivePattern), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as b301MeteorsFalling, at this field's offset.
	/// </summary>
	public unsafe IBossMonsterState b301RandomPattern
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301RandomPattern);
			nint num = *(IntPtr*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IBossMonsterState>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301RandomPattern), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call only fails early if this wrapper has no native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array tells the runtime the native method takes no parameters; any
		// thrown native exception comes back through ___exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		// If ___exception is non-zero, it is rethrown as a managed exception; otherwise the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native Update on this object, with the same null check, invoke and exception steps
	/// as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131304, XrefRangeEnd = 131307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native OnDisable on this object with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Passes one object argument to the native InitManager.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131307, XrefRangeEnd = 131345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitManager(B301R b301)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers; a reference-type argument goes in
		// as its own object pointer, so one stack slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(b301);
		// A null b301 reaches the native method as a zero pointer, because Il2CppObjectBaseToPtr
		// maps null to zero rather than throwing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitManager_Public_Void_B301R_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native StopManager with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131345, XrefRangeEnd = 131346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopManager_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native PlayPattern with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131346, XrefRangeEnd = 131350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayPattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPattern_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Passes the given state object to the native ChangeState, which is where any change to
	/// currentState happens.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 131357, RefRangeEnd = 131361, XrefRangeStart = 131350, XrefRangeEnd = 131357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeState(IBossMonsterState newState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the state's object pointer; a null newState is passed as
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newState);
		// The array lives on this call's stack, which is enough because the native call completes
		// before the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeState_Public_Void_IBossMonsterState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native BlackBoxOn with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131361, XrefRangeEnd = 131370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlackBoxOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlackBoxOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native BlackBoxOff with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131370, XrefRangeEnd = 131379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlackBoxOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlackBoxOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Public here, though the handle it uses is the one named for a private native method; calling
	/// it runs that method directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131379, XrefRangeEnd = 131381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HP_Zero()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HP_Zero_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native method held by this handle, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131381, XrefRangeEnd = 131388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native method held by this handle, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131388, XrefRangeEnd = 131395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native method held by this handle, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131395, XrefRangeEnd = 131402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native method held by this handle, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131402, XrefRangeEnd = 131409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native method held by this handle, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131409, XrefRangeEnd = 131416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Creates a new native object of this class, then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131416, XrefRangeEnd = 131424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B301StateManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native constructor has to run here
		// before the object is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// the native constructor.
	/// </summary>
	public B301StateManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, so every handle read by the properties and methods is
	/// set by then.
	/// </summary>
	static B301StateManager()
	{
		// Finds the native class by assembly file, an empty namespace and the class name, and
		// stores it where il2cpp_object_new and the lookups below read it.
		Il2CppClassPointerStore<B301StateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301StateManager");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr);
		// Field handles are found by field name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_isStartingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, "isStartingPattern");
		NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, "isPlayingPattern");
		NativeFieldInfoPtr_randomIndexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, "randomIndexList");
		NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, "currentState");
		NativeFieldInfoPtr_b301MeteorsFalling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, "b301MeteorsFalling");
		NativeFieldInfoPtr_b301MeteorsPulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, "b301MeteorsPulling");
		NativeFieldInfoPtr_b301MeteorsOrbit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, "b301MeteorsOrbit");
		NativeFieldInfoPtr_b301MeteorsEject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, "b301MeteorsEject");
		NativeFieldInfoPtr_b301SpaceDivePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, "b301SpaceDivePattern");
		NativeFieldInfoPtr_b301RandomPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, "b301RandomPattern");
		// Method handles are found by metadata token rather than by name; each token maps to one
		// method of this class.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664792);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_InitManager_Public_Void_B301R_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_StopManager_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_PlayPattern_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr_ChangeState_Public_Void_IBossMonsterState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664797);
		NativeMethodInfoPtr_BlackBoxOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664798);
		NativeMethodInfoPtr_BlackBoxOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664799);
		NativeMethodInfoPtr_HP_Zero_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664800);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664801);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664803);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664804);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664805);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301StateManager>.NativeClassPtr, 100664806);
	}
}
