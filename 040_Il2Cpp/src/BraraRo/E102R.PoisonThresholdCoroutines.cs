/*
 * Wraps two native iterator objects nested in E102R so managed code can read and drive them. Each
 * class resolves its native class pointer, field handles and method handles once in its static
 * constructor, and every later member depends on those handles. Field properties add the runtime
 * field offset to the native object's address and read or write memory there. Method wrappers call
 * il2cpp_runtime_invoke, turn a native exception into a managed one, and wrap any returned object.
 * The gas-threshold iterator exposes only its non-generic Current plus fields; the space-threshold
 * iterator also exposes MoveNext, Dispose, Reset, generic Current and one extra reference field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class E102R : Il2Cpp.BossMonster
    {
        public sealed partial class _WatchPoisonGasThresholds_d__60 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles are static readonly and are assigned only in the static
            /// constructor below, so no instance member works before that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_thresholds;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _WatchPoisonGasThresholds_d__60()
            {
                // The nested class is found by name under E102R's stored class pointer, so this
                // lookup relies on E102R's own native class pointer already being registered.
                Il2CppClassPointerStore<_WatchPoisonGasThresholds_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102R>.NativeClassPtr, "<WatchPoisonGasThresholds>d__60");
                // Runs the native class initializer before any field handle is looked up or any
                // instance member touches the object.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WatchPoisonGasThresholds_d__60>.NativeClassPtr);
                // Field handles are looked up by their native names; the byte offset is fetched
                // from the handle on every access rather than stored here.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchPoisonGasThresholds_d__60>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchPoisonGasThresholds_d__60>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchPoisonGasThresholds_d__60>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_thresholds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchPoisonGasThresholds_d__60>.NativeClassPtr, "thresholds");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchPoisonGasThresholds_d__60>.NativeClassPtr, "<i>5__2");
                // Looked up by name as a non-generic method with no parameters and a System.Object
                // return type, which is what distinguishes the explicit interface getter.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WatchPoisonGasThresholds_d__60>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // No arguments are passed, so the argument array is null; any native exception
                    // comes back through the out parameter instead of being thrown.
                    var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
                    // Checked before the return value is used, so a failing native getter surfaces
                    // as a managed exception and never yields a half-valid pointer.
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    // A zero pointer becomes null; any other pointer is wrapped through the object
                    // pool, which may hand back an existing wrapper for the same native object.
                    return ___returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___returnValue);
                }
            }

            /// <summary>
            /// Binds this wrapper to an already-allocated native object; the pointer must stay
            /// valid for as long as the wrapper is used.
            /// </summary>
            public _WatchPoisonGasThresholds_d__60(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native iterator state, read and written as a raw int at the field's offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Value-type fields are read straight from object address plus offset, and
                    // writes need no GC write barrier because they hold no reference.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reference fields hold a raw native object pointer at the field offset.
                    var ___pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ___pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___pointer);
                }
                set
                {
                    // Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object, so
                    // a detached wrapper cannot write into random memory.
                    var ___self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new reference; Il2CppObjectBaseToPtr lets a null value be stored as a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___self, (IntPtr)((byte*)___self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The E102R instance the iterator belongs to, wrapped as E102R so its own members can
            /// be called.
            /// </summary>
            public unsafe E102R __4__this
            {
                get
                {
                    var ___pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ___pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E102R>(___pointer);
                }
                set
                {
                    var ___self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___self, (IntPtr)((byte*)___self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native float array field; a zero pointer reads back as null, and setting null clears
            /// the field.
            /// </summary>
            public unsafe Il2CppStructArray<float> thresholds
            {
                get
                {
                    var ___pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thresholds));
                    return ___pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(___pointer);
                }
                set
                {
                    var ___self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___self, (IntPtr)((byte*)___self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thresholds)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field of the iterator read and written directly at its native offset, like
            /// the state field.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }

        /// <summary>
        /// Managed view of the native "&lt;WatchPoisonSpaceThresholds&gt;d__59" object nested in
        /// E102R; beyond the gas-threshold wrapper's fields it holds an extra reference field and
        /// exposes the full iterator method set (MoveNext, Current, Reset, Dispose).
        /// </summary>
        [ObfuscatedName("TORLANEX.E102R+<WatchPoisonSpaceThresholds>d__59")]
        public sealed class _WatchPoisonSpaceThresholds_d__59 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_thresholds;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _WatchPoisonSpaceThresholds_d__59()
            {
                Il2CppClassPointerStore<_WatchPoisonSpaceThresholds_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102R>.NativeClassPtr, "<WatchPoisonSpaceThresholds>d__59");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WatchPoisonSpaceThresholds_d__59>.NativeClassPtr);
                // The class pointer is read once into a local and reused for every field and
                // method lookup below.
                var ___classPointer = Il2CppClassPointerStore<_WatchPoisonSpaceThresholds_d__59>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(___classPointer, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(___classPointer, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(___classPointer, "<>4__this");
                NativeFieldInfoPtr_thresholds = IL2CPP.GetIl2CppField(___classPointer, "thresholds");
                // The extra field "<>8__1" is resolved here alongside the same state, current,
                // owner, thresholds and index fields as the other wrapper.
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(___classPointer, "<>8__1");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(___classPointer, "<i>5__2");
                // Methods here are resolved by metadata token rather than by name, so each token
                // must match the method in the loaded native metadata or the handle will point at
                // the wrong method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(___classPointer, 100708727);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(___classPointer, 100708728);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(___classPointer, 100708729);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(___classPointer, 100708730);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(___classPointer, 100708731);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(___classPointer, 100708732);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose on this object; callers outside native
            /// code should dispose through here so native cleanup runs.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invoked with no arguments; the return value is ignored because Dispose returns
                // void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether it produced a new Current
            /// value, so Current should only be read after a true result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735057, XrefRangeEnd = 735062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The native call returns a boxed bool as an object pointer.
                var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
                // Raised before unboxing, so a native exception stops here instead of the unbox
                // being attempted.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxes the native bool and dereferences it to get the managed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___returnValue);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current is a separate native method from the
            /// non-generic getter below, though both return System.Object and are wrapped the same
            /// way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Invoked on this object with no arguments; the result is a native object
                    // pointer or zero.
                    var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    return ___returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___returnValue);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; whatever the native method does, including
            /// throwing, is passed back to the caller as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735062, XrefRangeEnd = 735067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Reset takes no arguments and returns nothing, so only the exception slot is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current getter, resolved by token here rather than by name
            /// as in the gas-threshold wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Same invoke-and-wrap steps as the generic Current getter, against the
                    // non-generic method handle.
                    var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    return ___returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___returnValue);
                }
            }

            /// <summary>
            /// Binds this wrapper to an existing native iterator object; no native constructor is
            /// called from here.
            /// </summary>
            public _WatchPoisonSpaceThresholds_d__59(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Iterator state stored as a raw int at its native offset; writing it changes where
            /// the native MoveNext will resume.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last produced value as a native object reference, read back as null when the pointer
            /// is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ___pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ___pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___pointer);
                }
                set
                {
                    // Throws for a wrapper with no native object before the barrier call can run.
                    var ___self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___self, (IntPtr)((byte*)___self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning E102R instance; setting it uses the write barrier like every other reference
            /// field here.
            /// </summary>
            public unsafe E102R __4__this
            {
                get
                {
                    var ___pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ___pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E102R>(___pointer);
                }
                set
                {
                    var ___self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___self, (IntPtr)((byte*)___self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native float array read from the iterator; null when the field pointer is zero.
            /// </summary>
            public unsafe Il2CppStructArray<float> thresholds
            {
                get
                {
                    var ___pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thresholds));
                    return ___pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(___pointer);
                }
                set
                {
                    // The stored value may be null, which writes a zero pointer into the field.
                    var ___self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___self, (IntPtr)((byte*)___self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thresholds)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Extra reference field typed as E102R.__c__DisplayClass59_0 and present only on this
            /// iterator; it is read and written with the same offset and write-barrier steps as the
            /// other reference fields.
            /// </summary>
            public unsafe E102R.__c__DisplayClass59_0 __8__1
            {
                get
                {
                    var ___pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    return ___pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E102R.__c__DisplayClass59_0>(___pointer);
                }
                set
                {
                    var ___self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___self, (IntPtr)((byte*)___self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field read and written directly at its native offset; as with the state
            /// field, no write barrier is needed since it holds no reference.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
    }
}
