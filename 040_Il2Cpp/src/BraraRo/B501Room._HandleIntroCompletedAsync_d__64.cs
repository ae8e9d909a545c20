/*
 * Exposes three native async state machines nested in B501Room as managed wrappers that read and
 * write the native instance's memory directly. Each type's static constructor first resolves its
 * native class by its nested name under B501Room and initializes it. It then looks up the field
 * and method handles that every accessor and invoke relies on. Getters add a field's runtime
 * offset to the instance pointer on each call. Reference fields go through the object pool and a
 * GC write barrier, while embedded structs come back as boxed wrappers. MoveNext and
 * SetStateMachine, where present, call the native methods through the runtime invoke and rethrow
 * any native exception.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace BraraRo;

public partial class B501Room : BossRoom
{
	public sealed partial class _HandleIntroCompletedAsync_d__64 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The static constructor fills these handles once, and accessors use them to find field
		/// offsets or to invoke native methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the int in place: the instance pointer plus the field's byte offset, which
				// is fetched again on every access. The result is whatever the native state
				// machine holds at this moment.
				return *(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Writes straight into native memory, so the native code sees the new value at once.
			// No range check is made, so any int is stored.
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Takes the address of the embedded builder struct rather than dereferencing it,
				// because the field holds the struct itself and not a pointer to it.
				IntPtr value = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing builds a new object from the bytes at that address, so the returned
				// wrapper is separate from the field. There is no setter, so the builder cannot be
				// replaced through this wrapper.
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe B501Room __4__this
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This field holds a reference, so the slot is dereferenced to get the referenced
				// object's native pointer.
				IntPtr objectPtr = *(IntPtr*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for
				// that native object.
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B501Room>(objectPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector is told about the new
				// reference, instead of writing the pointer with a raw store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				// The token is boxed from its embedded bytes the same way as the builder and
				// returned as a CancellationToken wrapper.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter is boxed from the struct stored in the field, in the same way as the
				// builder and token.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without allocating anything.
		/// </summary>
		public _HandleIntroCompletedAsync_d__64(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class. This depends on NativeClassPtr,
		/// which the static constructor sets before any instance can be made.
		/// </summary>
		public _HandleIntroCompletedAsync_d__64()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandleIntroCompletedAsync_d__64>.NativeClassPtr))
		{
		}

		static _HandleIntroCompletedAsync_d__64()
		{
			// This must run first, because class init, every field and method lookup and both
			// constructors read this class pointer.
			Il2CppClassPointerStore<_HandleIntroCompletedAsync_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501Room>.NativeClassPtr, "<HandleIntroCompletedAsync>d__64");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleIntroCompletedAsync_d__64>.NativeClassPtr);
			// Field handles are found by their native names, which contain angle brackets and so
			// differ from the managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleIntroCompletedAsync_d__64>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleIntroCompletedAsync_d__64>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleIntroCompletedAsync_d__64>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleIntroCompletedAsync_d__64>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleIntroCompletedAsync_d__64>.NativeClassPtr, "<>u__1");
			// Method handles are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleIntroCompletedAsync_d__64>.NativeClassPtr, 100707688);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleIntroCompletedAsync_d__64>.NativeClassPtr, 100707689);
		}
	}

	/// <summary>
	/// Has the same field layout and accessors as the wrapper above, and also exposes MoveNext and
	/// SetStateMachine as calls into native code.
	/// </summary>
	[ObfuscatedName("TORLANEX.B501Room+<InitializeAndStartEntryDetect>d__55")]
	public sealed class _InitializeAndStartEntryDetect_d__55 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the state in place, as in the other wrappers.
				return *(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe B501Room __4__this
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPtr = *(IntPtr*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A null native reference gives null here instead of a pooled wrapper.
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B501Room>(objectPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the setter in the class above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721464, XrefRangeEnd = 721514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Resolves the native pointer of the boxed instance behind this wrapper.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method runs on the struct's own data, so il2cpp_object_unbox passes a
			// pointer past the box header to the fields. MoveNext takes no arguments, so the
			// argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exception);
			// If the native call reported an exception, it is raised here as a managed exception;
			// otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slots are sized in pointers. 1 + (IntPtr.Size >> 2) gives 3 slots in a 64-bit
			// process (8 >> 2 = 2) and 2 in a 32-bit one. Only the first slot is filled, with the
			// state machine's native pointer.
			void** arguments = stackalloc void*[1 + (IntPtr.Size >> 2)];
			*(IntPtr*)arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			// Like MoveNext, this runs on the unboxed data so the native method sees the struct
			// fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native instance.
		/// </summary>
		public _InitializeAndStartEntryDetect_d__55(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance of this nested class.
		/// </summary>
		public _InitializeAndStartEntryDetect_d__55()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitializeAndStartEntryDetect_d__55>.NativeClassPtr))
		{
		}

		static _InitializeAndStartEntryDetect_d__55()
		{
			// Resolves this type in the same order as the wrapper above, using its own nested name
			// and tokens.
			Il2CppClassPointerStore<_InitializeAndStartEntryDetect_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501Room>.NativeClassPtr, "<InitializeAndStartEntryDetect>d__55");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitializeAndStartEntryDetect_d__55>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeAndStartEntryDetect_d__55>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeAndStartEntryDetect_d__55>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeAndStartEntryDetect_d__55>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeAndStartEntryDetect_d__55>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeAndStartEntryDetect_d__55>.NativeClassPtr, "<>u__1");
			// These tokens select this type's native MoveNext and SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeAndStartEntryDetect_d__55>.NativeClassPtr, 100707690);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeAndStartEntryDetect_d__55>.NativeClassPtr, 100707691);
		}
	}

	[ObfuscatedName("TORLANEX.B501Room+<InitializeRoomStateAsync>d__57")]
	public sealed partial class _InitializeRoomStateAsync_d__57 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the state directly from native memory using the offset resolved by the
				// static constructor.
				return *(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// Stores the new state in place, so the native MoveNext reads it on its next run.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 721618, RefRangeEnd = 721620, XrefRangeStart = 721514, XrefRangeEnd = 721618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void MoveNext()
		{
			// Resolves the native pointer behind this wrapper before the native call.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invokes on the unboxed data with no arguments, as in the other wrapper's MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exception);
			// Turns a reported native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Sized the same way as in the other SetStateMachine: three pointer slots on 64-bit
			// and two on 32-bit, with only the first one used.
			void** arguments = stackalloc void*[1 + (IntPtr.Size >> 2)];
			*(IntPtr*)arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			// The state machine argument travels as a native pointer in the first slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public _InitializeRoomStateAsync_d__57(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance. This needs the class pointer that the static
		/// constructor sets first.
		/// </summary>
		public _InitializeRoomStateAsync_d__57()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitializeRoomStateAsync_d__57>.NativeClassPtr))
		{
		}

		static _InitializeRoomStateAsync_d__57()
		{
			// Every handle below reads this class pointer, so it is resolved before anything else.
			Il2CppClassPointerStore<_InitializeRoomStateAsync_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501Room>.NativeClassPtr, "<InitializeRoomStateAsync>d__57");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitializeRoomStateAsync_d__57>.NativeClassPtr);
			// Looks up field handles by their native names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeRoomStateAsync_d__57>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeRoomStateAsync_d__57>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeRoomStateAsync_d__57>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeRoomStateAsync_d__57>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeRoomStateAsync_d__57>.NativeClassPtr, "<>u__1");
			// Looks up method handles by token for this type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeRoomStateAsync_d__57>.NativeClassPtr, 100707692);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeRoomStateAsync_d__57>.NativeClassPtr, 100707693);
		}
	}
}
