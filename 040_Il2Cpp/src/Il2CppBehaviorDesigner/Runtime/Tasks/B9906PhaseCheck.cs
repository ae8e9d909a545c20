/*
 * Managed wrapper over a native conditional task object. It exposes two native fields, a B9906
 * reference called boss and an int called phase, and forwards OnAwake, OnUpdate and OnEnd to the
 * native implementation. The static constructor resolves the class, both field handles and four
 * method handles once. The properties then read and write memory at each field's runtime offset,
 * and the methods invoke through virtual lookup, rethrowing native exceptions as managed ones. New
 * instances either allocate and construct a native object or wrap an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// No OnStart is wrapped for this conditional; only OnAwake, OnUpdate, OnEnd and the constructor
/// have handles.
/// </summary>
public class B9906PhaseCheck : global::Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	/// <summary>
	/// Handle for the native int field phase; it is resolved by name like boss, and its offset is
	/// fetched again on every get or set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_phase;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::BraraRo.B9906 boss
	{
		get
		{
			// Address of the boss slot, computed as the native base pointer plus the field offset.
			IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			IntPtr objectPointer = *(IntPtr*)(nint)fieldAddress;
			// An empty slot maps to null rather than to a wrapper around address zero.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::BraraRo.B9906>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the new reference; a raw store would bypass the
			// collector's tracking of this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int phase
	{
		get
		{
			// phase is an int stored inline in the native object, so it is read directly at base
			// plus offset, with no pool lookup or null check.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase));
		}
		// A plain store is enough because the field holds no object reference, so no write barrier
		// is involved.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)) = value;
		}
	}

	static B9906PhaseCheck()
	{
		Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906PhaseCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9906PhaseCheck");
		// The class must be initialized before its field and method handles are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906PhaseCheck>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906PhaseCheck>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906PhaseCheck>.NativeClassPtr, "phase");
		// Methods are looked up by metadata token, one handle per wrapped method plus the
		// constructor.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906PhaseCheck>.NativeClassPtr, 100724797u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906PhaseCheck>.NativeClassPtr, 100724798u);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906PhaseCheck>.NativeClassPtr, 100724799u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906PhaseCheck>.NativeClassPtr, 100724800u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 937364L, XrefRangeEnd = 937371L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Only confirms that a native object is attached; the pointer itself is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		// The override is picked from the native object's runtime class, and no arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		// Native exceptions reported through exception are rethrown as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed, and the TaskStatus it points to is copied out.
		return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9906PhaseCheck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906PhaseCheck>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		// Invoked directly by handle, since constructors are not resolved virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it or running its constructor.
	/// </summary>
	public B9906PhaseCheck(IntPtr pointer)
		: base(pointer)
	{
	}
}
