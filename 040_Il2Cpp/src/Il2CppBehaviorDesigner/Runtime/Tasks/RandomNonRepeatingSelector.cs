/*
 * Wraps two native behavior-tree task classes so managed code can call them and read or write
 * their fields through the IL2CPP runtime. Each class's static constructor looks up the native
 * class, then resolves its field and method handles. The wrapper methods pass those handles to
 * `il2cpp_runtime_invoke` and rethrow any native exception as a managed one. Properties read and
 * write the native object's memory directly at offsets taken from the field handles. A wrapper
 * either allocates a new native object and runs its native constructor, or wraps a native pointer
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed proxy for the native composite task of the same name. All of its behaviour runs in
/// native code, reached through the handles below.
/// </summary>
public class RandomNonRepeatingSelector : Composite
{
	/// <summary>
	/// Native field handles, filled in once by the static constructor. `FieldAddress` uses them to
	/// get byte offsets into the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_seed;

	private static readonly IntPtr NativeFieldInfoPtr_useSeed;

	private static readonly IntPtr NativeFieldInfoPtr_childrenExecutionOrder;

	private static readonly IntPtr NativeFieldInfoPtr_executionStatus;

	/// <summary>
	/// Native method handles resolved by metadata token. `InvokeVirtual` and the direct invokes
	/// pass them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandListGenerater_Private_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RandomNonRepeatingSelector()
	{
		// The class pointer must be stored in `Il2CppClassPointerStore` before any constructor
		// runs, because `il2cpp_object_new` and the generic method store read it from there.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "RandomNonRepeatingSelector");
		Il2CppClassPointerStore<RandomNonRepeatingSelector>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any field or method is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by name and methods by token, so a renamed native field would give a
		// zero handle here.
		NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(classPtr, "seed");
		NativeFieldInfoPtr_useSeed = IL2CPP.GetIl2CppField(classPtr, "useSeed");
		NativeFieldInfoPtr_childrenExecutionOrder = IL2CPP.GetIl2CppField(classPtr, "childrenExecutionOrder");
		NativeFieldInfoPtr_executionStatus = IL2CPP.GetIl2CppField(classPtr, "executionStatus");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724479);
		NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724480);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724481);
		NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724482);
		NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724483);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724484);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724485);
		NativeMethodInfoPtr_RandListGenerater_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724486);
		NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724488);
	}

	/// <summary>
	/// Shared path for the parameterless overrides. It resolves the method against the object's
	/// actual native type, so a native subclass override runs rather than the base slot. It passes
	/// no arguments. A native exception is surfaced by `RaiseExceptionIfNecessary` before the
	/// result is used. For value-returning methods the result is a boxed object pointer.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934869, XrefRangeEnd = 934870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnAwake()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934870, XrefRangeEnd = 934871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanExecute()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0);
		// The native bool comes back boxed. Unboxing gives a pointer to its payload, which is read
		// as a `bool`.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934871, XrefRangeEnd = 934888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnStart()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934888, XrefRangeEnd = 934891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int CurrentChildIndex()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0);
		// Same unboxing pattern as `CanExecute`, reading a 4-byte `int` payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override void OnEnd()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	public override void OnReset()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934891, XrefRangeEnd = 934908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> RandListGenerater()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Called directly with the stored handle, without the virtual lookup that `InvokeVirtual`
		// performs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandListGenerater_Private_List_1_Int32_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native list maps to `null`. Otherwise `Il2CppObjectPool` supplies the managed
		// wrapper for that pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 934911, RefRangeEnd = 934912, XrefRangeStart = 934908, XrefRangeEnd = 934911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T RandListPop<T>(List<T> list)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot native argument array on the stack holds the list's object pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr exception = IntPtr.Zero;
		// The handle comes from the per-`T` store class, which holds the method already
		// instantiated for `T`. The open generic handle from the static constructor is not passed
		// here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandListPop_Private_T_List_1_T_0<T>.Pointer, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned pointer into a `T`, whether `T` is a value type or a wrapped
		// object.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934912, XrefRangeEnd = 934920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomNonRepeatingSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomNonRepeatingSelector>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RandomNonRepeatingSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native object address plus the field's byte offset. For example, an object at 0x1000 with a
	/// field offset of 0x20 gives 0x1020.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads and writes the 4-byte `int` directly in native memory. No runtime call is involved.
	/// </summary>
	public unsafe int seed
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_seed);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_seed) = value;
		}
	}

	public unsafe bool useSeed
	{
		get
		{
			// The field is read as a one-byte `bool`.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_useSeed);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_useSeed) = value;
		}
	}

	public unsafe List<int> childrenExecutionOrder
	{
		get
		{
			IntPtr listPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_childrenExecutionOrder);
			// A zero pointer maps to `null`. Any other pointer is wrapped through the object pool.
			return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(listPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childrenExecutionOrder));
			// A reference stored into a heap object goes through the GC write barrier, so the
			// collector records the new reference. A plain pointer write would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TaskStatus executionStatus
	{
		get
		{
			// The enum value is read in place at the field's address, using the size of the
			// managed `TaskStatus` type.
			return *(TaskStatus*)FieldAddress(NativeFieldInfoPtr_executionStatus);
		}
		set
		{
			*(TaskStatus*)FieldAddress(NativeFieldInfoPtr_executionStatus) = value;
		}
	}

	/// <summary>
	/// Holds one closed generic method handle per type argument. The static initializer runs the
	/// first time `RandListPop&lt;T&gt;` reads `Pointer` for a given `T`. It requires
	/// `Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr` to have been set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandListPop_Private_T_List_1_T_0<T>
	{
		/// <summary>
		/// Builds a reflection `MethodInfo` from the open method, calls `MakeGenericMethod` with
		/// `T`'s native type, and converts the result back into a native method handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0, Il2CppClassPointerStore<RandomNonRepeatingSelector>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}

/// <summary>
/// Managed proxy for a native conditional task. Its only behaviour, `OnUpdate`, runs in native
/// code.
/// </summary>
public class BossHardCheckAI : Conditional
{
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BossHardCheckAI()
	{
		// Same setup order as the selector: look up the class, store its pointer, initialize it,
		// then resolve the method tokens.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BossHardCheckAI");
		Il2CppClassPointerStore<BossHardCheckAI>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100724490);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934920, XrefRangeEnd = 934927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Virtual dispatch on the object's native type, so an override in a native subclass is the
		// one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed `TaskStatus` result is unboxed and read as the enum.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossHardCheckAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossHardCheckAI>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the object just allocated by `il2cpp_object_new`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BossHardCheckAI(IntPtr pointer)
		: base(pointer)
	{
	}
}
