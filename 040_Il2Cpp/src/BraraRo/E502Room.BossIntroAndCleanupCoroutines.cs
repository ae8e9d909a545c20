/*
 * Exposes two native coroutine objects of E502Room to managed code through IL2CPP, one nested
 * wrapper class for each. Each enumerator member (Dispose, MoveNext, Reset and the two Current
 * getters) calls a native method pointer through il2cpp_runtime_invoke with no arguments. Any
 * exception the native call reports is then rethrown as a managed one. Field properties work
 * differently: they read and write the native object's memory directly, at offsets found from
 * field-info pointers, and use a GC write barrier when storing references. For
 * _DesperationBranchCleanupCor_d__75, the static constructor resolves the nested class first and
 * then fills every pointer from it, before any member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class E502Room : Il2Cpp.BossRoom
    {
        public sealed partial class _BossIntro_d__58 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose on this object. No result is read, so the caller sees only
            /// a native exception, which RaiseExceptionIfNecessary turns into a managed throw.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                // The result is discarded because this call only checks that the wrapper has a
                // native object, so the method fails before invoking. The same pointer is fetched
                // again as the instance argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array, since the native method takes no parameters.
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(E502Room._BossIntro_d__58.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs one native MoveNext step and returns its bool. True means the coroutine
            /// produced another value and false means it has ended, as the IEnumerator contract
            /// defines.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751737, XrefRangeEnd = 751752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room._BossIntro_d__58.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                // This must run before the unbox. If the native call threw, the returned pointer
                // is not a usable result, and unboxing it first would read from it.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and its first byte is read as the bool.
                return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads the value the native generic Current getter returns. It is a different native
            /// method from the non-generic Current below, but both map the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void* ptr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(E502Room._BossIntro_d__58.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr result = value;
                    // A zero pointer becomes null because there is no object to wrap. Any other
                    // pointer is turned into a managed Il2CppSystem.Object wrapper by
                    // Il2CppObjectPool.
                    return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
                }
            }

            /// <summary>
            /// Calls the native non-generic Reset. Like Dispose, it returns nothing, so only a
            /// native exception can reach the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751752, XrefRangeEnd = 751757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(E502Room._BossIntro_d__58.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses the method pointer for the non-generic IEnumerator.Current. A caller holding
            /// either interface view gets the same kind of wrapped object back.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void* ptr = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(E502Room._BossIntro_d__58.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr result = value;
                    return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native object by its pointer. No native method is invoked here, so
            /// this creates no coroutine and does not start one.
            /// </summary>
            public _BossIntro_d__58(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int lives in native memory at the object pointer plus the field offset, and the
            /// offset is looked up again on every access. For example, an object at 0x1000 with an
            /// offset of 0x10 is read at 0x1010.
            /// </summary>
            public unsafe int __1__state {
                get {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(E502Room._BossIntro_d__58.NativeFieldInfoPtr___1__state);
                    return *(int *)(void*) value;
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(E502Room._BossIntro_d__58.NativeFieldInfoPtr___1__state);
                    *(int *)(void*) value2 = value;
                }
            }

            /// <summary>
            /// Reads the stored field directly instead of calling the native Current getter. A zero
            /// pointer comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(E502Room._BossIntro_d__58.NativeFieldInfoPtr___2__current);
                    IntPtr value2 = *(IntPtr*)(void*) value;
                    return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(E502Room._BossIntro_d__58.NativeFieldInfoPtr___2__current);
                    // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                    // records the new reference, which a raw pointer store would not do.
                    // Il2CppObjectBaseToPtr is the non-throwing conversion, so assigning null
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The E502Room reference held by this object, returned as an E502Room wrapper. A zero
            /// field gives null.
            /// </summary>
            public unsafe E502Room __4__this {
                get {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(E502Room._BossIntro_d__58.NativeFieldInfoPtr___4__this);
                    IntPtr value2 = *(IntPtr*)(void*) value;
                    return value2 != IntPtr.Zero ? Il2CppObjectPool.Get<E502Room>(value2) : null;
                }
                // As with __2__current, the setter stores a reference and so needs the write
                // barrier.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = intPtr + (int) IL2CPP.il2cpp_field_get_offset(E502Room._BossIntro_d__58.NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Carries its own field-info and method-info pointers, filled by the static constructor.
        /// Besides the state, current and E502Room fields it has three floats: delay,
        /// generationDelay and shrinkDuration.
        /// </summary>
        [ObfuscatedName("TORLANEX.E502Room+<DesperationBranchCleanupCor>d__75")]
        public sealed class _DesperationBranchCleanupCor_d__75 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointers, one per native field. Each accessor passes its pointer to
            /// il2cpp_field_get_offset to find where the value sits inside the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_delay;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_generationDelay;
            private static readonly IntPtr NativeFieldInfoPtr_shrinkDuration;
            /// <summary>
            /// Method-info pointers resolved by metadata token. The wrappers below pass them as the
            /// first argument of il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once, before any member of this class is used, so every pointer field is filled
            /// before a wrapper reads it.
            /// </summary>
            static _DesperationBranchCleanupCor_d__75()
            {
                // Looks up the nested class by name inside E502Room's class, so E502Room's class
                // pointer has to be set already. Every lookup after this line reads the pointer
                // stored here.
                Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "<DesperationBranchCleanupCor>d__75");
                
                // Initialises the native class before its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr);
                // Fields are found by their exact native names, brackets included, so each string
                // must match a field on the native class.
                E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, "<>1__state");
                E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, "<>2__current");
                E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, "delay");
                E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, "<>4__this");
                E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr_generationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, "generationDelay");
                E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr_shrinkDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, "shrinkDuration");
                // Methods are found by token, not by name, and each token fills one method-info
                // field.
                E502Room._DesperationBranchCleanupCor_d__75.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, 100710571);
                E502Room._DesperationBranchCleanupCor_d__75.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, 100710572);
                E502Room._DesperationBranchCleanupCor_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, 100710573);
                E502Room._DesperationBranchCleanupCor_d__75.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, 100710574);
                E502Room._DesperationBranchCleanupCor_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, 100710575);
                E502Room._DesperationBranchCleanupCor_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._DesperationBranchCleanupCor_d__75>.NativeClassPtr, 100710576);
            }
            
            /// <summary>
            /// Uses the same forwarding pattern as _BossIntro_d__58's Dispose, but bound to this
            /// class's own method pointer.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Serves only as an early check on this wrapper's native pointer, and its result
                // is thrown away.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(E502Room._DesperationBranchCleanupCor_d__75.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native coroutine by one step and returns whether it yielded again
            /// rather than finishing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751757, XrefRangeEnd = 751798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502Room._DesperationBranchCleanupCor_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                // Rethrows a native failure before the result is unboxed, so an invalid return
                // pointer is never read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Fetches the current yielded value from the native generic Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502Room._DesperationBranchCleanupCor_d__75.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero maps to null. A non-zero pointer is wrapped through Il2CppObjectPool as
                    // an Il2CppSystem.Object.
                    return (intPtr3 != (IntPtr) 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                }
            }

            /// <summary>
            /// Calls the native Reset. Nothing is returned, so the only visible effect from here is
            /// a possible rethrown exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751798, XrefRangeEnd = 751803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(E502Room._DesperationBranchCleanupCor_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The non-generic Current, which calls its own native getter but converts the result
            /// the same way as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502Room._DesperationBranchCleanupCor_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 != (IntPtr) 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                }
            }

            /// <summary>
            /// Binds the wrapper to a native object that already exists. It does not call the
            /// native constructor, so no fields are initialised here.
            /// </summary>
            public _DesperationBranchCleanupCor_d__75(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes an int in place at the object pointer plus this field's offset,
            /// which is resolved on every access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr___1__state);
                    return *(int*) ((void*) intPtr);
                }

                set
                {
                    // Stored with a plain write because an int holds no reference, so no write
                    // barrier is needed.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr___1__state);
                    *(int*) ((void*) intPtr) = value;
                }
            }

            /// <summary>
            /// Reads the current field straight from memory rather than through the native Current
            /// getter. A zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr___2__current);
                    IntPtr value = *(IntPtr*) ((void*) intPtr);
                    return (value != (IntPtr) 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr___2__current);
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new pointer. Assigning null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float copied by value to and from native memory. For example, an object at 0x2000
            /// with a field offset of 0x18 is read and written at 0x2018.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr_delay);
                    return *(float*) ((void*) intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr_delay);
                    *(float*) ((void*) intPtr) = value;
                }
            }

            /// <summary>
            /// The E502Room held in the native field, wrapped through Il2CppObjectPool. A zero
            /// field gives null.
            /// </summary>
            public unsafe E502Room __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*) ((void*) intPtr);
                    return (value != (IntPtr) 0) ? Il2CppObjectPool.Get<E502Room>(value) : null;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr___4__this);
                    // Because this is a reference field, the write barrier is used, just as for
                    // __2__current.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read and written in place at its own field offset, with no barrier because it is a
            /// plain float.
            /// </summary>
            public unsafe float generationDelay
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr_generationDelay);
                    return *(float*) ((void*) intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr_generationDelay);
                    *(float*) ((void*) intPtr) = value;
                }
            }

            /// <summary>
            /// Like delay and generationDelay, nothing is cached on the managed side, so every read
            /// sees the native value and every write changes the native object at once.
            /// </summary>
            public unsafe float shrinkDuration
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr_shrinkDuration);
                    return *(float*) ((void*) intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room._DesperationBranchCleanupCor_d__75.NativeFieldInfoPtr_shrinkDuration);
                    *(float*) ((void*) intPtr) = value;
                }
            }
        }
    }
}
