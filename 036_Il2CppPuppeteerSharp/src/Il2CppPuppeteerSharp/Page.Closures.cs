/*
 * Wraps the native closure classes and the async state-machine struct nested in Page so that
 * managed code can reach their fields and methods through raw IL2CPP pointers. Each static
 * constructor first resolves the nested class under Page's class pointer and initializes it. It
 * then looks up field handles by name and method handles by token. Property accessors add a
 * field's offset to the object's base address and read or write there. Method wrappers forward
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppPuppeteerSharp.Messaging;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppPuppeteerSharp
{
    public partial class Page : Il2CppSystem.Object
    {
        // Nested type: Il2CppPuppeteerSharp.Page/<>c
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field of the native nested class, reached through a static field handle
            /// rather than an instance offset, so no object pointer is involved.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IJSHandle, Il2CppSystem.Object> __9__262_1
            {
                get
                {
                    IntPtr val;
                    // The runtime copies the field's raw value into the address given, so val must
                    // be a pointer-sized local that receives the native object pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__262_1, (void*)(&val));
                    Il2CppSystem.Func<IJSHandle, Il2CppSystem.Object> result;
                    // A zero pointer means the native field holds null, so the pool lookup is
                    // skipped and null is returned instead of a wrapper.
                    if (((IntPtr)val) != (IntPtr)0)
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<IJSHandle, Il2CppSystem.Object>>(val);
                    else
                        result = null;
                    return result;
                }
                set
                {
                    // Stores the native pointer behind value into the static slot; the managed
                    // wrapper itself is not kept.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__262_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested type: Il2CppPuppeteerSharp.Page/<>c__DisplayClass14_0
        [ObfuscatedName("PuppeteerSharp.Page+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles are filled once by the static constructor and read by every
            /// accessor and wrapper below; they stay zero until it runs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Void_Task_0;

            /// <summary>
            /// Order matters: the class pointer must be stored before any field or method lookup,
            /// because each lookup takes it as its first argument.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                // Finds the nested class by its native name under Page's class pointer, so Page's
                // class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<>c__DisplayClass14_0");
                // Runs the native class initializer so later field and method use does not hit an
                // uninitialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "target");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                // Methods are looked up by metadata token, not by name; the constructor and the
                // lambda body use neighbouring tokens.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100664246);
                NativeMethodInfoPtr___ctor_b__0_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100664247);
            }

            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated native object, then runs
            /// the native constructor on it, so the wrapper and native object are bound before the
            /// native ctor runs.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr exc;
                // No argument array is passed because the native constructor takes none; the
                // return pointer is unused since the method is void.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // If the native call set exc, it is raised here as a managed exception; otherwise
                // execution continues normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native lambda body with one Task argument on this closure instance; the
            /// closure's target and __4__this fields are what the native body can read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1429531, XrefRangeEnd = 1429560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __ctor_b__0(Il2CppSystem.Threading.Tasks.Task a)
            {
                IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds
                // the Task's native pointer and lives only for the duration of the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Void_Task_0, obj0, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; this is the
            /// path the object pool and the parameterless constructor both use.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field address is the object's base pointer plus the offset the runtime reports for
            /// the field handle.
            /// </summary>
            public unsafe Target target
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    IntPtr fieldValue = *(IntPtr*)pointer;
                    // Zero means the native field is null; otherwise the pool returns a wrapper
                    // for that native pointer.
                    return fieldValue != (IntPtr)0 ? Il2CppObjectPool.Get<Target>(fieldValue) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // The reference is stored through the GC write barrier rather than a plain
                    // pointer write, so the collector registers the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Page instance this closure belongs to; read and written with the same offset and
            /// write-barrier pattern as target.
            /// </summary>
            public unsafe Page __4__this
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr fieldValue = *(IntPtr*)pointer;
                    return fieldValue != (IntPtr)0 ? Il2CppObjectPool.Get<Page>(fieldValue) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested type: Il2CppPuppeteerSharp.Page/<>c__DisplayClass191_0
        [ObfuscatedName("PuppeteerSharp.Page+<>c__DisplayClass191_0")]
        public sealed class __c__DisplayClass191_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the captured Page, screenshot type and options, plus the constructor and
            /// lambda methods, all set once by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_screenshotType;
            private static readonly nint NativeFieldInfoPtr_options;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ScreenshotBase64Async_b__0_Internal_Task_1_String_0;

            /// <summary>
            /// Same setup sequence as the other closure: resolve the nested class, initialize it,
            /// then fetch field and method handles that depend on its pointer.
            /// </summary>
            static __c__DisplayClass191_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<>c__DisplayClass191_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_screenshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, "screenshotType");
                NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, "options");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, 100664248);
                NativeMethodInfoPtr__ScreenshotBase64Async_b__0_Internal_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, 100664249);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor; the captured fields are
            /// left for the caller to fill through the setters below.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass191_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native lambda with no arguments; it works from the captured __4__this,
            /// screenshotType and options fields, so those should be set first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1429560, XrefRangeEnd = 1429578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<string> _ScreenshotBase64Async_b__0()
            {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScreenshotBase64Async_b__0_Internal_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret is the native pointer to the returned Task<string>; zero maps to null rather
                // than a wrapper.
                var result = ret != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(ret) : null;
                return result;
            }

            public __c__DisplayClass191_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Page __4__this
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr fieldValue = *(IntPtr*)pointer;
                    return fieldValue != (IntPtr)0 ? Il2CppObjectPool.Get<Page>(fieldValue) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a Nullable struct stored inline in the object, not a reference, so there is
            /// no pointer to dereference and no setter.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<ScreenshotType> screenshotType
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotType));
                    // Boxes the inline struct at the field address into a new native object, so
                    // the returned value is a boxed copy; changing it does not change this field.
                    return new Il2CppSystem.Nullable<ScreenshotType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ScreenshotType>>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Options reference read and written like the other reference fields, with the write
            /// barrier on store.
            /// </summary>
            public unsafe ScreenshotOptions options
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                    IntPtr fieldValue = *(IntPtr*)pointer;
                    return fieldValue != (IntPtr)0 ? Il2CppObjectPool.Get<ScreenshotOptions>(fieldValue) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested type: Il2CppPuppeteerSharp.Page/<AddConsoleMessageAsync>d__262
        [ObfuscatedName("PuppeteerSharp.Page+<AddConsoleMessageAsync>d__262")]
        public sealed partial class _AddConsoleMessageAsync_d__262 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's fields and its two methods; the properties below
            /// cover state, builder, the Page and values, while the stackTrace, type and awaiter
            /// handles are resolved but not exposed here.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_values;
            private static readonly nint NativeFieldInfoPtr_stackTrace;
            private static readonly nint NativeFieldInfoPtr_type;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested value type under Page, initializes it, then reads every field
            /// handle by name and both method handles by token.
            /// </summary>
            static _AddConsoleMessageAsync_d__262()
            {
                Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<AddConsoleMessageAsync>d__262");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr, "values");
                NativeFieldInfoPtr_stackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr, "stackTrace");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr, "type");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr, 100664250);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr, 100664251);
            }

            /// <summary>
            /// The wrapper holds a boxed struct, and native methods on value types expect a pointer
            /// to the raw struct data, so the box is unboxed before being passed as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1429578, XrefRangeEnd = 1429649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the state machine's native pointer as the single argument, through a one-slot
            /// stack array, with the same unboxed instance as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1429649, XrefRangeEnd = 1429653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native struct without copying or initializing it.
            /// </summary>
            public _AddConsoleMessageAsync_d__262(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the struct and runs no native constructor, so
            /// fields keep whatever the allocation gives them.
            /// </summary>
            public _AddConsoleMessageAsync_d__262() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AddConsoleMessageAsync_d__262>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state is a plain int stored inline, so it is read and written directly at the
            /// offset with no boxing and no write barrier, since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)pointer;
                }
                set
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Builder is an inline struct; the getter boxes a copy at the field address, so
            /// changes to the returned builder are not written back, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Page that started the async operation; read and written with the same offset and
            /// write-barrier pattern as the closures' __4__this.
            /// </summary>
            public unsafe Page __4__this
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr fieldValue = *(IntPtr*)pointer;
                    return fieldValue != (IntPtr)0 ? Il2CppObjectPool.Get<Page>(fieldValue) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Array of JS handles stored as a reference field; the getter wraps it as a reference
            /// array or returns null when the field is zero.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IJSHandle> values
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                    IntPtr fieldValue = *(IntPtr*)pointer;
                    return fieldValue != (IntPtr)0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<IJSHandle>>(fieldValue) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                    // Replaces the whole array reference through the write barrier; elements
                    // inside the array are not touched.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
