/*
 * Wraps a native async state machine value type nested in B501Room so managed code can drive it
 * and inspect its fields. The static constructor resolves the native class, five field handles and
 * two method handles once. MoveNext and SetStateMachine forward to the native methods on the
 * unboxed instance and rethrow any native exception. The properties expose the state counter, the
 * UniTask builder, the owning room, the cancellation token and the pending awaiter. They reach
 * each field by adding its native offset to the wrapper's object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace BraraRo
{
    public partial class B501Room : Il2Cpp.BossRoom
    {
        public sealed partial class _WaitPlayerEntryAsync_d__58 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are set only in the static constructor. Each property passes its
            /// handle to il2cpp_field_get_offset on every access rather than caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_token;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Both method handles are looked up by metadata token on this class, not by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The order of steps matters. The class pointer is stored first because every later
            /// field and method lookup takes it as input.
            /// </summary>
            static _WaitPlayerEntryAsync_d__58()
            {
                // The nested type is found under B501Room's native class pointer, so that outer
                // class must already be registered in its pointer store.
                Il2CppClassPointerStore<_WaitPlayerEntryAsync_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501Room>.NativeClassPtr, "<WaitPlayerEntryAsync>d__58");
                // Class initialisation runs before the field and method handles are fetched from
                // it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitPlayerEntryAsync_d__58>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPlayerEntryAsync_d__58>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPlayerEntryAsync_d__58>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPlayerEntryAsync_d__58>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPlayerEntryAsync_d__58>.NativeClassPtr, "token");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPlayerEntryAsync_d__58>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitPlayerEntryAsync_d__58>.NativeClassPtr, 100707698);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitPlayerEntryAsync_d__58>.NativeClassPtr, 100707699);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 721983, RefRangeEnd = 721985, XrefRangeStart = 721928, XrefRangeEnd = 721983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* parameters = default(IntPtr*);
                // Because this is a value type, the native method receives the unboxed data
                // pointer rather than the box. MoveNext takes no arguments, so the parameter
                // pointer stays null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out ptr);
                // A non-zero exception pointer from the invoke is turned into a managed exception
                // here.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // This one-slot argument array lives on the stack and holds the native pointer of
                // the given state machine.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the call is made on the unboxed instance so the native method
                // sees the struct's fields directly.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating a new one.
            /// </summary>
            public _WaitPlayerEntryAsync_d__58(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the resolved class and wraps it.
            /// </summary>
            public _WaitPlayerEntryAsync_d__58()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitPlayerEntryAsync_d__58>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Holds the state counter as a raw int read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = ((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)num = value;
                }
            }

            /// <summary>
            /// Has no setter. The getter boxes the bytes found at the field offset and wraps the
            /// boxed object. The token and awaiter below follow the same pattern.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    IntPtr o = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr2);
                    return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(o);
                }
            }

            /// <summary>
            /// Holds the owning room as an object reference stored in the field.
            /// </summary>
            public unsafe B501Room __4__this
            {
                get
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr ptr3 = *(IntPtr*)ptr2;
                    // A zero pointer maps to null. Otherwise the room wrapper comes from
                    // Il2CppObjectPool rather than being constructed here.
                    return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B501Room>(ptr3);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* ptr = (byte*)(void*)intPtr;
                    IntPtr intPtr2 = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // The reference is stored through the GC write barrier, with the containing
                    // object passed alongside the field address, rather than by a plain pointer
                    // write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cancellation token is exposed read-only, using the same boxing pattern as the
            /// builder.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                    IntPtr o = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr2);
                    return new global::Il2CppSystem.Threading.CancellationToken(o);
                }
            }

            /// <summary>
            /// The pending UniTask awaiter is exposed read-only, boxed and wrapped the same way as
            /// the builder and token.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    IntPtr o = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr2);
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(o);
                }
            }
        }
    }
}
