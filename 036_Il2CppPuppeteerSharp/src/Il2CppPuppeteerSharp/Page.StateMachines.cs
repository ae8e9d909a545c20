/*
 * Wraps native async state-machine structs nested under Page so managed code can read and write
 * their fields and drive them. Each accessor finds its field by adding the runtime-reported field
 * offset to the address of the boxed native object. Reference fields are read as raw pointers and
 * turned into pooled wrappers or null, and are written through the GC write barrier. Builders and
 * awaiters are handed back as newly boxed values, and the int state is read and written directly.
 * Static constructors fill the class, field and method handles that every accessor and invoke
 * depends on. MoveNext and SetStateMachine forward to the native methods and rethrow native
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppPuppeteerSharp.Messaging;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppPuppeteerSharp
{
	public partial class Page : Il2CppSystem.Object
	{
		public sealed partial class _CreateAsync_d__237 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reference field. The getter reads the raw pointer stored in the struct and maps it
			/// to a managed wrapper. It returns null when the slot holds zero, so callers must
			/// allow for an empty view-port slot.
			/// </summary>
			public unsafe ViewPortOptions defaultViewPort
			{
				get
				{
					// The field address is the box address plus the runtime offset. For example,
					// with the box at address A and an offset of 24, the pointer is read from
					// A+24.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CreateAsync_d__237.NativeFieldInfoPtr_defaultViewPort));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					ViewPortOptions result;
					// A zero pointer means no object is stored, so nothing is requested from the
					// pool.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool supplies the managed wrapper for this native pointer instead of
						// constructing one here directly.
						result = Il2CppObjectPool.Get<ViewPortOptions>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than with a plain pointer write,
					// so the collector is told about the new reference held inside this native
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(_CreateAsync_d__237.NativeFieldInfoPtr_defaultViewPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-read and write-barrier pattern as defaultViewPort, applied to the Page
			/// reference kept in this state machine.
			/// </summary>
			public unsafe Page _page_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CreateAsync_d__237.NativeFieldInfoPtr__page_5__2));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Page result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Page>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(_CreateAsync_d__237.NativeFieldInfoPtr__page_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only. The awaiter is a struct stored inline, so the getter boxes the bytes at
			/// the field address into a new native object and wraps that. Since boxing copies,
			/// changing the returned awaiter leaves the field untouched.
			/// </summary>
			public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_CreateAsync_d__237.NativeFieldInfoPtr___u__1));
					return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// Wrapper for the InitializeAsync state machine. The attribute carries the runtime's own
		/// name for the nested type, and the static constructor uses the same name to resolve it.
		/// </summary>
		[ObfuscatedName("PuppeteerSharp.Page+<InitializeAsync>d__241")]
		public sealed class _InitializeAsync_d__241 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The state is a plain int, so the getter and setter dereference the field address
			/// directly and need no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InitializeAsync_d__241.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InitializeAsync_d__241.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returned as a boxed copy of the builder's bytes. There is no setter, so the builder
			/// inside the struct can't be replaced through this wrapper.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InitializeAsync_d__241.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// The state machine's reference to its Page. A zero slot yields null, and a write goes
			/// through the write barrier.
			/// </summary>
			public unsafe Page __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InitializeAsync_d__241.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Page result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Page>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(_InitializeAsync_d__241.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InitializeAsync_d__241.NativeFieldInfoPtr___u__1));
					return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Second awaiter slot, for an awaitable whose result is an array of JObject. The class
			/// pointer used for boxing comes from the store for this exact closed generic type, so
			/// it must be registered before this getter runs.
			/// </summary>
			public unsafe ConfiguredTaskAwaitable<Il2CppReferenceArray<JObject>>.ConfiguredTaskAwaiter __u__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_InitializeAsync_d__241.NativeFieldInfoPtr___u__2));
					return new ConfiguredTaskAwaitable<Il2CppReferenceArray<JObject>>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<Il2CppReferenceArray<JObject>>.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Runs once before any static handle is read or any instance is created, so every
			/// accessor below can rely on the handles being set.
			/// </summary>
			static _InitializeAsync_d__241()
			{
				// Resolves the nested type by its runtime name under Page's class, so Page's class
				// pointer must already be known at this point.
				Il2CppClassPointerStore<_InitializeAsync_d__241>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<InitializeAsync>d__241");
				// Runs the native class initializer before field and method handles are taken or
				// instances are allocated.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitializeAsync_d__241>.NativeClassPtr);
				// Field handles are looked up by the runtime's field names, which differ from the
				// C# property names. The offsets used by the accessors come from these handles.
				_InitializeAsync_d__241.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeAsync_d__241>.NativeClassPtr, "<>1__state");
				_InitializeAsync_d__241.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeAsync_d__241>.NativeClassPtr, "<>t__builder");
				_InitializeAsync_d__241.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeAsync_d__241>.NativeClassPtr, "<>4__this");
				_InitializeAsync_d__241.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeAsync_d__241>.NativeClassPtr, "<>u__1");
				_InitializeAsync_d__241.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeAsync_d__241>.NativeClassPtr, "<>u__2");
				// Method handles are taken by metadata token rather than by name. The same class
				// pointer serves as scope for each lookup.
				_InitializeAsync_d__241.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeAsync_d__241>.NativeClassPtr, 100664256);
				_InitializeAsync_d__241.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeAsync_d__241>.NativeClassPtr, 100664257);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating anything.
			/// </summary>
			public _InitializeAsync_d__241(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the resolved class. The static constructor runs
			/// before any instance constructor, so the class pointer is already set when this base
			/// call reads it.
			/// </summary>
			public _InitializeAsync_d__241() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitializeAsync_d__241>.NativeClassPtr))
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1429867, XrefRangeEnd = 1429986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Guards against a missing native object before the invoke. The returned pointer
				// itself is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// The native method is an instance method of a struct, so it receives the unboxed
				// data pointer instead of the box. It takes no arguments, hence the null argument
				// array.
				IL2CPP.il2cpp_runtime_invoke(_InitializeAsync_d__241.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
				// A native exception comes back through the out value and is raised here as a
				// managed exception. Without this check, native failures would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1429986, XrefRangeEnd = 1429990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the native pointer of the passed
				// state machine for the call below.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr value;
				// Same unbox-and-invoke path as MoveNext, here with the single argument.
				IL2CPP.il2cpp_runtime_invoke(_InitializeAsync_d__241.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Static handles filled by the static constructor. Each accessor passes its handle to
			/// il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Method handles used by MoveNext and SetStateMachine with il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wrapper for the OnBindingCalled state machine. It follows the same layout pattern, with
		/// a BindingCalledResponse field in place of the second awaiter.
		/// </summary>
		[ObfuscatedName("PuppeteerSharp.Page+<OnBindingCalled>d__252")]
		public sealed class _OnBindingCalled_d__252 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Plain int state, read and written in place without a write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_OnBindingCalled_d__252.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_OnBindingCalled_d__252.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the builder, read-only like the other builders here.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_OnBindingCalled_d__252.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reference field of type BindingCalledResponse, read through the pool with a null
			/// check and written through the write barrier.
			/// </summary>
			public unsafe BindingCalledResponse e
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_OnBindingCalled_d__252.NativeFieldInfoPtr_e));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					BindingCalledResponse result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BindingCalledResponse>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(_OnBindingCalled_d__252.NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Page reference of this state machine, with the same null and write-barrier handling.
			/// </summary>
			public unsafe Page __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_OnBindingCalled_d__252.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Page result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Page>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(_OnBindingCalled_d__252.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter over an awaitable of Il2CppSystem.Object. It is boxed from the field bytes
			/// on every read, so each call returns a fresh copy.
			/// </summary>
			public unsafe ConfiguredTaskAwaitable<Il2CppSystem.Object>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_OnBindingCalled_d__252.NativeFieldInfoPtr___u__1));
					return new ConfiguredTaskAwaitable<Il2CppSystem.Object>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<Il2CppSystem.Object>.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Same lookup order as in InitializeAsync: resolve the class, initialize it, take the
			/// fields by name, then take the methods by token.
			/// </summary>
			static _OnBindingCalled_d__252()
			{
				Il2CppClassPointerStore<_OnBindingCalled_d__252>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<OnBindingCalled>d__252");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnBindingCalled_d__252>.NativeClassPtr);
				_OnBindingCalled_d__252.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBindingCalled_d__252>.NativeClassPtr, "<>1__state");
				_OnBindingCalled_d__252.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBindingCalled_d__252>.NativeClassPtr, "<>t__builder");
				// The field e keeps its plain name in the runtime, unlike the bracketed names of
				// the other fields.
				_OnBindingCalled_d__252.NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBindingCalled_d__252>.NativeClassPtr, "e");
				_OnBindingCalled_d__252.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBindingCalled_d__252>.NativeClassPtr, "<>4__this");
				_OnBindingCalled_d__252.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBindingCalled_d__252>.NativeClassPtr, "<>u__1");
				_OnBindingCalled_d__252.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBindingCalled_d__252>.NativeClassPtr, 100664258);
				_OnBindingCalled_d__252.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBindingCalled_d__252>.NativeClassPtr, 100664259);
			}

			public _OnBindingCalled_d__252(IntPtr pointer) : base(pointer)
			{
			}

			public _OnBindingCalled_d__252() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnBindingCalled_d__252>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Drives one step of the native state machine on the unboxed struct and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1429990, XrefRangeEnd = 1430059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(_OnBindingCalled_d__252.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Hands the given state machine to the native SetStateMachine method as its only
			/// argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430059, XrefRangeEnd = 1430063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(_OnBindingCalled_d__252.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Handles for the fields and methods of OnBindingCalled, assigned only in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_e;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("PuppeteerSharp.Page+<OnFileChooserAsync>d__251")]
		public sealed partial class _OnFileChooserAsync_d__251 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the OnFileChooserAsync state machine: its state, builder, Page
			/// reference, the field e and four awaiter slots.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_e;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__3;

			private static readonly IntPtr NativeFieldInfoPtr___u__4;

			/// <summary>
			/// Method handles for this state machine's MoveNext and SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
