/*
 * Gives managed code access to the native nested type <>c__DisplayClass13_0 of
 * CustomQueriesManager and to four value types nested inside it, one for each of its
 * task-returning methods. The outer type holds one CustomQueryHandler field and four methods. Each
 * method takes an element handle and a selector, and one also takes WaitForSelectorOptions; the
 * methods return native tasks of an element, an element array or a JS handle. Each nested value
 * type is held as a box. Its fields are a state integer, a task builder, fields named after the
 * method's parameters, a back-reference to the display class and awaiter slots. MoveNext and
 * SetStateMachine run native code on the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.Extensions.Logging;
using Il2CppPuppeteerSharp.Input;

namespace Il2CppPuppeteerSharp
{
    public partial class CustomQueriesManager
    {
        /// <summary>
        /// Every method call uses this object's native pointer as the receiver, so each wrapper
        /// targets one native instance and whatever handler that instance holds.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.CustomQueriesManager+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0(nint pointer) : Il2CppSystem.Object(pointer)
        {
            /// <summary>
            /// Handle of the native handler field, accessed at its runtime offset from this
            /// object's address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handler;

            /// <summary>
            /// Handle of the parameterless native constructor, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles of the four task-returning methods. Their argument arrays have two, three,
            /// two and two slots, in the order shown by the wrapper methods below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__MakeQueryHandler_b__0_Internal_Task_1_IElementHandle_IElementHandle_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__MakeQueryHandler_b__1_Internal_Task_1_IElementHandle_IElementHandle_String_WaitForSelectorOptions_0;

            private static readonly IntPtr NativeMethodInfoPtr__MakeQueryHandler_b__2_Internal_Task_1_Il2CppReferenceArray_1_IElementHandle_IElementHandle_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__MakeQueryHandler_b__3_Internal_Task_1_IJSHandle_IElementHandle_String_0;

            /// <summary>
            /// The getter reads the CustomQueryHandler reference stored in this object, or returns
            /// null when the slot is zero. The setter casts value through object to
            /// Il2CppObjectBase before taking its pointer, so at run time the value must be such a
            /// wrapper or the cast throws InvalidCastException.
            /// </summary>
            public unsafe CustomQueryHandler handler
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CustomQueryHandler result;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<CustomQueryHandler>(intPtr2);
                    }
                    else
                    {
                        CustomQueryHandler val = default(CustomQueryHandler);
                        result = val;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier lets the native collector see that this object now
                    // references the handler.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Creates a native display-class object and runs its parameterless native constructor.
            /// The constructor takes no handler argument, and the handler property is the only
            /// member shown here that stores one.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
            {
                // The native constructor has no parameters, so no argument array is built.
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
            }

            /// <summary>
            /// Packs the element pointer and a native string made from selector into a two-slot
            /// array, then invokes the native method on this instance. The
            /// Task&lt;IElementHandle&gt; it returns is wrapped as is, so the caller holds the
            /// native task. A zero return becomes null rather than a completed task.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1423090, XrefRangeEnd = 1423106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<IElementHandle> _MakeQueryHandler_b__0(IElementHandle element, string selector)
            {
                // Called for its check on this before the arguments are marshalled; its return
                // value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
                // ManagedStringToIl2Cpp allocates a native string from selector, because the
                // runtime takes native object pointers, not managed strings.
                ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(selector);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeQueryHandler_b__0_Internal_Task_1_IElementHandle_IElementHandle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                // Only exceptions raised before the native call returns surface here; the returned
                // task object is passed back untouched.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IElementHandle>>(intPtr) : null;
            }

            /// <summary>
            /// Three-slot variant: root, selector and options go in that order. The slots are
            /// positional, so swapping selector and options would hand the native code a string
            /// where it expects an options object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1423106, XrefRangeEnd = 1423123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<IElementHandle> _MakeQueryHandler_b__1(IElementHandle root, string selector, WaitForSelectorOptions options)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[3];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
                ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(selector);
                // The options wrapper's native pointer fills the third slot without any
                // conversion.
                ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeQueryHandler_b__1_Internal_Task_1_IElementHandle_IElementHandle_String_WaitForSelectorOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                // The result is a native Task<IElementHandle>; zero maps to null, and otherwise
                // the pool supplies the wrapper.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IElementHandle>>(intPtr) : null;
            }

            /// <summary>
            /// Same two-slot call as _MakeQueryHandler_b__0, but the task yields an
            /// Il2CppReferenceArray, so callers index a native array of element handles rather than
            /// a managed array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1423123, XrefRangeEnd = 1423139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<IElementHandle>> _MakeQueryHandler_b__2(IElementHandle element, string selector)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
                ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(selector);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeQueryHandler_b__2_Internal_Task_1_Il2CppReferenceArray_1_IElementHandle_IElementHandle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<IElementHandle>>>(intPtr) : null;
            }

            /// <summary>
            /// Same two-slot call again; here the task yields an IJSHandle rather than an element
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1423139, XrefRangeEnd = 1423155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<IJSHandle> _MakeQueryHandler_b__3(IElementHandle element, string selector)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
                ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(selector);
                // The method handle chosen here decides which native body runs, because all four
                // wrappers share the same argument layout apart from _MakeQueryHandler_b__1.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeQueryHandler_b__3_Internal_Task_1_IJSHandle_IElementHandle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IJSHandle>>(intPtr) : null;
            }

            /// <summary>
            /// The nested type is found through CustomQueriesManager's class pointer, so that
            /// pointer must already be set. After that, the field handle and the five method
            /// handles are taken from the nested class pointer.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                // The lookup name must match the native nested type name exactly, angle brackets
                // included.
                Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
                NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "handler");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663636);
                NativeMethodInfoPtr__MakeQueryHandler_b__0_Internal_Task_1_IElementHandle_IElementHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663637);
                NativeMethodInfoPtr__MakeQueryHandler_b__1_Internal_Task_1_IElementHandle_IElementHandle_String_WaitForSelectorOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663638);
                NativeMethodInfoPtr__MakeQueryHandler_b__2_Internal_Task_1_Il2CppReferenceArray_1_IElementHandle_IElementHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663639);
                NativeMethodInfoPtr__MakeQueryHandler_b__3_Internal_Task_1_IJSHandle_IElementHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663640);
            }

            /// <summary>
            /// Boxed native value type for the first method. Property reads use the box's address
            /// plus each field offset. Methods unbox first, so native code works on the raw struct
            /// inside this same box.
            /// </summary>
            [ObfuscatedName("PuppeteerSharp.CustomQueriesManager+<>c__DisplayClass13_0+<<MakeQueryHandler>b__0>d")]
            public sealed class __MakeQueryHandler_b__0_d(nint pointer) : Il2CppSystem.ValueType(pointer)
            {
                /// <summary>
                /// Handle of the state integer, the one field here that is read and written without
                /// a write barrier.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                /// <summary>
                /// Handle of the builder field; its wrapper property below has no setter.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr_element;

                /// <summary>
                /// Handle of the back-reference to the owning display-class object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_selector;

                /// <summary>
                /// The two awaiter handles belong to fields of different types: a
                /// ConfiguredTaskAwaitable&lt;IJSHandle&gt; awaiter and a
                /// ConfiguredValueTaskAwaitable awaiter.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeFieldInfoPtr___u__2;

                /// <summary>
                /// MoveNext and SetStateMachine handles are resolved by token in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Allocates a box for the struct without calling any native constructor.
                /// il2cpp_object_new zero-fills it, so __1__state reads 0 and every reference field
                /// reads null until it is set.
                /// </summary>
                public __MakeQueryHandler_b__0_d()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Reads and writes the raw int at the field's offset. No write barrier is used
                /// because an int is not a reference the collector tracks. For example, after the
                /// setter stores -1, the getter returns -1 from the same four bytes.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Boxes the builder struct found at the field address into a new object, so the
                /// returned wrapper is a copy. Calling methods on it changes only the copy, not the
                /// builder inside this box.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IElementHandle> __t__builder
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IElementHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IElementHandle>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Element handle stored in the struct; a zero slot reads as null. The setter casts
                /// through object to Il2CppObjectBase, which throws if the value is not such a
                /// wrapper.
                /// </summary>
                public unsafe IElementHandle element
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        IElementHandle result;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            result = Il2CppObjectPool.Get<IElementHandle>(intPtr2);
                        }
                        else
                        {
                            IElementHandle val = default(IElementHandle);
                            result = val;
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Points at a __c__DisplayClass13_0 object, the type that holds the handler field.
                /// It is read and written like the other reference fields.
                /// </summary>
                public unsafe CustomQueriesManager.__c__DisplayClass13_0 __4__this
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        CustomQueriesManager.__c__DisplayClass13_0 result;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            result = Il2CppObjectPool.Get<CustomQueriesManager.__c__DisplayClass13_0>(intPtr2);
                        }
                        else
                        {
                            CustomQueriesManager.__c__DisplayClass13_0 val = default(CustomQueriesManager.__c__DisplayClass13_0);
                            result = val;
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Each read builds a new managed string from the stored native string. The setter
                /// allocates a new native string and stores it through the write barrier, so two
                /// reads give equal but separately built strings.
                /// </summary>
                public unsafe string selector
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Returned as a boxed copy of the first awaiter's bytes in the same way as the
                /// builder, so reading it does not disturb the awaiter stored in the struct.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Second awaiter slot, for a configured ValueTask; it is also returned as a boxed
                /// copy and has no setter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__2
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                        return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Resolves the nested type under __c__DisplayClass13_0, so that class's pointer
                /// must be set before this runs. The field lookups use the exact native names,
                /// including the angle-bracket forms.
                /// </summary>
                static __MakeQueryHandler_b__0_d()
                {
                    Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomQueriesManager.__c__DisplayClass13_0>.NativeClassPtr, "<<MakeQueryHandler>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr, "element");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr, "selector");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr, "<>u__1");
                    NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr, "<>u__2");
                    // Method handles are taken from this nested type's own class pointer, not from
                    // the display class.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr, 100663641);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__MakeQueryHandler_b__0_d>.NativeClassPtr, 100663642);
                }

                /// <summary>
                /// Runs one step of the native code. The method is invoked on the unboxed data
                /// pointer rather than the box, because value-type instance methods take a pointer
                /// to the struct. Changes it makes to the state and fields land in this box and
                /// show through the properties afterwards.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422855, XrefRangeEnd = 1422923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = null;
                    // The null argument pointer matches the method's empty parameter list.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                }

                /// <summary>
                /// Places the given IAsyncStateMachine pointer in a one-slot array and invokes the
                /// native method on the unboxed data, as MoveNext does.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422923, XrefRangeEnd = 1422929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                }
            }

            /// <summary>
            /// Boxed value type for the three-argument method. Besides the fields named after its
            /// parameters, it holds a Frame in _frame_5__2 and a single awaiter slot of type
            /// ConfiguredTaskAwaitable&lt;IElementHandle&gt;.
            /// </summary>
            [ObfuscatedName("PuppeteerSharp.CustomQueriesManager+<>c__DisplayClass13_0+<<MakeQueryHandler>b__1>d")]
            public sealed class __MakeQueryHandler_b__1_d(nint pointer) : Il2CppSystem.ValueType(pointer)
            {
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                /// <summary>
                /// Handle of the root field, which takes the place of the element field used by the
                /// other three types.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_root;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_selector;

                /// <summary>
                /// Handle of the options field, the only options reference among the four nested
                /// types.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_options;

                /// <summary>
                /// Handle of the Frame field, accessed like the other reference fields.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__frame_5__2;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// As with the first nested type, this allocates a zero-filled box and runs no
                /// native constructor.
                /// </summary>
                public __MakeQueryHandler_b__1_d()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Raw int access at the field offset, with no write barrier because the value is
                /// not a reference.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Builder for a Task&lt;IElementHandle&gt;, returned as a boxed copy with no way
                /// to write it back.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IElementHandle> __t__builder
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IElementHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IElementHandle>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Root element handle; reads return null for a zero slot, and writes go through
                /// the barrier after the Il2CppObjectBase cast.
                /// </summary>
                public unsafe IElementHandle root
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        IElementHandle result;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            result = Il2CppObjectPool.Get<IElementHandle>(intPtr2);
                        }
                        else
                        {
                            IElementHandle val = default(IElementHandle);
                            result = val;
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Back-reference to the display-class object, typed the same as in the other
                /// nested types.
                /// </summary>
                public unsafe CustomQueriesManager.__c__DisplayClass13_0 __4__this
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        CustomQueriesManager.__c__DisplayClass13_0 result;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            result = Il2CppObjectPool.Get<CustomQueriesManager.__c__DisplayClass13_0>(intPtr2);
                        }
                        else
                        {
                            CustomQueriesManager.__c__DisplayClass13_0 val = default(CustomQueriesManager.__c__DisplayClass13_0);
                            result = val;
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// A new native string is allocated on every set, and a new managed string is built
                /// on every get.
                /// </summary>
                public unsafe string selector
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// WaitForSelectorOptions reference. A zero slot reads as null, and writes require
                /// the value to cast to Il2CppObjectBase.
                /// </summary>
                public unsafe WaitForSelectorOptions options
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        WaitForSelectorOptions result;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            result = Il2CppObjectPool.Get<WaitForSelectorOptions>(intPtr2);
                        }
                        else
                        {
                            WaitForSelectorOptions val = default(WaitForSelectorOptions);
                            result = val;
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Frame reference stored in the struct, using the same null-on-zero read and
                /// barrier-backed write as the other reference fields.
                /// </summary>
                public unsafe Frame _frame_5__2
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frame_5__2);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Frame result;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            result = Il2CppObjectPool.Get<Frame>(intPtr2);
                        }
                        else
                        {
                            Frame val = default(Frame);
                            result = val;
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frame_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Only awaiter slot in this type. It is handed out as a boxed copy of the
                /// ConfiguredTaskAwaitable&lt;IElementHandle&gt; awaiter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IElementHandle>.ConfiguredTaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IElementHandle>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IElementHandle>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Looks up the nested type by name under the display class, then resolves its
                /// eight field handles and two method handles from the new pointer.
                /// </summary>
                static __MakeQueryHandler_b__1_d()
                {
                    Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomQueriesManager.__c__DisplayClass13_0>.NativeClassPtr, "<<MakeQueryHandler>b__1>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr, "root");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr, "selector");
                    NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr, "options");
                    NativeFieldInfoPtr__frame_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr, "<frame>5__2");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr, 100663643);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__MakeQueryHandler_b__1_d>.NativeClassPtr, 100663644);
                }

                /// <summary>
                /// Runs the native MoveNext on the unboxed struct, so state and field changes
                /// remain in this box.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422929, XrefRangeEnd = 1422960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                }

                /// <summary>
                /// Same unboxed invoke as MoveNext, with the IAsyncStateMachine pointer as its
                /// single argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422960, XrefRangeEnd = 1422966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                }
            }

            /// <summary>
            /// Boxed value type for the array-returning method. Its builder produces
            /// Task&lt;Il2CppReferenceArray&lt;IElementHandle&gt;&gt;, and it has awaiter slots for
            /// a Task&lt;IJSHandle&gt; and a Task&lt;Dictionary&lt;string, IJSHandle&gt;&gt;.
            /// </summary>
            [ObfuscatedName("PuppeteerSharp.CustomQueriesManager+<>c__DisplayClass13_0+<<MakeQueryHandler>b__2>d")]
            public sealed class __MakeQueryHandler_b__2_d(nint pointer) : Il2CppSystem.ValueType(pointer)
            {
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr_element;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_selector;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Second awaiter handle; in this type its field is the dictionary-typed awaiter
                /// rather than the ValueTask awaiter used in the first nested type.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___u__2;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Allocates a zero-filled box with no native constructor call, so the state starts
                /// at 0.
                /// </summary>
                public __MakeQueryHandler_b__2_d()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The int is stored directly at the offset, and the getter and setter compute the
                /// same address.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Builder for the array-typed task, boxed as a copy on each read.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<IElementHandle>> __t__builder
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<IElementHandle>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<IElementHandle>>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Element handle stored in the struct; a zero slot maps to null.
                /// </summary>
                public unsafe IElementHandle element
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        IElementHandle result;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            result = Il2CppObjectPool.Get<IElementHandle>(intPtr2);
                        }
                        else
                        {
                            IElementHandle val = default(IElementHandle);
                            result = val;
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Display-class back-reference, read and written through the object pool and the
                /// write barrier.
                /// </summary>
                public unsafe CustomQueriesManager.__c__DisplayClass13_0 __4__this
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        CustomQueriesManager.__c__DisplayClass13_0 result;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            result = Il2CppObjectPool.Get<CustomQueriesManager.__c__DisplayClass13_0>(intPtr2);
                        }
                        else
                        {
                            CustomQueriesManager.__c__DisplayClass13_0 val = default(CustomQueriesManager.__c__DisplayClass13_0);
                            result = val;
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// String field converted between managed and native form on every get and every
                /// set.
                /// </summary>
                public unsafe string selector
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// First awaiter, over Task&lt;IJSHandle&gt;, returned as a boxed copy.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Second awaiter, over Task&lt;Dictionary&lt;string, IJSHandle&gt;&gt;, returned
                /// as a boxed copy with no setter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Collections.Generic.Dictionary<string, IJSHandle>>.ConfiguredTaskAwaiter __u__2
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                        return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Collections.Generic.Dictionary<string, IJSHandle>>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Collections.Generic.Dictionary<string, IJSHandle>>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Resolved through the display class's pointer, followed by seven field handles
                /// and two method handles on the nested pointer.
                /// </summary>
                static __MakeQueryHandler_b__2_d()
                {
                    Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomQueriesManager.__c__DisplayClass13_0>.NativeClassPtr, "<<MakeQueryHandler>b__2>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr, "element");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr, "selector");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr, "<>u__1");
                    NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr, "<>u__2");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr, 100663645);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__MakeQueryHandler_b__2_d>.NativeClassPtr, 100663646);
                }

                /// <summary>
                /// Invokes the native MoveNext on the unboxed data, so the native code updates this
                /// box in place.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1422966, XrefRangeEnd = 1423038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                }

                /// <summary>
                /// Passes the state-machine pointer in one slot and invokes the native method on
                /// the unboxed data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1423038, XrefRangeEnd = 1423044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                }
            }

            /// <summary>
            /// Boxed value type for the IJSHandle-returning method. Its builder's result type
            /// matches its single awaiter slot, both being IJSHandle.
            /// </summary>
            [ObfuscatedName("PuppeteerSharp.CustomQueriesManager+<>c__DisplayClass13_0+<<MakeQueryHandler>b__3>d")]
            public sealed class __MakeQueryHandler_b__3_d(nint pointer) : Il2CppSystem.ValueType(pointer)
            {
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr_element;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr_selector;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Allocates a zero-filled box without running a native constructor.
                /// </summary>
                public __MakeQueryHandler_b__3_d()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__MakeQueryHandler_b__3_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Raw int state at the field offset, written without a barrier.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Builder for a Task&lt;IJSHandle&gt;, handed out as a boxed copy.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IJSHandle> __t__builder
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IJSHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IJSHandle>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Element handle field; null on a zero slot, and barrier-backed on write.
                /// </summary>
                public unsafe IElementHandle element
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        IElementHandle result;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            result = Il2CppObjectPool.Get<IElementHandle>(intPtr2);
                        }
                        else
                        {
                            IElementHandle val = default(IElementHandle);
                            result = val;
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Back-reference to the display-class object that holds the handler.
                /// </summary>
                public unsafe CustomQueriesManager.__c__DisplayClass13_0 __4__this
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        CustomQueriesManager.__c__DisplayClass13_0 result;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            result = Il2CppObjectPool.Get<CustomQueriesManager.__c__DisplayClass13_0>(intPtr2);
                        }
                        else
                        {
                            CustomQueriesManager.__c__DisplayClass13_0 val = default(CustomQueriesManager.__c__DisplayClass13_0);
                            result = val;
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Selector string, converted to a native string on set and to a managed string on
                /// get.
                /// </summary>
                public unsafe string selector
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Only awaiter slot in this type, returned as a boxed copy of the
                /// Task&lt;IJSHandle&gt; awaiter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<IJSHandle>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Resolves the nested type under the display class, then its six field handles and
                /// two method handles.
                /// </summary>
                static __MakeQueryHandler_b__3_d()
                {
                    Il2CppClassPointerStore<__MakeQueryHandler_b__3_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomQueriesManager.__c__DisplayClass13_0>.NativeClassPtr, "<<MakeQueryHandler>b__3>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__MakeQueryHandler_b__3_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__3_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__3_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__3_d>.NativeClassPtr, "element");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__3_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__3_d>.NativeClassPtr, "selector");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MakeQueryHandler_b__3_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__MakeQueryHandler_b__3_d>.NativeClassPtr, 100663647);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__MakeQueryHandler_b__3_d>.NativeClassPtr, 100663648);
                }

                /// <summary>
                /// Runs one native step on the unboxed struct, so field changes stay in this box.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1423044, XrefRangeEnd = 1423084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                }

                /// <summary>
                /// Invokes the native SetStateMachine on the unboxed data with the given pointer as
                /// its only argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1423084, XrefRangeEnd = 1423090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                }
            }
        }
    }
}
