/*
 * Exposes native async state machines nested in Page to managed code, using pointer arithmetic on
 * native object memory and runtime method invocation. Each static constructor resolves the nested
 * native class and initializes it. It then caches the field and method handles that every later
 * accessor and call depends on, so those lookups must finish before any instance member runs.
 * Properties find a field by adding its runtime offset to the object's native address, then read
 * or write raw values, map stored references to pooled managed wrappers, or box embedded structs
 * into new wrappers. MoveNext and SetStateMachine forward to the native methods on the unboxed
 * struct data and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
    public partial class Page : Il2CppSystem.Object
    {
        public sealed partial class _OnLogEntryAddedAsync_d__255 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// An int read and written directly in native memory at the field's offset from this
            /// object's address; no write barrier is used because the field holds no reference.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    // Address is the native object pointer plus the field offset; for example, a
                    // base of 0x1000 and an offset of 16 give 0x1010, which is then read as a
                    // 4-byte int.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    return *(int*)(void*)num;
                }
                set
                {
                    // Uses the same address computation as the getter; the store overwrites four
                    // bytes in place, where native code reading the state machine sees them.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Awaiter stored inline in the state machine; only a getter exists, so managed code
            /// can inspect it but not replace it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxes the awaiter's bytes at the field address into a new native object of
                    // the awaiter class and wraps that box, so the returned wrapper is separate
                    // from the embedded field.
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, num));
                }
            }
        }

        /// <summary>
        /// State machine for a screenshot operation whose builder produces a string; it has four
        /// awaiter slots: a JObject task, layout metrics, a task without a result, and a
        /// capture-screenshot response.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.Page+<PerformScreenshot>d__244")]
        public sealed class _PerformScreenshot_d__244 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles are filled once by the static constructor; the matching
            /// properties use them to look up each field's offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_options;

            private static readonly nint NativeFieldInfoPtr_type;

            private static readonly nint NativeFieldInfoPtr__clip_5__2;

            private static readonly nint NativeFieldInfoPtr__result_5__3;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            private static readonly nint NativeFieldInfoPtr___u__3;

            private static readonly nint NativeFieldInfoPtr___u__4;

            /// <summary>
            /// Native method handles are looked up by metadata token in the static constructor;
            /// MoveNext and SetStateMachine pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs once before the type is first used; order matters because every lookup below
            /// takes the class pointer stored by the first step.
            /// </summary>
            static _PerformScreenshot_d__244()
            {
                // Finds the nested class by its native name inside Page's class, so Page's class
                // pointer has to be resolvable first.
                Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<PerformScreenshot>d__244");
                // Initializes the native class before any of its field or method handles is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr);
                // Field handles are resolved by exact native name, which must match the native
                // class's field names character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, "options");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, "type");
                NativeFieldInfoPtr__clip_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, "<clip>5__2");
                NativeFieldInfoPtr__result_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, "<result>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, "<>u__3");
                NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, "<>u__4");
                // Methods are looked up by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, 100664264);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr, 100664265);
            }

            /// <summary>
            /// Runs one step of the native state machine, resuming from the state held in
            /// __1__state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1430199uL, XrefRangeEnd = 1430396uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = null;
                // Invoked on the unboxed data pointer, because a value type's instance method
                // takes a pointer to the struct's fields rather than the box; the argument array
                // is null since MoveNext takes no parameters.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((value == null) ? ((void*)IntPtr.Zero) : value), out var exc);
                // Turns a native exception thrown inside MoveNext into a managed exception; a zero
                // exception pointer means the step returned normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards stateMachine to the native method of the same name on this struct's data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1430396uL, XrefRangeEnd = 1430402uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack; il2cpp_runtime_invoke reads each argument
                // from it as a pointer, and a null stateMachine is passed as a zero pointer.
                void** obj = stackalloc void*[1];
                *obj = (void*)(stateMachine?.Pointer ?? IntPtr.Zero);
                // Invoked against the unboxed data, like MoveNext, with the one-element array as
                // its arguments.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated here.
            /// </summary>
            public _PerformScreenshot_d__244(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the nested class and wraps it; the static
            /// constructor has already stored the class pointer, because C# runs it before any
            /// constructor.
            /// </summary>
            public _PerformScreenshot_d__244()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PerformScreenshot_d__244>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state machine's resume point, kept as an int at its field offset and read and
            /// written without a write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Builder that completes the operation's Task&lt;string&gt;; exposed as a boxed
            /// snapshot with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // As with the awaiters, the bytes at the field address are boxed into a fresh
                    // native builder object before they are wrapped.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// The Page the operation runs on, stored as a native reference.
            /// </summary>
            public unsafe Page __4__this
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // The field holds an object pointer, so the raw value read here is the address
                    // of the referenced Page, not inline data.
                    nint pointer = *(nint*)(void*)num;
                    Page result;
                    // Zero maps to null; any other pointer goes through Il2CppObjectPool, which
                    // supplies the managed Page wrapper for that native address.
                    if (pointer != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Page>((IntPtr)pointer);
                    }
                    else
                    {
                        Page page = null;
                        result = page;
                    }
                    return result;
                }
                // A reference write must go through the GC write barrier so the native collector
                // learns about the new pointer, rather than through a plain memory store.
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The arguments are the owning object, the field's address inside it, and the
                    // new value's native pointer, which is obtained without the NotNull variant
                    // used for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Screenshot settings, read and written with the same reference pattern as __4__this:
            /// zero reads as null, and writes use the write barrier.
            /// </summary>
            public unsafe ScreenshotOptions options
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options);
                    nint pointer = *(nint*)(void*)num;
                    ScreenshotOptions result;
                    if (pointer != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<ScreenshotOptions>((IntPtr)pointer);
                    }
                    else
                    {
                        ScreenshotOptions screenshotOptions = null;
                        result = screenshotOptions;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The screenshot format enum, stored inline; reads and writes copy it as raw memory of
            /// ScreenshotType's size at the field offset.
            /// </summary>
            public unsafe ScreenshotType type
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                    // Reinterprets the bytes at the field address as the enum, so ScreenshotType's
                    // managed size must match the native field's size.
                    return *(ScreenshotType*)(void*)num;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                    *(ScreenshotType*)(void*)num = value;
                }
            }

            /// <summary>
            /// A Media.Clip kept across awaits, handled as a nullable native reference with a write
            /// barrier on set.
            /// </summary>
            public unsafe Media.Clip _clip_5__2
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clip_5__2);
                    nint pointer = *(nint*)(void*)num;
                    Media.Clip result;
                    if (pointer != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Media.Clip>((IntPtr)pointer);
                    }
                    else
                    {
                        Media.Clip clip = null;
                        result = clip;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clip_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The capture-screenshot response held by the state machine, with the same null
            /// mapping and write barrier as the other reference fields.
            /// </summary>
            public unsafe Messaging.PageCaptureScreenshotResponse _result_5__3
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__3);
                    nint pointer = *(nint*)(void*)num;
                    Messaging.PageCaptureScreenshotResponse result;
                    if (pointer != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Messaging.PageCaptureScreenshotResponse>((IntPtr)pointer);
                    }
                    else
                    {
                        Messaging.PageCaptureScreenshotResponse pageCaptureScreenshotResponse = null;
                        result = pageCaptureScreenshotResponse;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter slot for a task yielding a JObject; the getter returns a boxed copy, so
            /// calling methods on it does not change the stored awaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Awaiter slot for the layout-metrics response task, with the same read-only boxed
            /// access.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Messaging.PageGetLayoutMetricsResponse>.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Messaging.PageGetLayoutMetricsResponse>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Messaging.PageGetLayoutMetricsResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Awaiter slot for a task with no result value, boxed using the non-generic
            /// ConfiguredTaskAwaiter class pointer.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__3
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Awaiter slot for the capture-screenshot response task; the class pointer used for
            /// boxing must be this exact awaiter type's, since the box takes its layout from it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Messaging.PageCaptureScreenshotResponse>.ConfiguredTaskAwaiter __u__4
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Messaging.PageCaptureScreenshotResponse>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Messaging.PageCaptureScreenshotResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, num));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.Page+<ReloadAsync>d__208")]
        public sealed partial class _ReloadAsync_d__208 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the reload state machine's fields, resolved by name in the static
            /// constructor below; besides state, builder and Page, it tracks the reload options, a
            /// navigation task kept across awaits, and one awaiter slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_options;

            private static readonly nint NativeFieldInfoPtr__navigationTask_5__2;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Follows the same three-stage order as the screenshot state machine: resolve the
            /// nested class under Page, initialize it, then resolve its fields and methods.
            /// </summary>
            static _ReloadAsync_d__208()
            {
                Il2CppClassPointerStore<_ReloadAsync_d__208>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<ReloadAsync>d__208");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReloadAsync_d__208>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadAsync_d__208>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadAsync_d__208>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadAsync_d__208>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadAsync_d__208>.NativeClassPtr, "options");
                NativeFieldInfoPtr__navigationTask_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadAsync_d__208>.NativeClassPtr, "<navigationTask>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadAsync_d__208>.NativeClassPtr, "<>u__1");
                // Token lookups for this class's own MoveNext and SetStateMachine, made against
                // this class's pointer rather than the screenshot state machine's.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadAsync_d__208>.NativeClassPtr, 100664266);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadAsync_d__208>.NativeClassPtr, 100664267);
            }

            /// <summary>
            /// Advances the reload state machine one step on its unboxed data and surfaces any
            /// native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1430402uL, XrefRangeEnd = 1430441uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = null;
                // MoveNext takes no arguments, so the conditional passes a null pointer as the
                // argument array.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((value == null) ? ((void*)IntPtr.Zero) : value), out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes stateMachine's native pointer, or zero for null, through a one-slot stack
            /// array to the native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1430441uL, XrefRangeEnd = 1430447uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** obj = stackalloc void*[1];
                *obj = (void*)(stateMachine?.Pointer ?? IntPtr.Zero);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native reload state machine at the given address.
            /// </summary>
            public _ReloadAsync_d__208(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the reload state machine class and wraps it.
            /// </summary>
            public _ReloadAsync_d__208()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReloadAsync_d__208>.NativeClassPtr))
            {
            }
        }
    }
}
