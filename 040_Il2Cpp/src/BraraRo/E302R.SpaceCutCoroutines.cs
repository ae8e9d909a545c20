/*
 * These wrappers drive native IL2CPP iterator objects nested in E302R, which are the loop-down
 * attack and the space-cut coroutines. Each wrapper holds a pointer to one native object and
 * passes every call to it through il2cpp_runtime_invoke. The native exception slot is checked
 * after each call, so a native failure is thrown as a managed exception. Returned object pointers
 * are wrapped through Il2CppObjectPool, and a zero pointer comes back as null. State,
 * current-value and owner fields are read and written directly at offsets inside the native
 * object, and reference stores go through the GC write barrier.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo;

public partial class E302R : BossMonster
{
    public sealed partial class _ExecuteLoopDownAttack_d__91(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        /// <summary>
        /// Asks the native object for its generic IEnumerator&lt;object&gt;.Current value and wraps
        /// the result, so the value always reflects the latest native MoveNext rather than a
        /// managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves the native object pointer behind this wrapper, failing straight away
                // instead of passing a zero instance to the runtime.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The method takes no arguments, so a null argument array is passed. The result is
                // assigned to both locals, and only the second one is used afterwards.
                IntPtr zero = (intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecuteLoopDownAttack_d__91.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out exc));
                // Must come before the result is used: if the native getter threw, the returned
                // pointer is meaningless and a managed exception is raised here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the iterator currently yields nothing, such as a plain
                // yield of null. It maps to null rather than to a wrapper around address zero.
                return ((zero != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(zero) : null);
            }
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It resolves through its own native method handle but
        /// wraps the result the same way as the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Runs the native getter with no arguments. Any native exception comes back
                // through exc rather than unwinding into managed code.
                IntPtr zero = (intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecuteLoopDownAttack_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out exc));
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ((zero != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(zero) : null);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741673, XrefRangeEnd = 741678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Resolves this wrapper's native instance, which Reset acts on.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Reset returns void, so the pointer the runtime hands back carries no value and is
            // ignored. Only exc matters.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecuteLoopDownAttack_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exc);
            // Whatever the native Reset does, including throwing, shows up here as a managed
            // exception. Nothing else is returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native integer state field in place, without calling native code. A
        /// value written here is exactly what the native MoveNext will next see.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Field address = native object start + field offset reported by the runtime. For
                // example, an object at 0x1000 with offset 0x10 reads from 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecuteLoopDownAttack_d__91.NativeFieldInfoPtr___1__state));
                // A plain four-byte read with no synchronisation; the value is whatever the native
                // side last stored.
                return *(int*)(void*)intPtr;
            }
            // Writes the integer straight into native memory. An int holds no object reference, so
            // no GC write barrier is needed, unlike the reference setters below.
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecuteLoopDownAttack_d__91.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The native field holding the iterator's last yielded value. Reading it does not run
        /// MoveNext, so it shows the stored value only.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Dereferences the field slot to get the object pointer it holds, which may be
                // zero.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecuteLoopDownAttack_d__91.NativeFieldInfoPtr___2__current));
                // Zero becomes null. Any other pointer is wrapped through the pool, which is how
                // the managed side sees the native object.
                return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
            }
            set
            {
                // Owner pointer for the write-barrier call, so the GC knows which object holds the
                // new reference.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the GC
                // tracks the new reference. Passing null converts to a zero pointer and clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecuteLoopDownAttack_d__91.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The E302R instance the iterator runs against, stored as a native reference field.
        /// </summary>
        public unsafe E302R __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecuteLoopDownAttack_d__91.NativeFieldInfoPtr___4__this));
                // Wraps the stored pointer as an E302R. A zero pointer yields null, for example
                // before the owner has been assigned.
                return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<E302R>(intPtr) : null);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the current-value setter. Swapping the owner
                // redirects the running iterator to another E302R.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecuteLoopDownAttack_d__91.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The attribute maps this wrapper to the native nested type whose name is given in the
    /// attribute string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E302R+<ExecutePhase1SpaceCut>d__92")]
    public sealed class _ExecutePhase1SpaceCut_d__92(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        /// <summary>
        /// Field handles resolved once by name in the static constructor. Instance accessors turn
        /// them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles resolved by metadata token. Each one identifies exactly one native method
        /// that the wrappers below invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once before first use of the type. Every handle that the properties and methods
        /// read must be set here, or they would pass zero handles to the runtime.
        /// </summary>
        static _ExecutePhase1SpaceCut_d__92()
        {
            // Looks up the nested class by name under E302R's class pointer, so E302R's own class
            // pointer has to be resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase1SpaceCut_d__92>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "<ExecutePhase1SpaceCut>d__92");
            // Runs the native class initialiser before any field or method handle is looked up or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase1SpaceCut_d__92>.NativeClassPtr);
            // Field lookups use the native names, including their angle brackets. A name that does
            // not match leaves the handle unusable.
            _ExecutePhase1SpaceCut_d__92.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase1SpaceCut_d__92>.NativeClassPtr, "<>1__state");
            _ExecutePhase1SpaceCut_d__92.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase1SpaceCut_d__92>.NativeClassPtr, "<>2__current");
            _ExecutePhase1SpaceCut_d__92.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase1SpaceCut_d__92>.NativeClassPtr, "<>4__this");
            // The remaining handles are fetched by token, in the same order as the field
            // declarations above.
            _ExecutePhase1SpaceCut_d__92.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase1SpaceCut_d__92>.NativeClassPtr, 100709494);
            _ExecutePhase1SpaceCut_d__92.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase1SpaceCut_d__92>.NativeClassPtr, 100709495);
            _ExecutePhase1SpaceCut_d__92.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase1SpaceCut_d__92>.NativeClassPtr, 100709496);
            _ExecutePhase1SpaceCut_d__92.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase1SpaceCut_d__92>.NativeClassPtr, 100709497);
            _ExecutePhase1SpaceCut_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase1SpaceCut_d__92>.NativeClassPtr, 100709498);
            _ExecutePhase1SpaceCut_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase1SpaceCut_d__92>.NativeClassPtr, 100709499);
        }

        /// <summary>
        /// Same in-place integer state access as in the loop-down iterator, through this class's
        /// own field handle.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecutePhase1SpaceCut_d__92.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecutePhase1SpaceCut_d__92.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last yielded value, read from and stored to native memory directly.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecutePhase1SpaceCut_d__92.NativeFieldInfoPtr___2__current));
                return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store. Assigning null clears the native slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecutePhase1SpaceCut_d__92.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owner E302R reference stored on the native iterator.
        /// </summary>
        public unsafe E302R __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecutePhase1SpaceCut_d__92.NativeFieldInfoPtr___4__this));
                return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<E302R>(intPtr) : null);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ExecutePhase1SpaceCut_d__92.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Ends the native iterator early. Only the native Dispose decides what cleanup happens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Void call, so the returned pointer is discarded. Only exc is checked afterwards.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecutePhase1SpaceCut_d__92.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741678, XrefRangeEnd = 741686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native instance that MoveNext advances.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The runtime returns the bool result boxed as an object pointer, not as a raw value.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecutePhase1SpaceCut_d__92.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out exc);
            // Checked before unboxing, because a failed call gives no boxed value to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool. True means a new Current is available, and false means the
            // iterator has finished.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Generic Current, read through the native getter. It is null when the yielded pointer is
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr zero = (intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecutePhase1SpaceCut_d__92.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out exc));
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ((zero != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(zero) : null);
            }
        }

        /// <summary>
        /// Resets through the native method. Any exception it raises, including one meaning reset
        /// is not supported, is rethrown by the check below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741686, XrefRangeEnd = 741691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecutePhase1SpaceCut_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current through its own handle, with the same zero-to-null mapping as the
        /// generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr zero = (intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecutePhase1SpaceCut_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out exc));
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ((zero != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(zero) : null);
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E302R+<ExecutePhase2SpaceCutDiagonal>d__94")]
    public sealed partial class _ExecutePhase2SpaceCutDiagonal_d__94 : Il2CppSystem.Object
    {
        /// <summary>
        /// The same set of handles as the phase-one iterator, resolved against the phase-two
        /// diagonal class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this type's class, field and method handles once. Nothing in the class works
        /// before it completes.
        /// </summary>
        static _ExecutePhase2SpaceCutDiagonal_d__94()
        {
            // Depends on E302R's class pointer already being stored, because the nested lookup
            // starts from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase2SpaceCutDiagonal_d__94>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "<ExecutePhase2SpaceCutDiagonal>d__94");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase2SpaceCutDiagonal_d__94>.NativeClassPtr);
            _ExecutePhase2SpaceCutDiagonal_d__94.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase2SpaceCutDiagonal_d__94>.NativeClassPtr, "<>1__state");
            _ExecutePhase2SpaceCutDiagonal_d__94.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase2SpaceCutDiagonal_d__94>.NativeClassPtr, "<>2__current");
            _ExecutePhase2SpaceCutDiagonal_d__94.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase2SpaceCutDiagonal_d__94>.NativeClassPtr, "<>4__this");
            _ExecutePhase2SpaceCutDiagonal_d__94.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase2SpaceCutDiagonal_d__94>.NativeClassPtr, 100709500);
            _ExecutePhase2SpaceCutDiagonal_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase2SpaceCutDiagonal_d__94>.NativeClassPtr, 100709501);
            _ExecutePhase2SpaceCutDiagonal_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase2SpaceCutDiagonal_d__94>.NativeClassPtr, 100709502);
            _ExecutePhase2SpaceCutDiagonal_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase2SpaceCutDiagonal_d__94>.NativeClassPtr, 100709503);
            _ExecutePhase2SpaceCutDiagonal_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase2SpaceCutDiagonal_d__94>.NativeClassPtr, 100709504);
            _ExecutePhase2SpaceCutDiagonal_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ExecutePhase2SpaceCutDiagonal_d__94>.NativeClassPtr, 100709505);
        }

        /// <summary>
        /// Disposes the native diagonal space-cut iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Void native call: the result is ignored, and the exception slot is checked next.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecutePhase2SpaceCutDiagonal_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
