/*
 * Exposes fields of a native IL2CPP room object and its nested helper types to managed code by
 * reading and writing memory at the field offsets the runtime reports. Reference fields return
 * null for a zero pointer and otherwise a managed wrapper from Il2CppObjectPool, while bool, int
 * and float fields are read and written in place. Each nested type's static constructor first
 * resolves its class pointer under B501Room's class, then looks up its fields by name and its
 * methods by token, so every accessor and invoke depends on that lookup having run. Methods are
 * called through il2cpp_runtime_invoke, and a native exception is rethrown afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class B501Room : Il2Cpp.BossRoom
{
	/// <summary>
	/// Static property: the value lives in a static field of the native class rather than in any
	/// instance, so it is read and written through the static-field API instead of an offset.
	/// </summary>
	public static unsafe B501Room _Instance_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the pointer-sized static value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			// A zero pointer means no instance is stored and maps to null; any other value is
			// wrapped as a managed B501Room.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<B501Room>(value);
			}
			return null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for this field, fetched on every access. For example, an object at 0x1000 with a
			// field offset of 0x40 reads the pointer at 0x1040.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so
			// the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool fields are one byte wide, so they are read and written as a byte instead of as a
	/// managed bool.
	/// </summary>
	public unsafe bool isIntroTriggered
	{
		get
		{
			// Any nonzero byte reads as true, so a stored 2 also counts as true.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIntroTriggered)) != 0;
		}
		// The setter always stores exactly 1 or 0.
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIntroTriggered)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read and written in place as a 4-byte int at the field offset, with no range check on the
	/// value.
	/// </summary>
	public unsafe int currentPhase
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhase));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhase)) = value;
		}
	}

	public unsafe bool isTagTriggered
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTagTriggered)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTagTriggered)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isDeathHandled
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDeathHandled)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDeathHandled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as cts: the getter returns null for a zero pointer and the setter
	/// writes through the barrier.
	/// </summary>
	public unsafe Il2Cpp.BossMonster activeBoss
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBoss));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.BossMonster>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate field from activeBoss, so the two bosses are held independently and each has its
	/// own write barrier.
	/// </summary>
	public unsafe Il2Cpp.BossMonster waitingBoss
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingBoss));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.BossMonster>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate from cts at its own offset, so setting one token source leaves the other untouched.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource tagTeamCts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagTeamCts));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagTeamCts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to the room's dual-pattern controller wrapper, following the same null and
	/// barrier handling as the other reference fields.
	/// </summary>
	public unsafe B501RoomDualPatternController dualPatternController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dualPatternController));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<B501RoomDualPatternController>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dualPatternController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 4-byte float read and written in place, with no conversion or clamping.
	/// </summary>
	public unsafe float swapReadyTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapReadyTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapReadyTime)) = value;
		}
	}

	/// <summary>
	/// Backing byte for the swapping flag, with the same one-byte bool encoding as
	/// isIntroTriggered.
	/// </summary>
	public unsafe bool _IsSwapping_k__BackingField
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSwapping_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSwapping_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps the state struct of an async method that has MoveNext and SetStateMachine, whose
	/// builder is a UniTask void-method builder.
	/// </summary>
	[ObfuscatedName("TORLANEX.B501Room+<<Start>b__54_0>d")]
	public sealed class __Start_b__54_0_d : Il2CppSystem.ValueType
	{
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___1__state;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___t__builder;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___4__this;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___u__1;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state machine's current state, stored as an int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct stored inline, so the getter boxes the bytes at the field
		/// address into a new object, and there is no setter to write changes back.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe B501Room __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<B501Room>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending awaiter is also an inline struct and is boxed the same way as the builder,
		/// so the returned wrapper reflects the field at the moment of the read.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The class pointer must be resolved first, because every later field and method lookup in
		/// this constructor passes it in.
		/// </summary>
		static __Start_b__54_0_d()
		{
			Il2CppClassPointerStore<B501Room.__Start_b__54_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501Room>.NativeClassPtr, "<<Start>b__54_0>d");
			// Initialises the native class before its fields are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501Room.__Start_b__54_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Room.__Start_b__54_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Room.__Start_b__54_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Room.__Start_b__54_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Room.__Start_b__54_0_d>.NativeClassPtr, "<>u__1");
			// Both methods are found by metadata token instead of by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501Room.__Start_b__54_0_d>.NativeClassPtr, 100707672);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501Room.__Start_b__54_0_d>.NativeClassPtr, 100707673);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721024, XrefRangeEnd = 721068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The struct is a value type, so the invoke receives a pointer to its unboxed data
			// rather than to the boxed object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref val);
			// A nonzero exception pointer from the invoke is raised as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-element argument array on the stack holds the native pointer of the given
			// state machine.
			IntPtr* obj = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one.
		/// </summary>
		public __Start_b__54_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class and wraps it.
		/// </summary>
		public __Start_b__54_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501Room.__Start_b__54_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds a shared singleton and a cached Func&lt;bool&gt; delegate for a bool-returning method
	/// tied to room-state initialisation.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.B501Room+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___9;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___9__57_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__InitializeRoomStateAsync_b__57_0_Internal_Boolean_0;

		/// <summary>
		/// The singleton is stored in a static field and is read and written like the room's static
		/// instance property.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate: a zero pointer in the static field comes back as null, and a nonzero
		/// one is wrapped as an Il2CppSystem.Func&lt;bool&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__57_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__57_0, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__57_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the struct's static constructor: the class pointer first, then class init,
		/// then the field and method lookups that depend on it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<B501Room.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501Room>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501Room.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Room.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Room.__c>.NativeClassPtr, "<>9__57_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501Room.__c>.NativeClassPtr, 100707675);
			NativeMethodInfoPtr__InitializeRoomStateAsync_b__57_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501Room.__c>.NativeClassPtr, 100707676);
		}

		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Allocation by il2cpp_object_new happens in the chained constructor, and only then is
			// the native constructor invoked on the new object.
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721068, XrefRangeEnd = 721074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _InitializeRoomStateAsync_b__57_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The invoke returns the bool result as a boxed object rather than a raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeRoomStateAsync_b__57_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result and treats any nonzero first byte as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Wraps an existing native pointer, such as the one read from the singleton field.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("TORLANEX.B501Room+<>c__DisplayClass70_0")]
	public sealed partial class __c__DisplayClass70_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native handles for the captured room, a captured harpyBoss, a constructor and two
		/// bool-returning methods are declared here without any accessors that use them.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___4__this;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_harpyBoss;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__SwapBossSequence_b__0_Internal_Boolean_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__SwapBossSequence_b__1_Internal_Boolean_0;
	}
}
