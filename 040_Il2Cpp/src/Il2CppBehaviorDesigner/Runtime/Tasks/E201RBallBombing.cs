/*
 * Lets managed code drive a native IL2CPP class and its nested iterator class through IntPtr
 * handles. Each managed object holds only a pointer to its native instance. Static constructors
 * resolve the native class pointer and the method and field handles once, before any member is
 * used. Methods then call the native code through il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception as a managed one. The nested class also reads and writes the native
 * object's fields directly at their memory offsets, without running any native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Each instance is a handle to one native object. Every member below reaches the native side
    /// through the pointer the base class stores.
    /// </summary>
    public class E201RBallBombing : E201RPatternActionBase
    {
        /// <summary>
        /// The class pointer must be stored first, because every GetIl2CppMethodByToken call below
        /// takes it as its first argument. The three method handles are then fixed for the life of
        /// the process.
        /// </summary>
        static E201RBallBombing()
        {
            Il2CppClassPointerStore<E201RBallBombing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E201RBallBombing");
            // Makes sure the native class is initialized before its methods are looked up or
            // invoked, so a native call never sees uninitialized static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201RBallBombing>.NativeClassPtr);
            NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallBombing>.NativeClassPtr, 100727639);
            NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallBombing>.NativeClassPtr, 100727640);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallBombing>.NativeClassPtr, 100727641);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one. The object pool
        /// and the parameterless constructor below both create wrappers through this path.
        /// </summary>
        public E201RBallBombing(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle to the native OnForceStop method. It is set once in the static constructor and
        /// read on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955717, XrefRangeEnd = 955718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnForceStop()
        {
            // Throws before any native call if the wrapper has no live native pointer. The
            // returned pointer is discarded because the invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's version runs rather than always this class's. A null
            // ptr means no arguments, and intPtr receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E201RBallBombing.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A non-zero intPtr becomes a managed exception here. Without this check a native
            // failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955718, XrefRangeEnd = 955723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            // Fails fast on a missing native object, as in OnForceStop.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Dispatches virtually, like OnForceStop. The result is a raw pointer to the native
            // enumerator object, or zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E201RBallBombing.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // returns a managed wrapper for that native object.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, and this(...) wraps it. The body
        /// then runs the native constructor; without that call the native fields would keep only
        /// their default values.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955723, XrefRangeEnd = 955724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe E201RBallBombing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201RBallBombing>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Calls the constructor handle directly rather than through virtual lookup, because a
            // constructor belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(E201RBallBombing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Mirrors the native type nested under E201RBallBombing with the name given in its static
        /// constructor. Methods go through native invokes, while the properties touch its fields in
        /// memory directly.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201RBallBombing+<ExecutePattern>d__1")]
        public sealed class _ExecutePattern_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type through the outer class pointer, so that pointer must already
            /// be set. Field handles are looked up by exact native name and method handles by
            /// token.
            /// </summary>
            static _ExecutePattern_d__1()
            {
                Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201RBallBombing>.NativeClassPtr, "<ExecutePattern>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr);
                // Each name must match the native field name character for character. A handle
                // only identifies the field; its byte offset is asked for on every access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__delay_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, "<delay>5__2");
                NativeFieldInfoPtr__createdCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, "<createdCount>5__3");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, "<i>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, 100727642);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, 100727643);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, 100727644);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, 100727645);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, 100727646);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallBombing._ExecutePattern_d__1>.NativeClassPtr, 100727647);
            }

            /// <summary>
            /// Same wrapping rule as the outer IntPtr constructor: no native allocation or
            /// constructor runs.
            /// </summary>
            public _ExecutePattern_d__1(IntPtr pointer) : base(pointer) { }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(26881)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Rejects a missing native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // Invokes the handle directly, with no virtual lookup, unlike the outer class's
                // methods.
                IL2CPP.il2cpp_runtime_invoke(E201RBallBombing._ExecutePattern_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955690, XrefRangeEnd = 955712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // Rejects a missing native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // For a bool method, il2cpp_runtime_invoke returns a boxed object rather than the
                // raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(E201RBallBombing._ExecutePattern_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
                // bool. This is the value of the native MoveNext.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Reads and writes the native int directly, with no native call. A set changes the
            /// field at once and runs no native logic.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is the object pointer plus the field's offset. For example, an
                    // object at address A with offset 16 reads four bytes at A+16 as an int.
                    return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr___1__state)).ToPointer();
                }
                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Reads the stored reference itself, not the result of the native Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr___2__current)).ToPointer();
                    // A zero field maps to null; otherwise the pool supplies a wrapper.
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field is written through il2cpp_gc_wbarrier_set_field rather
                    // than a plain store, so the native garbage collector is told of the new
                    // reference. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null
                    // value into zero, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike __2__current, this calls the native getter, so any logic in that getter runs.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    // Invoked directly by handle, then checked for a native exception before the
                    // result is used.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(E201RBallBombing._ExecutePattern_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Same null and pool mapping as the field getters.
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955712, XrefRangeEnd = 955717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // Direct invoke with no arguments. Any native exception is raised on the next
                // line.
                IL2CPP.il2cpp_runtime_invoke(E201RBallBombing._ExecutePattern_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Same pattern as the generic Current above, but through the non-generic interface's
            /// getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(E201RBallBombing._ExecutePattern_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reference field typed as the outer class. It follows the same read, null-mapping and
            /// write-barrier rules as __2__current.
            /// </summary>
            public unsafe E201RBallBombing __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr___4__this)).ToPointer();
                    // The pool returns a wrapper typed as E201RBallBombing for the stored pointer.
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<E201RBallBombing>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier, and a null value stores zero, as with
                    // __2__current.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The float is read and written directly in place, four bytes at the field's offset,
            /// with no native call.
            /// </summary>
            public unsafe float _delay_5__2
            {
                get
                {
                    return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr__delay_5__2)).ToPointer();
                }
                set
                {
                    *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr__delay_5__2)).ToPointer() = value;
                }
            }

            /// <summary>
            /// The int is accessed in place, like __1__state. A write takes effect in native memory
            /// at once.
            /// </summary>
            public unsafe int _createdCount_5__3
            {
                get
                {
                    return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr__createdCount_5__3)).ToPointer();
                }
                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr__createdCount_5__3)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Same direct int access, at the offset of the native field named in the static
            /// constructor.
            /// </summary>
            public unsafe int _i_5__4
            {
                get
                {
                    return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr__i_5__4)).ToPointer();
                }
                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E201RBallBombing._ExecutePattern_d__1.NativeFieldInfoPtr__i_5__4)).ToPointer() = value;
                }
            }

            /// <summary>
            /// The field handles below are all set in the static constructor and stay fixed.
            /// Property accessors turn each one into a byte offset through il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__delay_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__createdCount_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
        }
    }
}
