/*
 * Exposes the native IL2CPP value type that holds the state of B502SkillFeatherShot's asynchronous
 * Execute routine, so managed code can drive it and read its saved locals. The static constructor
 * resolves the nested native class and looks up a handle for each field and for both methods;
 * every accessor and call below depends on those handles. Properties reach each field through
 * FieldAddress, which adds the field's native offset to the object's address. Plain values are
 * read and written in place. Reference fields go through the object pool and a GC write barrier,
 * and struct fields are handed back as boxed wrappers. MoveNext and SetStateMachine forward to the
 * native methods and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public partial class B502SkillFeatherShot : MonoBehaviour
	{
		/// <summary>
		/// Wrapper around one boxed native instance of the routine's state. Its Pointer is the
		/// boxed object, and the native methods are invoked on the unboxed data address.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B502SkillFeatherShot+<Execute>d__18")]
		public sealed class _Execute_d__18 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles, each resolved by name in the static constructor and never changed
			/// afterwards. FieldAddress only uses them to ask the runtime for a field offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_isEnhanced;

			private static readonly IntPtr NativeFieldInfoPtr_customShootCount;

			private static readonly IntPtr NativeFieldInfoPtr_token;

			private static readonly IntPtr NativeFieldInfoPtr__rb_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__originalBodyType_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__groundY_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__warningDuration_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__startTime_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__actualShootCount_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__animStartTime_5__8;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__9;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeFieldInfoPtr__targetTime_5__10;

			/// <summary>
			/// Native method handles, looked up by token rather than by name when the class is
			/// first touched.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 729363, RefRangeEnd = 729364, XrefRangeStart = 729010, XrefRangeEnd = 729363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Runs one step of the routine natively. The shared state is kept entirely in the
				// native fields, which the properties below can inspect between steps.
				IntPtr pointer = base.Pointer;
				// The boxed object is unboxed first because the native method expects the value's
				// data address as its receiver, not the box header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(pointer), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					// A non-zero exception pointer means the native call threw. It is surfaced
					// here as a managed exception, so callers see the failure instead of a silent
					// return.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr pointer = base.Pointer;
				// A one-slot argument array on the stack carries the single IAsyncStateMachine
				// argument as a native object pointer, matching the void** signature of
				// il2cpp_runtime_invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(pointer), (void**)ptr, out var exc);
				if (exc != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Wraps an already existing native object, such as one obtained from another native
			/// call. No allocation happens here.
			/// </summary>
			public _Execute_d__18(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of the resolved class. The static constructor has
			/// already run by this point, so NativeClassPtr is set.
			/// </summary>
			public _Execute_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Raw int read and written directly in native memory. No validation is applied to the
			/// value stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return Unsafe.Read<int>((void*)FieldAddress(NativeFieldInfoPtr___1__state));
				}
				set
				{
					Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr___1__state), value);
				}
			}

			/// <summary>
			/// Getter only: the builder struct is boxed from its field address into a new object.
			/// Changes made through the returned wrapper are made on that box, not on this field.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___t__builder)));
				}
			}

			public unsafe B502SkillFeatherShot __4__this
			{
				get
				{
					// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper
					// for the native object.
					IntPtr val = Unsafe.Read<IntPtr>((void*)FieldAddress(NativeFieldInfoPtr___4__this));
					if (val != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<B502SkillFeatherShot>(val);
					}
					return null;
				}
				set
				{
					// Stores the native pointer through the GC write barrier so the runtime's
					// collector tracks the new reference held inside this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool isEnhanced
			{
				get
				{
					return Unsafe.Read<bool>((void*)FieldAddress(NativeFieldInfoPtr_isEnhanced));
				}
				set
				{
					Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_isEnhanced), value);
				}
			}

			/// <summary>
			/// The nullable int is returned as a boxed copy of the native Nullable struct, and
			/// there is no setter to write it back.
			/// </summary>
			public unsafe Il2CppSystem.Nullable<int> customShootCount
			{
				get
				{
					return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_customShootCount)));
				}
			}

			/// <summary>
			/// The cancellation token struct is exposed the same way, as a boxed value with no
			/// setter.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken token
			{
				get
				{
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_token)));
				}
			}

			public unsafe Rigidbody2D _rb_5__2
			{
				get
				{
					// Same null-or-pooled-wrapper rule as __4__this, applied to the Rigidbody2D
					// reference.
					IntPtr val = Unsafe.Read<IntPtr>((void*)FieldAddress(NativeFieldInfoPtr__rb_5__2));
					if (val != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<Rigidbody2D>(val);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr__rb_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe RigidbodyType2D _originalBodyType_5__3
			{
				get
				{
					// The enum is read straight from memory with the size of RigidbodyType2D, so
					// the managed and native layouts of that enum must agree.
					return Unsafe.Read<RigidbodyType2D>((void*)FieldAddress(NativeFieldInfoPtr__originalBodyType_5__3));
				}
				set
				{
					Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr__originalBodyType_5__3), value);
				}
			}

			public unsafe float _groundY_5__4
			{
				get
				{
					// Floats are copied as raw four-byte values, with no conversion between the
					// native and managed sides.
					return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr__groundY_5__4));
				}
				set
				{
					Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr__groundY_5__4), value);
				}
			}

			public unsafe float _warningDuration_5__5
			{
				get
				{
					return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr__warningDuration_5__5));
				}
				set
				{
					Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr__warningDuration_5__5), value);
				}
			}

			public unsafe float _startTime_5__6
			{
				get
				{
					return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr__startTime_5__6));
				}
				set
				{
					Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr__startTime_5__6), value);
				}
			}

			public unsafe int _actualShootCount_5__7
			{
				get
				{
					return Unsafe.Read<int>((void*)FieldAddress(NativeFieldInfoPtr__actualShootCount_5__7));
				}
				set
				{
					Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr__actualShootCount_5__7), value);
				}
			}

			public unsafe float _animStartTime_5__8
			{
				get
				{
					return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr__animStartTime_5__8));
				}
				set
				{
					Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr__animStartTime_5__8), value);
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					// The TaskAwaiter slot is boxed on each read, so two reads give two distinct
					// wrapper objects.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___u__1)));
				}
			}

			public unsafe int _i_5__9
			{
				get
				{
					return Unsafe.Read<int>((void*)FieldAddress(NativeFieldInfoPtr__i_5__9));
				}
				set
				{
					Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr__i_5__9), value);
				}
			}

			public unsafe UniTask.Awaiter __u__2
			{
				get
				{
					// The UniTask.Awaiter slot follows the same boxed, read-only pattern as
					// __u__1.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___u__2)));
				}
			}

			public unsafe float _targetTime_5__10
			{
				get
				{
					return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr__targetTime_5__10));
				}
				set
				{
					Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr__targetTime_5__10), value);
				}
			}

			private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
			{
				// Address equals object pointer plus field offset. For example, an object at
				// 0x1000 and a field offset of 0x18 give 0x1018, and the accessors read or write
				// that address.
				return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			}

			static _Execute_d__18()
			{
				// The nested type is found inside the already resolved B502SkillFeatherShot class
				// by its native name. Every later lookup in this constructor uses the result.
				Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "<Execute>d__18");
				// The native class is initialised before any field or method lookup, so the
				// handles resolved next refer to a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr);
				// Each field name must match the native field name exactly. A mismatch would leave
				// that handle unresolved, and its property would then compute a wrong address.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_isEnhanced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "isEnhanced");
				NativeFieldInfoPtr_customShootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "customShootCount");
				NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "token");
				NativeFieldInfoPtr__rb_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<rb>5__2");
				NativeFieldInfoPtr__originalBodyType_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<originalBodyType>5__3");
				NativeFieldInfoPtr__groundY_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<groundY>5__4");
				NativeFieldInfoPtr__warningDuration_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<warningDuration>5__5");
				NativeFieldInfoPtr__startTime_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<startTime>5__6");
				NativeFieldInfoPtr__actualShootCount_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<actualShootCount>5__7");
				NativeFieldInfoPtr__animStartTime_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<animStartTime>5__8");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr__i_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<i>5__9");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<>u__2");
				NativeFieldInfoPtr__targetTime_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, "<targetTime>5__10");
				// The two method handles come from metadata tokens on the same class. MoveNext and
				// SetStateMachine each pass their handle to il2cpp_runtime_invoke.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, 100707979);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__18>.NativeClassPtr, 100707980);
			}
		}
	}
}
