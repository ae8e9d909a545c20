/*
 * Exposes a native boss object of class B503, derived from Il2Cpp.BossMonster, to managed code
 * through handles that are looked up once and then used for raw memory access and native calls.
 * B503's static constructor resolves the native class from its assembly, namespace and name. It
 * then caches one handle per native field and per method. Each property turns its field handle
 * into a byte offset on every access and reads or writes memory at the object's native address;
 * stored references go through a GC write barrier. Each wrapped method passes its arguments, if it
 * has any, as a stack array of pointers to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. Four nested value types wrap the async state machines behind DieTask01,
 * DieTask02, GroggyUni and TogetherHP the same way, and each finds its own class through B503's
 * class pointer, so that pointer has to be set before any of them is first used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using BraraRo;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed view of one native B503 object. Apart from static handles it declares no fields of its
/// own, so every instance property reads or writes native memory at the wrapped pointer, and two
/// wrappers around the same pointer see the same state.
/// </summary>
public class B503 : Il2Cpp.BossMonster
{
	/// <summary>
	/// Wrapper over the boxed state of the async state machine behind DieTask01. The native type is
	/// a value type, so its methods are invoked on the unboxed data address while its field
	/// accessors add offsets to the boxed address.
	/// </summary>
	[ObfuscatedName("TORLANEX.B503+<DieTask01>d__33")]
	public sealed class _DieTask01_d__33 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the integer state field, filled in by name in the static constructor below and
		/// zero until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the embedded AsyncUniTaskVoidMethodBuilder field, which matches DieTask01's
		/// UniTaskVoid return type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the field that holds the B503 instance the async method runs on.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the CancellationToken field that keeps the token passed into DieTask01.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_token;

		/// <summary>
		/// Handle of the UniTask awaiter field that is used across a suspension point.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native method handle for MoveNext, resolved by token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _DieTask01_d__33()
		{
			// The nested lookup starts from B503's class pointer, and B503's static constructor is
			// what sets that pointer, so B503 has to be resolved before this lookup can find its
			// nested type. The name string must match the native nested type exactly, including
			// the angle brackets and numeric suffix.
			Il2CppClassPointerStore<B503._DieTask01_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B503>.NativeClassPtr, "<DieTask01>d__33");
			// Runs the native class initializer before any handle is fetched, so native static
			// state is ready before MoveNext or a field offset is first used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B503._DieTask01_d__33>.NativeClassPtr);
			// Field handles are fetched by their exact native names. These carry angle brackets
			// and suffixes that the managed property names cannot hold, which is why the strings
			// differ from the properties they back.
			B503._DieTask01_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._DieTask01_d__33>.NativeClassPtr, "<>1__state");
			B503._DieTask01_d__33.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._DieTask01_d__33>.NativeClassPtr, "<>t__builder");
			B503._DieTask01_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._DieTask01_d__33>.NativeClassPtr, "<>4__this");
			B503._DieTask01_d__33.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._DieTask01_d__33>.NativeClassPtr, "token");
			B503._DieTask01_d__33.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._DieTask01_d__33>.NativeClassPtr, "<>u__1");
			// Both method handles are looked up by metadata token within this class. The tokens
			// have to match the native metadata of this nested type, because a wrong token
			// resolves a different method or none.
			B503._DieTask01_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503._DieTask01_d__33>.NativeClassPtr, 100708021);
			B503._DieTask01_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503._DieTask01_d__33>.NativeClassPtr, 100708022);
		}

		/// <summary>
		/// Advances the native state machine by one step. No arguments are passed, and the returned
		/// pointer is ignored because the native method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730003, XrefRangeEnd = 730018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Called only for its check: the NotNull conversion throws when this wrapper has no
			// native pointer, so a detached wrapper fails here before anything is invoked. Its
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke call. It stays zero when the
			// call finishes normally.
			nint exc = default(nint);
			// Unboxing gives the address of the struct's data past the object header. A value-type
			// instance method expects that address as its this pointer, not the box itself.
			nint ret = IL2CPP.il2cpp_runtime_invoke(B503._DieTask01_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Turns a nonzero exception pointer into a thrown managed exception, so a failure
			// inside the native step surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine. The single argument goes
		/// in a one-slot pointer array, and the instance is unboxed as in MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A reference-type argument goes into the slot as the object pointer itself. The plain
			// conversion is used for the argument, while the instance goes through the NotNull
			// form, so only a missing native object behind this wrapper is rejected at this point.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ret = IL2CPP.il2cpp_runtime_invoke(B503._DieTask01_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box at the given address without allocating anything.
		/// </summary>
		public _DieTask01_d__33(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class. No native constructor or initializer method
		/// is invoked here, so the caller must fill in the state before using it.
		/// </summary>
		public _DieTask01_d__33()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B503._DieTask01_d__33>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current step index of the state machine, read and written as a raw 32-bit integer at the
		/// field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is counted from the start of the boxed object, header included,
				// so it is added to the box pointer and not to the unboxed one. For example, if
				// the box is at P and the offset is 16, the integer is read at P + 16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Writes the integer straight into native memory with no write barrier. A plain
			// integer holds no reference, so the garbage collector has nothing to record.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the method builder held inside the state machine as a newly boxed value. There
		/// is no setter, and because the result is a separate boxed value, changing it does not
		/// change the field.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				// Address of the embedded builder struct inside this box.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box builds a new object of the builder class from the struct at
				// that address, and the returned wrapper refers to that new object.
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The B503 instance the async method runs on, kept as an object reference inside the state
		/// machine.
		/// </summary>
		public unsafe B503 __4__this
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B503 obj;
				// A zero pointer maps to null. Any other pointer is turned into a managed B503
				// through Il2CppObjectPool.
				if (value != 0)
				{
					obj = Il2CppObjectPool.Get<B503>(value);
					return obj;
				}
				obj = null;
				return obj;
			}
			// Setting null is allowed: the value goes through the plain pointer conversion, and
			// only this wrapper itself must have a native object.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain
				// memory write, so the garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CancellationToken passed to DieTask01, returned as a freshly boxed value with no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				// Address of the embedded token struct. It is boxed below in the same way as the
				// builder.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The UniTask awaiter held by the state machine, returned as a freshly boxed value and
		/// read-only through this wrapper.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Wrapper over the state machine behind DieTask02. It has the same layout as DieTask01's
	/// except that it holds no field for the B503 instance; the other three state machines here all
	/// have one.
	/// </summary>
	[ObfuscatedName("TORLANEX.B503+<DieTask02>d__34")]
	public sealed class _DieTask02_d__34 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the integer state field, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the AsyncUniTaskVoidMethodBuilder field, matching DieTask02's UniTaskVoid
		/// return type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the stored CancellationToken field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_token;

		/// <summary>
		/// Handle of the UniTask awaiter field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine follow, both filled in by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _DieTask02_d__34()
		{
			// Nested lookup under B503 by exact name, including the numeric suffix that tells this
			// type apart from DieTask01's.
			Il2CppClassPointerStore<B503._DieTask02_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B503>.NativeClassPtr, "<DieTask02>d__34");
			// Native class initialization comes before the handle lookups, in the same order as
			// the other state machines.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B503._DieTask02_d__34>.NativeClassPtr);
			B503._DieTask02_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._DieTask02_d__34>.NativeClassPtr, "<>1__state");
			B503._DieTask02_d__34.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._DieTask02_d__34>.NativeClassPtr, "<>t__builder");
			B503._DieTask02_d__34.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._DieTask02_d__34>.NativeClassPtr, "token");
			B503._DieTask02_d__34.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._DieTask02_d__34>.NativeClassPtr, "<>u__1");
			// The two tokens are specific to this nested type. Reusing DieTask01's tokens would
			// bind the wrong methods.
			B503._DieTask02_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503._DieTask02_d__34>.NativeClassPtr, 100708023);
			B503._DieTask02_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503._DieTask02_d__34>.NativeClassPtr, 100708024);
		}

		/// <summary>
		/// Runs one step of the native DieTask02 state machine on the unboxed struct data. A native
		/// exception comes back through exc instead of unwinding through this frame.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 730028, RefRangeEnd = 730029, XrefRangeStart = 730018, XrefRangeEnd = 730028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Result discarded; the call only checks that the wrapper has a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No argument array is needed, so null is passed for the parameters.
			nint ret = IL2CPP.il2cpp_runtime_invoke(B503._DieTask02_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the state machine reference to the native SetStateMachine through a one-slot
		/// argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One pointer-sized slot for the single reference argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ret = IL2CPP.il2cpp_runtime_invoke(B503._DieTask02_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without allocating.
		/// </summary>
		public _DieTask02_d__34(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this nested class and runs no constructor on it.
		/// </summary>
		public _DieTask02_d__34()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B503._DieTask02_d__34>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State index stored as a 32-bit integer at an offset measured from the box start.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only boxed value of the void method builder, built from the struct bytes at the
		/// field's address.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Read-only boxed value of the token this task was started with.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Read-only boxed value of the awaiter stored in the state machine.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Wrapper over the state machine behind GroggyUni. It uses AsyncUniTaskMethodBuilder, which
	/// matches GroggyUni's UniTask return type, instead of the void builder the two DieTask
	/// machines use.
	/// </summary>
	[ObfuscatedName("TORLANEX.B503+<GroggyUni>d__29")]
	public sealed class _GroggyUni_d__29 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the integer state field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the AsyncUniTaskMethodBuilder field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the field that holds the B503 instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the CancellationToken field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_token;

		/// <summary>
		/// Handle of the awaiter field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the class, initializes it natively, then caches five field handles and two
		/// method handles, in that order.
		/// </summary>
		static _GroggyUni_d__29()
		{
			// The lookup depends on B503's class pointer having been set already.
			Il2CppClassPointerStore<B503._GroggyUni_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B503>.NativeClassPtr, "<GroggyUni>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B503._GroggyUni_d__29>.NativeClassPtr);
			B503._GroggyUni_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._GroggyUni_d__29>.NativeClassPtr, "<>1__state");
			B503._GroggyUni_d__29.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._GroggyUni_d__29>.NativeClassPtr, "<>t__builder");
			B503._GroggyUni_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._GroggyUni_d__29>.NativeClassPtr, "<>4__this");
			B503._GroggyUni_d__29.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._GroggyUni_d__29>.NativeClassPtr, "token");
			B503._GroggyUni_d__29.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._GroggyUni_d__29>.NativeClassPtr, "<>u__1");
			// Both methods are taken by token from this nested class.
			B503._GroggyUni_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503._GroggyUni_d__29>.NativeClassPtr, 100708025);
			B503._GroggyUni_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503._GroggyUni_d__29>.NativeClassPtr, 100708026);
		}

		/// <summary>
		/// Steps the native GroggyUni state machine once. The instance is unboxed because the
		/// native type is a value type.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 730052, RefRangeEnd = 730054, XrefRangeStart = 730029, XrefRangeEnd = 730052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The returned pointer is unused because MoveNext returns void.
			nint ret = IL2CPP.il2cpp_runtime_invoke(B503._GroggyUni_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native SetStateMachine, passing one reference argument in a stack slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Slot array for the single argument. It lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ret = IL2CPP.il2cpp_runtime_invoke(B503._GroggyUni_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box.
		/// </summary>
		public _GroggyUni_d__29(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this nested class without running any constructor.
		/// </summary>
		public _GroggyUni_d__29()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B503._GroggyUni_d__29>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State index, raw 32-bit read and write at the box-relative offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed value of the UniTask builder. Because the field's type is this builder and not the
		/// void one, the box uses the AsyncUniTaskMethodBuilder class pointer.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// Builder address: box pointer plus the field's header-inclusive offset.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The B503 the async method belongs to. The getter returns null for a zero pointer and a
		/// pooled wrapper otherwise.
		/// </summary>
		public unsafe B503 __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B503 obj;
				if (value != 0)
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for a nonzero native
					// pointer.
					obj = Il2CppObjectPool.Get<B503>(value);
					return obj;
				}
				obj = null;
				return obj;
			}
			// The setter accepts null and stores it through the GC write barrier.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses a write barrier so the garbage collector records the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed value of the token this task was started with. There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Boxed value of the awaiter held by the state machine, with no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Wrapper over the state machine behind TogetherHP. Alongside the usual fields it keeps one
	/// extra B504 reference, named by its native local-variable slot.
	/// </summary>
	[ObfuscatedName("TORLANEX.B503+<TogetherHP>d__27")]
	public sealed class _TogetherHP_d__27 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the integer state field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the AsyncUniTaskMethodBuilder field, matching TogetherHP's UniTask return
		/// type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the field that holds the B503 instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the CancellationToken field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_token;

		/// <summary>
		/// Handle of the B504 reference field that the state machine keeps in its own state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__b504_5__2;

		/// <summary>
		/// Handle of the awaiter field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, filled in by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _TogetherHP_d__27()
		{
			// Nested lookup under B503 by exact name.
			Il2CppClassPointerStore<B503._TogetherHP_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B503>.NativeClassPtr, "<TogetherHP>d__27");
			// Native initialization before the field and method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B503._TogetherHP_d__27>.NativeClassPtr);
			B503._TogetherHP_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._TogetherHP_d__27>.NativeClassPtr, "<>1__state");
			B503._TogetherHP_d__27.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._TogetherHP_d__27>.NativeClassPtr, "<>t__builder");
			B503._TogetherHP_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._TogetherHP_d__27>.NativeClassPtr, "<>4__this");
			B503._TogetherHP_d__27.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._TogetherHP_d__27>.NativeClassPtr, "token");
			// The angle-bracketed name with its suffix must match the native field exactly. The
			// managed property has a leading underscore in its place.
			B503._TogetherHP_d__27.NativeFieldInfoPtr__b504_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._TogetherHP_d__27>.NativeClassPtr, "<b504>5__2");
			B503._TogetherHP_d__27.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503._TogetherHP_d__27>.NativeClassPtr, "<>u__1");
			// Token-based method lookups scoped to this nested class.
			B503._TogetherHP_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503._TogetherHP_d__27>.NativeClassPtr, 100708027);
			B503._TogetherHP_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503._TogetherHP_d__27>.NativeClassPtr, 100708028);
		}

		/// <summary>
		/// Steps the native TogetherHP state machine once, on the unboxed struct data and with no
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 730089, RefRangeEnd = 730090, XrefRangeStart = 730054, XrefRangeEnd = 730089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The instance is passed as the unboxed data address, as for every value-type method
			// here.
			nint ret = IL2CPP.il2cpp_runtime_invoke(B503._TogetherHP_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Rethrows any native exception raised during the step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state machine reference to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Single-slot argument array holding the object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ret = IL2CPP.il2cpp_runtime_invoke(B503._TogetherHP_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box.
		/// </summary>
		public _TogetherHP_d__27(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this nested class without running a constructor.
		/// </summary>
		public _TogetherHP_d__27()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B503._TogetherHP_d__27>.NativeClassPtr))
		{
		}

		/// <summary>
		/// 32-bit state index read and written at the box-relative offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed value of the UniTask builder. Writes to it do not reach the field.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The B503 instance. The getter maps a zero pointer to null; the setter writes through a
		/// barrier.
		/// </summary>
		public unsafe B503 __4__this
		{
			get
			{
				// Reads the raw object pointer from the field.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B503 obj;
				if (value != 0)
				{
					obj = Il2CppObjectPool.Get<B503>(value);
					return obj;
				}
				obj = null;
				return obj;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed value of the stored token.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The B504 reference kept in the state machine's state. It follows the same null-on-zero
		/// read and barrier-write rules as the other reference fields.
		/// </summary>
		public unsafe B504 _b504_5__2
		{
			get
			{
				// Reads the stored B504 object pointer.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b504_5__2));
				B504 obj;
				if (value != 0)
				{
					// A nonzero pointer is wrapped through the object pool as a B504.
					obj = Il2CppObjectPool.Get<B504>(value);
					return obj;
				}
				obj = null;
				return obj;
			}
			// Null is allowed; only this wrapper must have a native object.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier so the garbage collector records the stored B504 reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b504_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed value of the UniTask awaiter, read-only here.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Handles of B503's own native fields, all filled in by the static constructor. The properties
	/// below convert them to offsets on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hehaviorTree;

	/// <summary>
	/// Handle of a one-byte boolean field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isPlayingPattern;

	private static readonly nint NativeFieldInfoPtr_playerPos;

	private static readonly nint NativeFieldInfoPtr_spr;

	private static readonly nint NativeFieldInfoPtr_anim;

	private static readonly nint NativeFieldInfoPtr_rigid;

	/// <summary>
	/// Handle of an integer field, read and written as 32 bits.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_damagePercent;

	/// <summary>
	/// Handle of a field that holds a reference to a native float array.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mapEndPos;

	private static readonly nint NativeFieldInfoPtr_catchPlayer;

	private static readonly nint NativeFieldInfoPtr_introWalkEnd;

	/// <summary>
	/// Handle of a field that holds a native list of M501.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sandSoldier;

	private static readonly nint NativeFieldInfoPtr_canHitSpear;

	private static readonly nint NativeFieldInfoPtr_room;

	private static readonly nint NativeFieldInfoPtr_bossNumber;

	private static readonly nint NativeFieldInfoPtr_screamPos;

	private static readonly nint NativeFieldInfoPtr_grabPos;

	private static readonly nint NativeFieldInfoPtr_dashATK;

	/// <summary>
	/// Handle of a field that holds a native GameObject array.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spearImage;

	private static readonly nint NativeFieldInfoPtr_spearCountHitMax;

	private static readonly nint NativeFieldInfoPtr_spearHitCount;

	/// <summary>
	/// Handle of a 32-bit float field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sandSoldierHP_Add;

	/// <summary>
	/// Handle of a field that holds a CancellationTokenSource reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cts;

	private static readonly nint NativeFieldInfoPtr_canDie;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor and used by the
	/// matching wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WorkStart_Public_Void_Boolean_0;

	/// <summary>
	/// Handles for the methods that take a CancellationToken and return a UniTask or UniTaskVoid.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TogetherHP_Private_UniTask_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_HitSpear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GroggyUni_Private_UniTask_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DieTask01_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_DieTask02_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_NeedOff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_Shake_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Event_LastSandBuff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_Walk_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Event_WalkShake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_IntroWalkEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_DashEnd_Private_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the allocating constructor below
	/// invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// BehaviorTree reference stored on the boss, under the native field name as spelled. The
	/// getter returns null for a zero pointer.
	/// </summary>
	public unsafe BehaviorTree hehaviorTree
	{
		get
		{
			// Reads the object pointer at the object's address plus the field offset.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hehaviorTree));
			BehaviorTree obj;
			if (num != 0)
			{
				// Nonzero pointers become managed wrappers through the object pool.
				obj = Il2CppObjectPool.Get<BehaviorTree>(num);
				return obj;
			}
			obj = null;
			return obj;
		}
		// The setter accepts null and stores through the GC write barrier.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A barrier write rather than a raw store, so the garbage collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hehaviorTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native boolean stored in one byte.
	/// </summary>
	public unsafe bool isPlayingPattern
	{
		get
		{
			// Any nonzero byte reads as true; for example, a stored 2 reads as true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern)) != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Transform reference. Null when the stored pointer is zero.
	/// </summary>
	public unsafe Transform playerPos
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos));
			Transform obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<Transform>(num);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference, read and written with the same null and barrier rules.
	/// </summary>
	public unsafe SpriteRenderer spr
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			SpriteRenderer obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<SpriteRenderer>(num);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference, read and written with the same null and barrier rules.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			Animator obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<Animator>(num);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rigidbody2D reference, read and written with the same null and barrier rules.
	/// </summary>
	public unsafe Rigidbody2D rigid
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid));
			Rigidbody2D obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<Rigidbody2D>(num);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer read and written directly at the field offset, with no barrier needed.
	/// </summary>
	public unsafe int damagePercent
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent)) = value;
		}
	}

	/// <summary>
	/// Native float array. The getter wraps the stored array pointer, or returns null when it is
	/// zero.
	/// </summary>
	public unsafe Il2CppStructArray<float> mapEndPos
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEndPos));
			Il2CppStructArray<float> obj;
			if (value != 0)
			{
				// Il2CppObjectPool.Get returns the Il2CppStructArray wrapper for the native array
				// pointer.
				obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		// Storing a new array replaces the reference through the write barrier. The existing
		// array's contents are not touched.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEndPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean byte field: a nonzero byte reads as true, and a write stores 1 or 0.
	/// </summary>
	public unsafe bool catchPlayer
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catchPlayer)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catchPlayer)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Boolean byte field: a nonzero byte reads as true, and a write stores 1 or 0.
	/// </summary>
	public unsafe bool introWalkEnd
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introWalkEnd)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introWalkEnd)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native List of M501. The getter maps a zero pointer to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<M501> sandSoldier
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandSoldier));
			Il2CppSystem.Collections.Generic.List<M501> obj;
			if (value != 0)
			{
				// Wraps the list pointer in a managed List wrapper taken from the object pool.
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<M501>>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		// Storing the list goes through the write barrier.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandSoldier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean byte field, with the same one-byte encoding as the other flags.
	/// </summary>
	public unsafe bool canHitSpear
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHitSpear)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHitSpear)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// B503Room reference, read and written with the null-on-zero and barrier rules.
	/// </summary>
	public unsafe B503Room room
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			B503Room obj;
			if (value != 0)
			{
				obj = Il2CppObjectPool.Get<B503Room>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer field.
	/// </summary>
	public unsafe int bossNumber
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossNumber)) = value;
		}
	}

	/// <summary>
	/// Transform reference, read and written with the null-on-zero and barrier rules.
	/// </summary>
	public unsafe Transform screamPos
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamPos));
			Transform obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<Transform>(num);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Transform references. The getter wraps the array pointer, or returns null
	/// when it is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> grabPos
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabPos));
			Il2CppReferenceArray<Transform> obj;
			if (value != 0)
			{
				// Il2CppReferenceArray is the wrapper for arrays whose elements are object
				// references.
				obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, read and written with the null-on-zero and barrier rules.
	/// </summary>
	public unsafe GameObject dashATK
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashATK));
			GameObject obj;
			if (value != 0)
			{
				obj = Il2CppObjectPool.Get<GameObject>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashATK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references, wrapped the same way as the Transform array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> spearImage
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spearImage));
			Il2CppReferenceArray<GameObject> obj;
			if (value != 0)
			{
				obj = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spearImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer field.
	/// </summary>
	public unsafe int spearCountHitMax
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spearCountHitMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spearCountHitMax)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit integer field, stored separately from the one above.
	/// </summary>
	public unsafe int spearHitCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spearHitCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spearHitCount)) = value;
		}
	}

	/// <summary>
	/// 32-bit float read and written directly at its offset.
	/// </summary>
	public unsafe float sandSoldierHP_Add
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandSoldierHP_Add));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandSoldierHP_Add)) = value;
		}
	}

	/// <summary>
	/// CancellationTokenSource reference. The getter returns null when the stored pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			Il2CppSystem.Threading.CancellationTokenSource obj;
			if (value != 0)
			{
				// A nonzero pointer is wrapped through the object pool.
				obj = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
				return obj;
			}
			obj = null;
			return obj;
		}
		// Replacing the source stores a new reference through the barrier. Nothing here cancels or
		// disposes the old one.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean byte field, with the same encoding as the other flags.
	/// </summary>
	public unsafe bool canDie
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Resolves the native class, initializes it, then caches every field and method handle. Every
	/// property and method in B503 depends on these handles, and the nested state machine types
	/// depend on the class pointer set first.
	/// </summary>
	static B503()
	{
		// Looks the class up by assembly file, namespace and type name. All three strings must
		// match the native metadata.
		Il2CppClassPointerStore<B503>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B503");
		// Runs the native class initializer before any handle lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B503>.NativeClassPtr);
		// Field handles are fetched by exact native name. A misspelled name here would break the
		// matching property, not this constructor.
		B503.NativeFieldInfoPtr_hehaviorTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "hehaviorTree");
		B503.NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "isPlayingPattern");
		B503.NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "playerPos");
		B503.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "spr");
		B503.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "anim");
		B503.NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "rigid");
		B503.NativeFieldInfoPtr_damagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "damagePercent");
		B503.NativeFieldInfoPtr_mapEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "mapEndPos");
		B503.NativeFieldInfoPtr_catchPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "catchPlayer");
		B503.NativeFieldInfoPtr_introWalkEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "introWalkEnd");
		B503.NativeFieldInfoPtr_sandSoldier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "sandSoldier");
		B503.NativeFieldInfoPtr_canHitSpear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "canHitSpear");
		B503.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "room");
		B503.NativeFieldInfoPtr_bossNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "bossNumber");
		B503.NativeFieldInfoPtr_screamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "screamPos");
		B503.NativeFieldInfoPtr_grabPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "grabPos");
		B503.NativeFieldInfoPtr_dashATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "dashATK");
		B503.NativeFieldInfoPtr_spearImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "spearImage");
		B503.NativeFieldInfoPtr_spearCountHitMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "spearCountHitMax");
		B503.NativeFieldInfoPtr_spearHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "spearHitCount");
		B503.NativeFieldInfoPtr_sandSoldierHP_Add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "sandSoldierHP_Add");
		B503.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "cts");
		B503.NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503>.NativeClassPtr, "canDie");
		// Method handles are fetched by token within this class, one token per method.
		B503.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708001);
		B503.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708002);
		B503.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708003);
		B503.NativeMethodInfoPtr_WorkStart_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708004);
		B503.NativeMethodInfoPtr_TogetherHP_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708005);
		B503.NativeMethodInfoPtr_HitSpear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708006);
		B503.NativeMethodInfoPtr_GroggyUni_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708007);
		B503.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708008);
		B503.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708009);
		B503.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708010);
		B503.NativeMethodInfoPtr_DieTask01_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708011);
		B503.NativeMethodInfoPtr_DieTask02_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708012);
		B503.NativeMethodInfoPtr_NeedOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708013);
		B503.NativeMethodInfoPtr_Event_Shake_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708014);
		B503.NativeMethodInfoPtr_Event_LastSandBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708015);
		B503.NativeMethodInfoPtr_Event_Walk_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708016);
		B503.NativeMethodInfoPtr_Event_WalkShake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708017);
		B503.NativeMethodInfoPtr_Event_IntroWalkEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708018);
		B503.NativeMethodInfoPtr_Event_DashEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708019);
		// The native constructor's handle is looked up last, alongside the other methods.
		B503.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503>.NativeClassPtr, 100708020);
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730090, XrefRangeEnd = 730105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws early if the wrapper has no native object. The result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// B503 is a reference type, so the object pointer itself is the instance; nothing is
		// unboxed, unlike in the state machines.
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730105, XrefRangeEnd = 730108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730108, XrefRangeEnd = 730115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native TogetherHP with the given token and returns the UniTask it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730124, XrefRangeEnd = 730132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask TogetherHP(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot for the token argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Invokes the method on this object with the argument array.
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_TogetherHP_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed UniTask, and the managed UniTask is built around that
		// box pointer.
		return new Il2CppCysharp.Threading.Tasks.UniTask(ret);
	}

	/// <summary>
	/// Invokes the native HitSpear with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 730144, RefRangeEnd = 730145, XrefRangeStart = 730132, XrefRangeEnd = 730144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitSpear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_HitSpear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native GroggyUni with the given token and returns the UniTask it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730145, XrefRangeEnd = 730153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask GroggyUni(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_GroggyUni_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned boxed UniTask.
		return new Il2CppCysharp.Threading.Tasks.UniTask(ret);
	}

	/// <summary>
	/// Forwards a trigger-enter callback with the given collider to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730153, XrefRangeEnd = 730157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a trigger-exit callback with the given collider, passed the same way as on enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730157, XrefRangeEnd = 730161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native DieTask01 with the given token. Unlike TogetherHP and GroggyUni, it
	/// returns a UniTaskVoid struct value rather than a wrapper around a box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730187, XrefRangeEnd = 730193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid DieTask01(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_DieTask01_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and dereferences it, copying the struct into a managed
		// UniTaskVoid. The returned box must be non-null for this read to be valid.
		return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Starts the native DieTask02 with the given token and returns the UniTaskVoid value it
	/// produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730193, XrefRangeEnd = 730198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid DieTask02(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_DieTask02_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the UniTaskVoid out of the returned box in the same way as DieTask01.
		return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes the native NeedOff with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 730217, RefRangeEnd = 730220, XrefRangeStart = 730198, XrefRangeEnd = 730217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NeedOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_NeedOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Event_LastSandBuff with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730221, XrefRangeEnd = 730229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_LastSandBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_Event_LastSandBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Event_WalkShake with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730233, XrefRangeEnd = 730234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_WalkShake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_Event_WalkShake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Event_IntroWalkEnd with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730234, XrefRangeEnd = 730239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_IntroWalkEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_Event_IntroWalkEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Event_DashEnd with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730239, XrefRangeEnd = 730250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_DashEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr_Event_DashEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native B503. It first allocates the object through the pointer constructor,
	/// then runs the native constructor on it; the allocation has to come first because the
	/// constructor call needs this wrapper's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730250, XrefRangeEnd = 730262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B503()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B503>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		nint exc = default(nint);
		// Calls the native parameterless constructor on the freshly allocated object.
		nint ret = IL2CPP.il2cpp_runtime_invoke(B503.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception is rethrown here, and the already
		// allocated native object is left as the constructor left it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native B503 at the given address. The allocating constructor above chains
	/// to it.
	/// </summary>
	public B503(nint pointer)
		: base(pointer)
	{
	}
}
