/*
 * Wraps a native behavior-tree pattern action whose ExecutePattern returns an iterator, together
 * with that iterator's native state-machine class as a nested type. ExecutePattern dispatches
 * virtually on the native object and returns the native enumerator as an
 * Il2CppSystem.Collections.IEnumerator wrapper, which callers step through with MoveNext and
 * Current. The nested class reads and writes the state machine's state, current value and owner
 * fields by offset, and forwards Dispose, MoveNext, Reset and both Current getters to native code.
 * Each static constructor resolves and initializes its native class and caches handles before any
 * member runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Only ExecutePattern is overridden here; everything else comes from B201RPatternActionBase.
    /// </summary>
    public class B201RWalkApproach : B201RPatternActionBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943010, XrefRangeEnd = 943015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            // The result is discarded, so this call acts only as a check that the wrapper has a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override for the object's actual native class so a subclass's
            // ExecutePattern runs, and captures any native exception through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }

            // A zero return maps to null; otherwise the pool supplies an IEnumerator wrapper for
            // the native enumerator object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Allocates a native object of this class and then runs its native parameterless
        /// constructor; skipping the second step would leave the object unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B201RWalkApproach() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201RWalkApproach>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running a constructor.
        /// </summary>
        public B201RWalkApproach(IntPtr pointer) : base(pointer)
        {
        }

        static B201RWalkApproach()
        {
            Il2CppClassPointerStore<B201RWalkApproach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B201RWalkApproach");
            // Class initialization must come before the method lookups below so native static
            // state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RWalkApproach>.NativeClassPtr);
            // Both handles are looked up by metadata token in the resolved class, not by name.
            NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RWalkApproach>.NativeClassPtr, 100725636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RWalkApproach>.NativeClassPtr, 100725637);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The attribute records the native nested type name that this C# class name maps to.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B201RWalkApproach+<ExecutePattern>d__0")]
        public sealed class _ExecutePattern_d__0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// The iterator's state integer, read and written straight at its field offset; no
            /// write barrier is needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value most recently produced by the iterator; reads map zero to null, and writes
            /// go through the GC write barrier because the field holds a reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag = intPtr2 == default(IntPtr);
                    return (!flag) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning B201RWalkApproach instance, read and written with the same null mapping
            /// and write barrier as the current value.
            /// </summary>
            public unsafe B201RWalkApproach __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag = intPtr2 == default(IntPtr);
                    return (!flag) ? Il2CppObjectPool.Get<B201RWalkApproach>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the cached native Dispose method directly with no virtual lookup, since this
            /// class is sealed and the method is final.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                bool flag = intPtr != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943003, XrefRangeEnd = 943005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                bool flag = intPtr != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                }

                // Dereferences the unboxed pointer to read the bool; a false result means the
                // iteration has finished.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The generic IEnumerator Current, forwarded to its own native getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    bool flag = intPtr != IntPtr.Zero;
                    if (flag)
                    {
                        throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                    }

                    // Zero maps to null, otherwise a wrapper for whatever object the iterator last
                    // produced.
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943005, XrefRangeEnd = 943010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                bool flag = intPtr != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                }
            }

            /// <summary>
            /// The non-generic IEnumerator Current, which calls a separate native getter from the
            /// generic one.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    bool flag = intPtr != IntPtr.Zero;
                    if (flag)
                    {
                        throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                    }

                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            public _ExecutePattern_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the nested type is first used, and fills in every handle the
            /// members above depend on.
            /// </summary>
            static unsafe _ExecutePattern_d__0()
            {
                // The nested class is found by its native name inside the outer class, so this
                // lookup depends on the outer class pointer already being resolved.
                Il2CppClassPointerStore<@_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201RWalkApproach>.NativeClassPtr, "<ExecutePattern>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@_ExecutePattern_d__0>.NativeClassPtr);
                // Fields are looked up by their exact native names, including the angle-bracket
                // prefixes.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@_ExecutePattern_d__0>.NativeClassPtr, 100725638);
                // Method handles come from metadata tokens and are passed straight to
                // il2cpp_runtime_invoke without any virtual-method lookup.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@_ExecutePattern_d__0>.NativeClassPtr, 100725639);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@_ExecutePattern_d__0>.NativeClassPtr, 100725640);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@_ExecutePattern_d__0>.NativeClassPtr, 100725641);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@_ExecutePattern_d__0>.NativeClassPtr, 100725642);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@_ExecutePattern_d__0>.NativeClassPtr, 100725643);
            }

            /// <summary>
            /// Handles for the state, current-value and owner fields; each is turned into a byte
            /// offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Cached handle used by System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Cached handle used by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
