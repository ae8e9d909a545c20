/*
 * Exposes a native IL2CPP task class to managed code; its members forward to the native runtime
 * and hold no logic of their own. The static constructor looks up the class, its boss field and
 * its methods once. Every later field access or call reuses those handles, so all of them depend
 * on that constructor having run. Fields are reached at the object's pointer plus a
 * runtime-reported offset. Methods go through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. Two nested proxies expose the iterator objects returned by Pattern
 * and MissileMake, so callers can step them with MoveNext and read the values they keep.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed proxy for the native task object; an instance holds only a pointer, and the state it
    /// reads, such as boss, lives in native memory.
    /// </summary>
    public class B9904ScreamAI : Action
    {
        /// <summary>
        /// Reads and writes the native boss field directly in the object's memory, without calling
        /// any native accessor method.
        /// </summary>
        public unsafe B9904 boss
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for NativeFieldInfoPtr_boss; the NotNull conversion rejects a wrapper
                // that has no native object behind it.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
                // The slot holds a raw native object pointer, and zero means the field holds no
                // object.
                nint num2 = *(nint*)intPtr;
                B9904 result;
                // A zero pointer becomes null; any other value is turned into a B9904 proxy
                // through Il2CppObjectPool.
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<B9904>(num2);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native garbage collector learns of the new reference; the
                // non-NotNull conversion lets value be null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle declared below;
        /// the class pointer must be set first because every field and method lookup takes it as
        /// input.
        /// </summary>
        static B9904ScreamAI()
        {
            Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9904ScreamAI");
            // Initializes the native class before any field offset is read or any of its methods
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr, "boss");
            // Methods are resolved by metadata token rather than by name, and each token selects
            // one method of this native class.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr, 100724691);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr, 100724692);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr, 100724693);
            NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr, 100724694);
            NativeMethodInfoPtr_MissileMake_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr, 100724695);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr, 100724696);
        }

        /// <summary>
        /// Dispatches through il2cpp_object_get_virtual_method, so an override in the object's
        /// native runtime class runs instead of this class's body; the method takes no arguments,
        /// hence the null argument array.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936409, XrefRangeEnd = 936423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), num, (void**)null, out intPtr);
            // A non-zero exception pointer from the invoke is raised here as a managed exception;
            // without this check a native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnStart, but the native result comes back boxed and
        /// must be unboxed to read the TaskStatus.
        /// </summary>
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), num, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
            // TaskStatus; the exception check runs first, so a failed call never reaches this
            // read.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Mirrors OnStart for the end hook, with the same virtual lookup and exception rethrow.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), num, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Pattern method and returns the iterator object it creates, typed as
        /// Il2CppSystem.Collections.IEnumerator rather than the managed System interface.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936423, XrefRangeEnd = 936428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator Pattern()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Unlike OnStart, the method handle goes straight to il2cpp_runtime_invoke with no
            // virtual lookup, so native overrides are not considered.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, num, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IEnumerator result;
            // A zero return becomes null; otherwise the pointer is wrapped as the interface type,
            // and a _Pattern_d__4 built from the same pointer exposes the iterator's saved fields.
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<IEnumerator>(num2);
                return result;
            }

            result = null;
            return result;
        }

        /// <summary>
        /// Follows the same direct, non-virtual call pattern as Pattern; _MissileMake_d__5
        /// describes the fields of the iterator this call returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936428, XrefRangeEnd = 936433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator MissileMake()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MissileMake_Private_IEnumerator_0, num, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IEnumerator result;
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<IEnumerator>(num2);
                return result;
            }

            result = null;
            return result;
        }

        /// <summary>
        /// Creates a new native object in three steps: il2cpp_object_new allocates it, the IntPtr
        /// constructor binds this proxy to it, and the native parameterless constructor then runs
        /// on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B9904ScreamAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr))
        {
            nint intPtr;
            // Without this call the newly allocated native object would keep the default field
            // values left by allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public B9904ScreamAI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native boss field; the boss property reads the field's offset from it on
        /// every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        /// <summary>
        /// Method handles set once in the static constructor; the three lifecycle handles are
        /// resolved per object for virtual dispatch, while the others are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_MissileMake_Private_IEnumerator_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native iterator object returned by MissileMake; it exposes the iterator's
        /// step, reset and dispose methods and each field it keeps between steps.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9904ScreamAI+<MissileMake>d__5")]
        public sealed class _MissileMake_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds this type as a nested type of the B9904ScreamAI class pointer, so that pointer
            /// must already be set; the bracketed names passed below must match the native field
            /// names exactly.
            /// </summary>
            static _MissileMake_d__5()
            {
                Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr, "<MissileMake>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr);
                // The state, current value and back-reference to the owning task come first;
                // bossX, bossY, angry and i, resolved after them, are values MissileMake keeps
                // between steps.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__bossX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, "<bossX>5__2");
                NativeFieldInfoPtr__bossY_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, "<bossY>5__3");
                NativeFieldInfoPtr__angry_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, "<angry>5__4");
                NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, "<i>5__5");
                // This class declares no constructor that invokes this handle; a proxy is made
                // instead from the pointer that MissileMake returns.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, 100724697);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, 100724698);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, 100724699);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, 100724700);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, 100724701);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MissileMake_d__5>.NativeClassPtr, 100724702);
            }

            /// <summary>
            /// Reads the current item through the native generic IEnumerator&lt;object&gt;.Current
            /// getter, wrapping a non-zero result and returning null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object ewo
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (num2 != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                        return result;
                    }

                    result = null;
                    return result;
                }
            }

            /// <summary>
            /// Works like ewo but goes through the native non-generic IEnumerator.Current getter
            /// instead.
            /// </summary>
            public unsafe Il2CppSystem.Object ewp
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (num2 != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                        return result;
                    }

                    result = null;
                    return result;
                }
            }

            /// <summary>
            /// Binds to an existing native iterator, for example the pointer MissileMake returns,
            /// without running native code.
            /// </summary>
            public _MissileMake_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native explicit IEnumerator.Reset through its direct handle; any
            /// exception it raises in native code surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936365, XrefRangeEnd = 936370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step; the state field and the saved fields may
            /// change as a side effect, and the result tells whether a new current value was
            /// produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936325, XrefRangeEnd = 936365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed, so it is unboxed and read in place after the
                // exception check.
                bool unboxedObj = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                return unboxedObj;
            }

            /// <summary>
            /// Invokes the native explicit IDisposable.Dispose on the iterator through its direct
            /// method handle.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The iterator's state integer in native memory; as a value type it is read and
            /// written by plain pointer dereference, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }

                // Stores the new value straight into native memory; no native code runs, so
                // nothing checks the value.
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value the iterator last yielded, read from its field rather than through a
            /// Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint num2 = *(nint*)intPtr;
                    Il2CppSystem.Object result;
                    if (num2 != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                        return result;
                    }

                    result = null;
                    return result;
                }

                // This is a reference store, so it goes through the GC write barrier just as boss
                // does.
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the iterator to the B9904ScreamAI task that created it; a zero
            /// slot reads as null.
            /// </summary>
            public unsafe B9904ScreamAI __4__this
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint num2 = *(nint*)intPtr;
                    B9904ScreamAI result;
                    if (num2 != 0)
                    {
                        result = Il2CppObjectPool.Get<B9904ScreamAI>(num2);
                        return result;
                    }

                    result = null;
                    return result;
                }

                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An integer the iterator keeps between steps, read and written at its native field
            /// offset with no barrier; _bossY_5__3, _angry_5__4 and _i_5__5 below follow the same
            /// pattern.
            /// </summary>
            public unsafe int _bossX_5__2
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossX_5__2);
                    return *(int*)intPtr;
                }

                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossX_5__2)) = value;
                }
            }

            public unsafe int _bossY_5__3
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossY_5__3);
                    return *(int*)intPtr;
                }

                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossY_5__3)) = value;
                }
            }

            public unsafe int _angry_5__4
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angry_5__4);
                    return *(int*)intPtr;
                }

                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angry_5__4)) = value;
                }
            }

            /// <summary>
            /// Like the other saved integers, it can be read after MoveNext to see the value the
            /// native step left in it.
            /// </summary>
            public unsafe int _i_5__5
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
                    return *(int*)intPtr;
                }

                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
                }
            }

            /// <summary>
            /// Field handles resolved by name in the static constructor; each property above reads
            /// its offset from one of them on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__bossX_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__bossY_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__angry_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Proxy for the iterator object Pattern returns; it matches _MissileMake_d__5, except that
        /// _i_5__2 is its one saved value beyond state, current and the task reference.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9904ScreamAI+<Pattern>d__4")]
        public sealed class _Pattern_d__4 : Il2CppSystem.Object
        {
            static _Pattern_d__4()
            {
                // Resolved as a nested type of B9904ScreamAI, so the outer class pointer must
                // already be set.
                Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904ScreamAI>.NativeClassPtr, "<Pattern>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>4__this");
                // The one field this iterator keeps in addition to its state, current value and
                // task reference.
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<i>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724703);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724704);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724705);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724706);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724707);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724708);
            }

            /// <summary>
            /// Gets the current value through the native generic IEnumerator&lt;object&gt;.Current
            /// getter; a zero result maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object ewq
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (num2 != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                        return result;
                    }

                    result = null;
                    return result;
                }
            }

            /// <summary>
            /// Gets the current value through the native non-generic IEnumerator.Current getter,
            /// with the same null mapping as ewq.
            /// </summary>
            public unsafe Il2CppSystem.Object ewr
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (num2 != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                        return result;
                    }

                    result = null;
                    return result;
                }
            }

            /// <summary>
            /// Wraps a native Pattern iterator pointer, such as the one Pattern returns, without
            /// running any native code.
            /// </summary>
            public _Pattern_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native explicit Reset through this class's own handle, rethrowing any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936404, XrefRangeEnd = 936409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the native Pattern iterator; under the IEnumerator contract each true result
            /// means a new current value is available through ewq, ewr or __2__current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936370, XrefRangeEnd = 936404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is unboxed only after the exception check, as in OnUpdate.
                bool unboxedObj = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                return unboxedObj;
            }

            /// <summary>
            /// Runs the native explicit Dispose for this iterator through its direct handle.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The integer this iterator keeps between steps, read and written in place at its
            /// field offset.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                    return *(int*)intPtr;
                }

                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// The value this iterator last yielded, read straight from its field; the setter
            /// stores a reference and therefore uses the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint num2 = *(nint*)intPtr;
                    Il2CppSystem.Object result;
                    if (num2 != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                        return result;
                    }

                    result = null;
                    return result;
                }

                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning task; a zero slot reads as null, and writes go through
            /// the write barrier.
            /// </summary>
            public unsafe B9904ScreamAI __4__this
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint num2 = *(nint*)intPtr;
                    B9904ScreamAI result;
                    if (num2 != 0)
                    {
                        result = Il2CppObjectPool.Get<B9904ScreamAI>(num2);
                        return result;
                    }

                    result = null;
                    return result;
                }

                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The state integer, read and written in place with no barrier and no native code
            /// running.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }

                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Handles filled by this class's static constructor; they are separate from the
            /// same-named handles in _MissileMake_d__5 because each nested class resolves its own
            /// fields and methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
