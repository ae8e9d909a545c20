/*
 * Exposes a browser context object that lives inside the IL2CPP runtime to managed code, so
 * callers can list its targets and pages, open a new page, and raise its target events. Every
 * member holds no state of its own beyond the native pointer passed to the base class. The static
 * constructor resolves the native class, its fields and its methods once, and every property and
 * method then uses those handles. Field properties read or write memory at the object pointer plus
 * a runtime-reported offset, while methods pack their arguments into a pointer array and go
 * through il2cpp_runtime_invoke. The nested types expose the context's static delegate holder and
 * the state object behind PagesAsync in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace Il2CppPuppeteerSharp
{
    /// <summary>
    /// BrowserContexts provide a way to operate multiple independent browser sessions.
    /// </summary>
    public class BrowserContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field descriptors, filled once by the static constructor. Each one is
        /// later passed to il2cpp_field_get_offset to find where that field sits inside a given
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__connection;
        private static readonly nint NativeFieldInfoPtr_TargetChanged;
        private static readonly nint NativeFieldInfoPtr_TargetCreated;
        private static readonly nint NativeFieldInfoPtr_TargetDestroyed;
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Browser_k__BackingField;
        /// <summary>
        /// Handles to native method descriptors. Each is the first argument to
        /// il2cpp_runtime_invoke in the matching wrapper method, so a zero handle here would make
        /// that wrapper fail when called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Connection_Browser_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Browser_Public_get_Browser_0;
        private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITarget_0;
        private static readonly nint NativeMethodInfoPtr_PagesAsync_Public_Virtual_Final_New_Task_1_Il2CppReferenceArray_1_IPage_0;
        private static readonly nint NativeMethodInfoPtr_NewPageAsync_Public_Virtual_Final_New_Task_1_IPage_0;
        private static readonly nint NativeMethodInfoPtr_OnTargetCreated_Internal_Void_Browser_TargetChangedArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnTargetDestroyed_Internal_Void_Browser_TargetChangedArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnTargetChanged_Internal_Void_Browser_TargetChangedArgs_0;
        private static readonly nint NativeMethodInfoPtr__Targets_b__21_0_Private_Boolean_ITarget_0;

        /// <summary>
        /// Resolves the native class first and initializes it, then looks up fields by name and
        /// methods by metadata token. The class pointer must be stored before any lookup, because
        /// every later call reads it back from Il2CppClassPointerStore.
        /// </summary>
        static BrowserContext()
        {
            // Looks the class up by assembly file name, namespace and type name; the nested types
            // below resolve themselves relative to this pointer.
            Il2CppClassPointerStore<BrowserContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "BrowserContext");
            // Runs the native class's static initialization so its static state is ready before
            // any member of this wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr);
            // Field lookups use the exact native field names, including the angle-bracket names of
            // auto-property backing fields.
            NativeFieldInfoPtr__connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, "_connection");
            NativeFieldInfoPtr_TargetChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, "TargetChanged");
            NativeFieldInfoPtr_TargetCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, "TargetCreated");
            NativeFieldInfoPtr_TargetDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, "TargetDestroyed");
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Browser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, "<Browser>k__BackingField");
            // Methods are found by metadata token rather than by name, so these tokens have to
            // agree with the metadata of the loaded assembly.
            NativeMethodInfoPtr__ctor_Internal_Void_Connection_Browser_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_get_Browser_Public_get_Browser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_Targets_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_PagesAsync_Public_Virtual_Final_New_Task_1_Il2CppReferenceArray_1_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_NewPageAsync_Public_Virtual_Final_New_Task_1_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_OnTargetCreated_Internal_Void_Browser_TargetChangedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_OnTargetDestroyed_Internal_Void_Browser_TargetChangedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_OnTargetChanged_Internal_Void_Browser_TargetChangedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr__Targets_b__21_0_Private_Boolean_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, 100663437);
        }

        /// <summary>
        /// Direct access to the native _connection field, bypassing any method on the native side.
        /// </summary>
        public unsafe Connection? _connection
        {
            get
            {
                // The field address is the native object pointer plus the offset reported for this
                // field; Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live native
                // object.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connection));
                nint value = *(nint*)fieldAddress;
                // A zero pointer in the field maps to null; any other value is turned into a
                // wrapper through Il2CppObjectPool rather than by constructing a new Connection
                // directly.
                return value == 0 ? null : Il2CppObjectPool.Get<Connection>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the collector sees the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw delegate field for the target-changed event. Assigning replaces the whole stored
        /// delegate; nothing here combines or removes handlers, so a caller adding a handler must
        /// combine with the current value itself.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<TargetChangedArgs>? TargetChanged
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetChanged));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<TargetChangedArgs>>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw delegate field for the target-created event; reads and writes follow the same
        /// pointer and write-barrier pattern as TargetChanged.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<TargetChangedArgs>? TargetCreated
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCreated));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<TargetChangedArgs>>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCreated)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw delegate field for the target-destroyed event; assigning null clears every handler
        /// stored in it.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<TargetChangedArgs>? TargetDestroyed
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDestroyed));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<TargetChangedArgs>>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDestroyed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field of Id. Unlike the object fields, the value is a native string, so it is
        /// converted in both directions rather than looked up in the object pool.
        /// </summary>
        public unsafe string? _Id_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                // Reads the native string pointer and converts it to a managed string; a zero
                // pointer gives null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new native string from the managed value and stores its pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing field of Browser, read directly from memory; the Browser property further down
        /// reaches the same value by invoking the native getter instead.
        /// </summary>
        public unsafe Browser? _Browser_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Browser_k__BackingField));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Browser>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Browser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static holder on the native side for the delegates that PagesAsync uses: a shared
        /// instance in __9, and three cached delegate fields whose Func signatures match the three
        /// _PagesAsync_b__ methods, taking a target to a bool, a target to a page task, and a page
        /// to a bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("PuppeteerSharp.BrowserContext+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__23_0;
            private static readonly nint NativeFieldInfoPtr___9__23_1;
            private static readonly nint NativeFieldInfoPtr___9__23_2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__PagesAsync_b__23_0_Internal_Boolean_ITarget_0;
            private static readonly nint NativeMethodInfoPtr__PagesAsync_b__23_1_Internal_Task_1_IPage_ITarget_0;
            private static readonly nint NativeMethodInfoPtr__PagesAsync_b__23_2_Internal_Boolean_IPage_0;

            /// <summary>
            /// The nested type is found through the parent's class pointer, so this only works once
            /// BrowserContext's class pointer has been resolved.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
                NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_1");
                NativeFieldInfoPtr___9__23_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663439);
                NativeMethodInfoPtr__PagesAsync_b__23_0_Internal_Boolean_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663440);
                NativeMethodInfoPtr__PagesAsync_b__23_1_Internal_Task_1_IPage_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663441);
                NativeMethodInfoPtr__PagesAsync_b__23_2_Internal_Boolean_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663442);
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, then runs the native
            /// parameterless constructor on it; a constructor exception is rethrown after the
            /// object has already been allocated.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
            }

            /// <summary>
            /// Native predicate over a target; the result comes back as a boxed bool that is
            /// unboxed before returning.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419865, XrefRangeEnd = 1419868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _PagesAsync_b__23_0(ITarget t)
            {
                // Argument slots for il2cpp_runtime_invoke live on the stack and hold native
                // pointers, one per parameter in declaration order; a null target becomes a zero
                // pointer.
                var ___methodPointers = stackalloc void*[1];

                ___methodPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
                nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PagesAsync_b__23_0_Internal_Boolean_ITarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___methodPointers, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Maps a target to a native task of a page; the task is returned as is, unawaited.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419868, XrefRangeEnd = 1419872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<IPage> _PagesAsync_b__23_1(ITarget t)
            {
                var ___methodPointers = stackalloc void*[1];

                ___methodPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
                nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PagesAsync_b__23_1_Internal_Task_1_IPage_ITarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___methodPointers, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
                // A zero result is returned as null even though the declared return type is
                // non-nullable.
                return ___result == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IPage>>(___result);
            }

            /// <summary>
            /// Native predicate over a page, called the same way as the target predicate above.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _PagesAsync_b__23_2(IPage p)
            {
                var ___methodPointers = stackalloc void*[1];

                ___methodPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
                nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PagesAsync_b__23_2_Internal_Boolean_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___methodPointers, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Wraps an existing native object without running any constructor; used when the
            /// object pool hands back a pointer.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static fields have no object base, so the value is copied into a local through
            /// il2cpp_field_static_get_value instead of being read at an offset.
            /// </summary>
            public static unsafe __c? __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    // Static stores go through il2cpp_field_static_set_value; a null value stores
                    // a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate for the target predicate; it reads as null until the native side has
            /// stored one.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ITarget, bool>? __9__23_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ITarget, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that maps a target to its page task.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ITarget, Il2CppSystem.Threading.Tasks.Task<IPage>>? __9__23_1
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ITarget, Il2CppSystem.Threading.Tasks.Task<IPage>>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate for the page predicate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IPage, bool>? __9__23_2
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_2, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPage, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// State object of the PagesAsync method on the native side, a value type held here in
        /// boxed form. It carries the step counter, the task builder, the owning context and the
        /// pending awaiter between resumptions.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.BrowserContext+<PagesAsync>d__23")]
        public sealed class _PagesAsync_d__23 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _PagesAsync_d__23()
            {
                // Resolved as a nested type of BrowserContext, like __c above.
                Il2CppClassPointerStore<_PagesAsync_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr, "<PagesAsync>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PagesAsync_d__23>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PagesAsync_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PagesAsync_d__23>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PagesAsync_d__23>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PagesAsync_d__23>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PagesAsync_d__23>.NativeClassPtr, 100663443);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PagesAsync_d__23>.NativeClassPtr, 100663444);
            }

            /// <summary>
            /// Advances the state object by one step on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419872, XrefRangeEnd = 1419961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The method is defined on a value type, so it receives a pointer to the unboxed
                // data inside the box rather than the box itself; the native code therefore works
                // on the state stored in this boxed instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419961, XrefRangeEnd = 1419967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Passes the given state machine's native pointer as the only argument, again
                // against the unboxed data of this instance.
                var ___methodPointers = stackalloc void*[1];

                ___methodPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___methodPointers, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _PagesAsync_d__23(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance without running any native constructor.
            /// </summary>
            public _PagesAsync_d__23() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PagesAsync_d__23>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer step counter of the state object, read and written at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder that produces the page array task. The getter boxes the struct found at the
            /// field address into a new wrapper, and no setter is offered.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<IPage>> __t__builder
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<IPage>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<IPage>>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Reference back to the owning context; read and written like the object fields of
            /// BrowserContext, through the write barrier.
            /// </summary>
            public unsafe BrowserContext? __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<BrowserContext>(value);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pending awaiter for the page array result, boxed from its field address like the
            /// builder; no setter is offered.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppReferenceArray<IPage>>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppReferenceArray<IPage>>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppReferenceArray<IPage>>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Instance predicate invoked with this context as receiver, unlike the static-holder
        /// callbacks in __c.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420012, XrefRangeEnd = 1420015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Targets_b__21_0(ITarget target)
        {
            var ___methodPointers = stackalloc void*[1];

            ___methodPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Targets_b__21_0_Private_Boolean_ITarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___methodPointers, out var ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
            // Unboxes the bool returned by il2cpp_runtime_invoke.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Allocates the native object first through the chained pointer constructor, then calls
        /// the native three-argument constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419967, XrefRangeEnd = 1419971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BrowserContext(Connection connection, Browser browser, string contextId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrowserContext>.NativeClassPtr))
        {
            // Three argument slots, in the order the native constructor declares: connection,
            // browser, context id.
            var ___methodPointers = stackalloc void*[3];
            
            ___methodPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
            ___methodPointers[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(browser);
            // The context id is copied into a newly allocated native string; null connection or
            // browser values pass as zero pointers.
            ___methodPointers[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(contextId);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Connection_Browser_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___methodPointers, out var ___ex);
            // A native constructor exception is rethrown here, leaving a wrapper whose native
            // object was allocated but not fully constructed.
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Wraps an existing native context without running its constructor.
        /// </summary>
        public BrowserContext(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the id by invoking the native getter rather than reading _Id_k__BackingField
        /// directly.
        /// </summary>
        public virtual unsafe string Id
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
                // The null-forgiving operator only silences the compiler; a zero native result
                // still yields null.
                return IL2CPP.Il2CppStringToManaged(___result)!;
            }
        }

        /// <summary>
        /// Reads the browser through the native getter; _Browser_k__BackingField reaches the same
        /// field directly.
        /// </summary>
        public unsafe Browser Browser
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Browser_Public_get_Browser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
                return ___result == 0 ? null! : Il2CppObjectPool.Get<Browser>(___result);
            }
        }

        /// <summary>
        /// Gets the list of all active targets inside the browser context.
        /// </summary>
        /// <returns>The active targets.</returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419971, XrefRangeEnd = 1419982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppReferenceArray<ITarget> Targets()
        {
            // Runs synchronously and returns the native array wrapped through the object pool; a
            // zero result becomes null.
            nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Targets_Public_Virtual_Final_New_Il2CppReferenceArray_1_ITarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
            return ___result == 0 ? null! : Il2CppObjectPool.Get<Il2CppReferenceArray<ITarget>>(___result);
        }

        /// <summary>
        /// <para><c>
        /// All pages of the browser context.
        /// </c></para>
        /// </summary>
        /// <returns>A task that resolves to an array of all open pages.</returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419982, XrefRangeEnd = 1419996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<IPage>> PagesAsync()
        {
            // Returns the native task without waiting on it. RaiseExceptionIfNecessary only
            // rethrows exceptions raised while starting the call, so failures inside the task
            // surface only when the task is awaited or inspected.
            nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PagesAsync_Public_Virtual_Final_New_Task_1_Il2CppReferenceArray_1_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
            return ___result == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<IPage>>>(___result);
        }

        /// <summary>
        /// <para><c>
        /// Creates a new page.
        /// </c></para>
        /// </summary>
        /// <returns>Task which resolves to a new <see cref="IPage"/> object.</returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419996, XrefRangeEnd = 1420011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IPage> NewPageAsync()
        {
            // Same task handling as PagesAsync: the page is available only when the returned task
            // completes, and errors inside it show up there rather than at this call.
            nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewPageAsync_Public_Virtual_Final_New_Task_1_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
            return ___result == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IPage>>(___result);
        }

        /// <summary>
        /// Forwards a target-created notification to the native handler. Both arguments are passed
        /// as native pointers in the order browser, then args, matching the native signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTargetCreated(Browser browser, TargetChangedArgs args)
        {
            var ___methodPointers = stackalloc void*[2];

            ___methodPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(browser);
            ___methodPointers[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetCreated_Internal_Void_Browser_TargetChangedArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___methodPointers, out var ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// <para><c>
        /// Event handler that handles the case when a target is destroyed.
        /// </c></para>
        /// </summary>
        /// <param name="browser">The browser.</param>
        /// <param name="args">The <see cref="TargetChangedArgs"/> instance containing the event data.</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1420011, RefRangeEnd = 1420012, XrefRangeStart = 1420011, XrefRangeEnd = 1420011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTargetDestroyed(Browser browser, TargetChangedArgs args)
        {
            // Two argument slots: the browser pointer first, then the event data pointer.
            var ___methodPointers = stackalloc void*[2];

            ___methodPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(browser);
            ___methodPointers[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetDestroyed_Internal_Void_Browser_TargetChangedArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___methodPointers, out var ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Forwards a target-changed notification; arguments and exception handling match
        /// OnTargetCreated.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTargetChanged(Browser browser, TargetChangedArgs args)
        {
            // Argument order must stay browser, then args, since the native method reads them by
            // position.
            var ___methodPointers = stackalloc void*[2];

            ___methodPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(browser);
            ___methodPointers[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetChanged_Internal_Void_Browser_TargetChangedArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___methodPointers, out var ___ex);
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }
    }
}
