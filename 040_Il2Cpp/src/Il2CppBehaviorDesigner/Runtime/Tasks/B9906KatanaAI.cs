/*
 * Managed wrapper that lets C# code hold and drive a native IL2CPP task object deriving from
 * Action. The static constructor resolves the native class, its boss field and five method handles
 * once, and every member then works through those handles. The boss property reads and writes the
 * native field directly at its runtime offset. OnAwake, OnStart, OnUpdate and OnEnd each forward
 * to the native virtual method and turn a native exception into a managed one. Instances come
 * either from the parameterless constructor, which allocates and constructs a new native object,
 * or from the pointer constructor, which wraps one that already exists.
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
/// Instances keep no managed state of their own: every field here is static, and each member reads
/// from or calls into the native object whose pointer the base wrapper holds.
/// </summary>
public class B9906KatanaAI : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Native field handle for boss, resolved by name in the static constructor; the field's byte
	/// offset is queried from it on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; each call site
	/// resolves the actual override from them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::BraraRo.B9906 boss
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset;
			// the NotNull conversion requires this wrapper to refer to a live native object.
			IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			IntPtr objectPointer = *(IntPtr*)(nint)fieldAddress;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool to wrap address zero.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies a managed B9906 wrapper for the native pointer.
			return Il2CppObjectPool.Get<global::BraraRo.B9906>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// garbage collector learns that this object now references value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static B9906KatanaAI()
	{
		// The class is resolved by assembly, namespace and name and initialized before any field
		// or method handle is taken from it.
		Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906KatanaAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9906KatanaAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906KatanaAI>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906KatanaAI>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906KatanaAI>.NativeClassPtr, 100724792u);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906KatanaAI>.NativeClassPtr, 100724793u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906KatanaAI>.NativeClassPtr, 100724794u);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906KatanaAI>.NativeClassPtr, 100724795u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906KatanaAI>.NativeClassPtr, 100724796u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 937357L, XrefRangeEnd = 937364L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// The result is discarded; the call only checks that a native object exists before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		// Virtual lookup on the native object's runtime class means an override in a native
		// subclass is what runs; arguments is null because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		// Any native exception comes back in exception and is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke result is a boxed TaskStatus; unboxing yields a pointer to the enum value,
		// which is copied out.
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
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9906KatanaAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9906KatanaAI>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		// Called by handle without virtual lookup, since a constructor is not virtual; it runs on
		// the object that il2cpp_object_new allocated in the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public B9906KatanaAI(IntPtr pointer)
		: base(pointer)
	{
	}
}
