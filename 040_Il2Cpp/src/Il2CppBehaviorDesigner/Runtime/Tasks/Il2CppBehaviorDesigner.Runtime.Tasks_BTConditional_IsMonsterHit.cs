/*
 * Wraps a native behavior-tree conditional task that stores a monster and a shared boolean named
 * isHit. Its static constructor resolves the native class and initializes it. It then caches
 * handles for both fields and for the OnStart, OnUpdate, OnEnd and constructor methods, and all
 * later calls depend on these handles. Both properties read and write the native fields directly
 * at offsets supplied by the runtime. The task hooks are forwarded to whichever override the
 * object's native class defines, and native exceptions surface as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds no managed copies of monster or isHit; each property access goes straight to the native
/// object.
/// </summary>
public class BTConditional_IsMonsterHit : Conditional
{
	private static readonly nint NativeFieldInfoPtr_monster;

	/// <summary>
	/// Handle for the isHit field. It is resolved by name in the static constructor, like the
	/// monster handle above it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isHit;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.NormalMonsterBase monster
	{
		get
		{
			// A zero pointer at the monster field's offset means nothing is assigned and gives
			// null; otherwise the native object is wrapped through the object pool.
			IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			Il2Cpp.NormalMonsterBase result;
			if (!(value == IntPtr.Zero))
			{
				Il2Cpp.NormalMonsterBase normalMonsterBase = Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(value);
				result = normalMonsterBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier so the collector tracks the
			// stored monster reference. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool isHit
	{
		get
		{
			// Returns a wrapper around the SharedBool object itself, not its boolean value.
			// Changes made through that wrapper therefore act on the same native object the task
			// holds, while swapping in a different SharedBool needs the setter.
			IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit));
			SharedBool result;
			if (!(value == IntPtr.Zero))
			{
				SharedBool sharedBool = Il2CppObjectPool.Get<SharedBool>(value);
				result = sharedBool;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the task's SharedBool reference under the GC write barrier. The receiver
			// must be non-null, but the new value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935431, XrefRangeEnd = 935435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Throws here if the wrapper has no native object, before any native call is attempted.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches virtually on the native object, so an override in a native subclass takes
		// precedence; an exception from the call comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935435, XrefRangeEnd = 935438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native OnUpdate's TaskStatus comes back as a boxed object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the enum value inside the box, which is then read. This
		// point is reached only if no native exception was reported.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch and exception handling as OnStart, applied to the end-of-task
		// hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTConditional_IsMonsterHit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_IsMonsterHit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor non-virtually on the object just allocated through the class
		// pointer in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap an existing native task; the native object is neither allocated nor constructed
	/// again.
	/// </summary>
	public BTConditional_IsMonsterHit(IntPtr pointer)
		: base(pointer)
	{
	}

	static BTConditional_IsMonsterHit()
	{
		Il2CppClassPointerStore<BTConditional_IsMonsterHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_IsMonsterHit");
		// Class initialization runs before the field and method handles are fetched, so the native
		// statics are ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_IsMonsterHit>.NativeClassPtr);
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsMonsterHit>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_isHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsMonsterHit>.NativeClassPtr, "isHit");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterHit>.NativeClassPtr, 100724565);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterHit>.NativeClassPtr, 100724566);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterHit>.NativeClassPtr, 100724567);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterHit>.NativeClassPtr, 100724568);
	}
}
