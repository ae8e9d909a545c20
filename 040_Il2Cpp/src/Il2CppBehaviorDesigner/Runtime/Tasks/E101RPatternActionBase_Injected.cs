/*
 * Exposes a native IL2CPP behaviour-tree action class, and the helper objects it nests, to managed
 * code through thin wrappers. Each wrapper's static constructor first finds its native class, runs
 * that class's static initialisation, and then caches field handles by name and method handles by
 * metadata token. Every property and method after that works from those cached handles. A property
 * reads or writes the native object's memory at the field's runtime offset. A method passes the
 * object pointer and any arguments to il2cpp_runtime_invoke, turns a native exception into a
 * managed one, and then unboxes a value result or wraps an object result.
 */
using System;
using Il2Cpp;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Keeps no managed state of its own. Every instance field below lives in the native object and is
/// reached through offsets resolved from handles cached by the static constructor, so a wrapper
/// built from a pointer sees exactly what native code sees.
/// </summary>
public class E101RPatternActionBase : Action
{
    /// <summary>
    /// Wraps a small native holder object with three references (an enumerator, a link back to the
    /// outer action, and a Coroutine) and one method that returns an enumerator. The nested type
    /// below is looked up under this class's native pointer, so that pointer must already be set
    /// when the nested static constructor runs.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101RPatternActionBase+<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native enumerator object that also implements Dispose. It carries an integer
        /// state, the current value and a link to the holder above. Every member forwards to the
        /// native implementation, so stepping and state changes happen in native code.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101RPatternActionBase+<>c__DisplayClass14_0+<<StartOwnedCoroutine>g__Wrapped|0>d")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the integer state field. The property further down reads and writes it as
            /// raw 32-bit memory with no write barrier, because it holds no object reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the field holding the value the enumerator last produced. It is a
            /// reference, so writes to it go through the GC write barrier.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the reference back to the holder object that owns this enumerator; its
            /// property is typed as the holder wrapper.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// These method handles are found by metadata token rather than by name. Each therefore
            /// stays bound to one exact method even where the names nearly match, as with the
            /// generic and non-generic Current getters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once, before this type is first used. The class pointer has to be stored first
            /// because every later lookup in this constructor takes it as input; if the nested
            /// lookup finds nothing, the field and method lookups that follow have no class to
            /// search.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
            {
                // Finds the nested type by its native name inside the holder class, so the
                // holder's class pointer must already be valid here.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<<StartOwnedCoroutine>g__Wrapped|0>d");
                // Runs the native type's static initialisation now, so native statics are ready
                // before any cached handle is used to invoke code.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr);
                // Each field lookup returns a field handle, not an offset. The properties ask for
                // the offset on every access through il2cpp_field_get_offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "<>4__this");
                // The first three handles hold the native fields. The method handles from here on
                // cover the constructor and the enumerator and Dispose members.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100727376);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100727377);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100727378);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100727379);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100727380);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100727381);
            }

            /// <summary>
            /// Calls the native Dispose on this enumerator. Nothing comes back, so the only failure
            /// path is a native exception, which is rethrown after the call.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The pointer returned here is discarded. The call is there so that a wrapper with
                // no native object fails before the runtime invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. il2cpp_runtime_invoke writes a non-zero exception object pointer
                // into it when the native method throws.
                nint ex = default(nint);
                // The argument array is null because the native method takes no parameters; the
                // instance pointer is passed separately as the target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Turns a non-zero exception pointer into a managed exception, so native failures
                // surface at this call rather than being lost.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// value; the new value is then readable through either Current property.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954039, XrefRangeEnd = 954041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                // il2cpp_runtime_invoke always hands back an object pointer, so the native bool
                // comes back boxed rather than as a raw value.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it
                // as bool copies the value. For example, a native false has payload byte 0 and
                // reads back as false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Generic Current getter. It calls the native getter instead of reading the current
            /// field directly, so any logic in the native getter still runs.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex = default(nint);
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // A zero pointer becomes null rather than a wrapper around nothing. Any other
                    // value is wrapped as Il2CppSystem.Object whatever its real native class, so
                    // callers must convert it to reach type-specific members.
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. The outcome is whatever the native method does,
            /// including any exception it throws, which surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954041, XrefRangeEnd = 954046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic Current getter. It has the same shape as the generic one but goes
            /// through its own cached handle, so the two can return different things if their
            /// native bodies differ.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex = default(nint);
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. This is the
            /// path used when a pointer obtained from native code needs a managed wrapper.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the integer state directly in native memory. For an object at
            /// address A whose field offset is 16, the getter reads the four bytes at A+16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up on each access rather than cached, so every read
                    // repeats the field-offset query before dereferencing.
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference to the last produced value, read straight from the field rather than
            /// through a Current getter, so no native getter logic runs.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Loads the raw object pointer stored in the field; zero means the field holds
                    // no object.
                    nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    // The setter resolves the instance pointer once and reuses it both as the
                    // owning object and as the base for the field address.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector is told about the new
                    // reference; a plain pointer store could leave it unaware. A null value
                    // converts to zero, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link back to the holder object. Reads wrap the stored pointer as the holder type;
            /// writes replace it through the write barrier.
            /// </summary>
            public unsafe __c__DisplayClass14_0 __4__this
            {
                get
                {
                    nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass14_0>(ptr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Handle for the holder's enumerator field. Its property is typed as the non-generic
        /// Il2CppSystem IEnumerator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_routine;

        /// <summary>
        /// Handle for the holder's link back to the outer action instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the holder's Coroutine field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_handle;

        /// <summary>
        /// Handle for the native parameterless constructor that the managed parameterless
        /// constructor runs after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the holder's single method, which returns an enumerator object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

        /// <summary>
        /// Resolves the holder class as a type nested in the outer action class, so the outer class
        /// pointer has to be stored before this lookup can find anything.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass14_0");
            // Runs native static initialisation for the holder before any field or method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr_routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "routine");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "handle");
            // Resolves the holder's constructor and its single method by token. Both are used by
            // the members below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100727374);
            NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100727375);
        }

        /// <summary>
        /// Creates a new native holder and runs its native constructor. The fields start as
        /// whatever that constructor leaves, and callers can set them afterwards through the
        /// properties.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            nint ex = default(nint);
            // Allocation alone only gives zeroed memory, so the native constructor is invoked on
            // the new object to run its initialisation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the holder's method and wraps the returned enumerator, or returns null when the
        /// native method returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954046, XrefRangeEnd = 954051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            // The call is direct, with no virtual lookup, since the handle names one exact method
            // on this sealed type.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Wraps an existing holder pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass14_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Enumerator stored in the holder. Reading gives a wrapper over the same native object, so
        /// stepping it here also moves it for native code that holds the same reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator routine
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link from the holder to the outer action. A zero pointer reads as null.
        /// </summary>
        public unsafe E101RPatternActionBase __4__this
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E101RPatternActionBase>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unity Coroutine stored in the holder. The getter returns null while the field is still
        /// zero.
        /// </summary>
        public unsafe Coroutine handle
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native holder that keeps one WarningEffect reference and exposes one method
    /// returning a bool.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101RPatternActionBase+<>c__DisplayClass24_0")]
    public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the holder's WarningEffect field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_warning;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the holder's bool-returning method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0;

        /// <summary>
        /// Resolves this holder as a type nested in the outer action, initialises it, then caches
        /// one field and two method handles.
        /// </summary>
        static __c__DisplayClass24_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass24_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
            NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "warning");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100727382);
            NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100727383);
        }

        /// <summary>
        /// Allocates a native holder, then runs its native constructor through the cached handle.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass24_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
        {
            // Exception slot for the constructor call; it stays zero unless the native constructor
            // throws.
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the holder's native method and returns its bool result, which comes back boxed and
        /// is unboxed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954051, XrefRangeEnd = 954055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RemoveWarningWhenDisabled_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the bool out of the boxed payload returned by the invoke.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing holder pointer; no native code runs.
        /// </summary>
        public __c__DisplayClass24_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// WarningEffect held by the holder. Setting null clears the native field, because the null
        /// value converts to pointer zero.
        /// </summary>
        public unsafe WarningEffect warning
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningEffect>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object that carries, besides state and current value, a
    /// WarningEffect, a reference to the WarningEffect holder above and a link back to the outer
    /// action.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101RPatternActionBase+<RemoveWarningWhenDisabled>d__24")]
    public sealed class _RemoveWarningWhenDisabled_d__24 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer state field, accessed as raw memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the enumerator's own WarningEffect field. It is separate from the holder's
        /// field, so the two can point at different objects.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_warning;

        /// <summary>
        /// Handle for the field that references the WarningEffect holder type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Handle for the link back to the outer action.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Caches five field handles and six method handles for this enumerator once its nested
        /// class is found under the outer action.
        /// </summary>
        static _RemoveWarningWhenDisabled_d__24()
        {
            Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "<RemoveWarningWhenDisabled>d__24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, "<>2__current");
            // The lookups from here use the native field names, so a renamed native field would
            // leave its handle unresolved.
            NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, "warning");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, "<>4__this");
            // The method handles from here are resolved by token from this class's own pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727392);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727393);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727394);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727395);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727396);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveWarningWhenDisabled_d__24>.NativeClassPtr, 100727397);
        }

        /// <summary>
        /// Disposes the native enumerator. Any native exception is rethrown once the invoke
        /// returns.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            // Non-virtual invoke on the cached handle; the type is sealed, so there is no override
            // to look up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Steps the native enumerator and returns its bool result after unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954083, XrefRangeEnd = 954102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the bool payload out of the boxed result object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic Current getter, forwarded to native code and wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer gives null; any other pointer gives a pooled wrapper.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards Reset to native code; its behaviour and any exception come from the native
        /// body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954102, XrefRangeEnd = 954107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current getter, resolved through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without construction.
        /// </summary>
        public _RemoveWarningWhenDisabled_d__24(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw 32-bit access to the enumerator's state. Writing it changes which step the native
        /// MoveNext resumes from, so external writes alter iteration.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current value read directly from the field, skipping the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// WarningEffect held by the enumerator itself; reads return null while the field is zero.
        /// </summary>
        public unsafe WarningEffect warning
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningEffect>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the WarningEffect holder, typed so that its bool method can be called from
        /// managed code.
        /// </summary>
        public unsafe __c__DisplayClass24_0 __8__1
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass24_0>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link back to the outer action; writes go through the GC write barrier.
        /// </summary>
        public unsafe E101RPatternActionBase __4__this
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E101RPatternActionBase>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native holder that keeps one GameObject reference and exposes one bool-returning
    /// method, matching the WarningEffect holder in shape.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101RPatternActionBase+<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the holder's GameObject field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_obj;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the holder's bool-returning method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0;

        /// <summary>
        /// Finds this holder nested under the outer action, initialises it, and caches its field
        /// and method handles.
        /// </summary>
        static __c__DisplayClass25_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass25_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
            NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "obj");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100727384);
            NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100727385);
        }

        /// <summary>
        /// Allocates a native GameObject holder and runs its native constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass25_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
        {
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the holder's method and returns its unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954055, XrefRangeEnd = 954059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RemoveObjectWhenDisabled_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the result object to read the native bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing holder pointer without native construction.
        /// </summary>
        public __c__DisplayClass25_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// GameObject held by the holder. Reads wrap the native pointer; writes go through the
        /// write barrier, and null clears the field.
        /// </summary>
        public unsafe GameObject obj
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object that carries state, current value, a GameObject, a
    /// reference to the GameObject holder and a link to the outer action. Its layout matches the
    /// WarningEffect enumerator, with GameObject in place of WarningEffect.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101RPatternActionBase+<RemoveObjectWhenDisabled>d__25")]
    public sealed class _RemoveObjectWhenDisabled_d__25 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer state field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the enumerator's own GameObject field, separate from the holder's.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_obj;

        /// <summary>
        /// Handle for the field referencing the GameObject holder.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Handle for the link to the outer action.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class, runs native static initialisation, then caches five field
        /// handles and six method handles.
        /// </summary>
        static _RemoveObjectWhenDisabled_d__25()
        {
            Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "<RemoveObjectWhenDisabled>d__25");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, "<>2__current");
            // The field handles are found by native name; the method handles below are found by
            // token.
            NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, "obj");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727386);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727387);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727388);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727389);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727390);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObjectWhenDisabled_d__25>.NativeClassPtr, 100727391);
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Steps the native enumerator; true means a new current value is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954059, XrefRangeEnd = 954078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the bool out of the boxed invoke result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic Current getter forwarded to native code.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Native Reset; any exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954078, XrefRangeEnd = 954083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current getter with its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing enumerator pointer.
        /// </summary>
        public _RemoveObjectWhenDisabled_d__25(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the integer state, without a barrier since it is not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current value read or written directly in the field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject held by the enumerator; zero reads as null.
        /// </summary>
        public unsafe GameObject obj
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the GameObject holder, so its bool method can be called on the same native
        /// object.
        /// </summary>
        public unsafe __c__DisplayClass25_0 __8__1
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass25_0>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link back to the outer action instance.
        /// </summary>
        public unsafe E101RPatternActionBase __4__this
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E101RPatternActionBase>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object with only state, current value and a link to the outer
    /// action, so it carries no captured values besides the action itself.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101RPatternActionBase+<RunPattern>d__26")]
    public sealed class _RunPattern_d__26 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer state field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the link back to the outer action.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds this enumerator class under the outer action, initialises it, then caches three
        /// field handles and six method handles.
        /// </summary>
        static _RunPattern_d__26()
        {
            Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "<RunPattern>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr);
            // The field names looked up here must match the native names exactly; handle
            // resolution goes by name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, "<>4__this");
            // The method handles are taken by token from this class's own pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727398);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727399);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727400);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727401);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727402);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunPattern_d__26>.NativeClassPtr, 100727403);
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator; no result comes back.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Steps the native enumerator and unboxes the bool it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954107, XrefRangeEnd = 954143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool payload is copied out as the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic Current getter; returns null when native code yields no object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards Reset to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954143, XrefRangeEnd = 954148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current getter through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer.
        /// </summary>
        public _RunPattern_d__26(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state read and written directly at its native offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last produced value, accessed at the field rather than through the getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link from the enumerator to the outer action; the getter wraps the stored pointer as the
        /// action type.
        /// </summary>
        public unsafe E101RPatternActionBase __4__this
        {
            get
            {
                nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E101RPatternActionBase>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Read-only Animator property. Its getter calls the native getter directly through a cached
    /// handle instead of reading a field, so no virtual lookup happens.
    /// </summary>
    public unsafe Animator Anim
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 954152, RefRangeEnd = 954153, XrefRangeStart = 954148, XrefRangeEnd = 954152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result means the native getter returned no Animator, and null is returned.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(ptr);
        }
    }

    /// <summary>
    /// Handle for the native field typed as E101R.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;

    /// <summary>
    /// E101R reference stored on the action. Writing it replaces the native field through the write
    /// barrier, and null clears it.
    /// </summary>
    public unsafe E101R boss
    {
        get
        {
            nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E101R>(ptr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native one-byte bool field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_started;

    /// <summary>
    /// Bool field stored as a single native byte.
    /// </summary>
    public unsafe bool started
    {
        get
        {
            // Any non-zero byte reads as true. A stored 2, for example, reads as true, just as 1
            // does.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) != 0;
        }
        // Writes exactly 1 for true and 0 for false, so values written from managed code are
        // always normalised.
        set
        {
            *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Handle for the second one-byte bool field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isRunning;

    /// <summary>
    /// Bool stored as a single native byte, read and written the same way as the field above.
    /// </summary>
    public unsafe bool isRunning
    {
        get
        {
            // Reads the byte at the field offset and compares it with zero.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) != 0;
        }
        // Stores 1 or 0 as a signed byte at the field offset.
        set
        {
            *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Handle for the native list of Coroutine objects.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trackedCoroutines;

    /// <summary>
    /// Gives the native list object itself rather than a copy of its items, so adding or removing
    /// through the returned wrapper changes what native code sees; the setter swaps which list the
    /// field points at.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Coroutine> trackedCoroutines
    {
        get
        {
            nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedCoroutines));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Coroutine>>(ptr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedCoroutines), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native list of WarningEffect objects.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trackedWarnings;

    /// <summary>
    /// Native list of WarningEffect objects. Returns null when the field is zero, for instance
    /// before native code has assigned a list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WarningEffect> trackedWarnings
    {
        get
        {
            nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedWarnings));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WarningEffect>>(ptr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedWarnings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native list of GameObject objects.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trackedObjects;

    /// <summary>
    /// Native list of GameObject objects. Assigning null stores zero through the write barrier and
    /// detaches the list from the action.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> trackedObjects
    {
        get
        {
            nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedObjects));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native list of DOTween Tween objects.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trackedTweens;

    /// <summary>
    /// Native list of Tween objects, read and replaced the same way as the other lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Tween> trackedTweens
    {
        get
        {
            nint ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedTweens));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Tween>>(ptr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedTweens), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native Animator getter, used directly by the Anim property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0;

    /// <summary>
    /// Handles for the task lifecycle methods. Each wrapper passes its handle to a virtual lookup,
    /// so the override in the object's actual class runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    /// <summary>
    /// Handles resolved for two more methods. The calls shown below use the handles for the
    /// lifecycle, tracking, pattern and construction methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0;

    /// <summary>
    /// Handles for the coroutine and tracking methods. These are invoked directly, with no virtual
    /// lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0;

    private static readonly nint NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TrackWarningObject_Protected_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0;

    /// <summary>
    /// Handles for methods declared abstract in the native class. The wrappers resolve them against
    /// the object's real class before invoking, since the declaring class gives no body of its own
    /// to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterCurrentTask_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearCurrentTask_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Handles for the cleanup method and the three enumerator-returning methods, all invoked
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0;

    private static readonly nint NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0;

    /// <summary>
    /// Handle for the native constructor that the managed parameterless constructor runs after
    /// allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once before the class is first used. It stores the native class pointer first, because
    /// every field and method lookup after that, and every nested type's lookup, starts from it.
    /// </summary>
    static E101RPatternActionBase()
    {
        // The native class is found by assembly file, namespace and name. Its namespace has no
        // Il2Cpp prefix, unlike the managed namespace of this wrapper.
        Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E101RPatternActionBase");
        // Runs native static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr);
        // Field handles by native name. Each property looks up the handle's offset on every
        // access.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "started");
        NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "isRunning");
        NativeFieldInfoPtr_trackedCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "trackedCoroutines");
        NativeFieldInfoPtr_trackedWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "trackedWarnings");
        NativeFieldInfoPtr_trackedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "trackedObjects");
        NativeFieldInfoPtr_trackedTweens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, "trackedTweens");
        // Method handles by metadata token, one for each member the cached fields above name.
        NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727354);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727355);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727356);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727357);
        NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727358);
        NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727359);
        NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727360);
        NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727361);
        NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727362);
        NativeMethodInfoPtr_TrackWarningObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727363);
        NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727364);
        NativeMethodInfoPtr_RegisterCurrentTask_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727365);
        NativeMethodInfoPtr_ClearCurrentTask_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727366);
        NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727367);
        NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727368);
        NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727369);
        NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727370);
        NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727371);
        NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727372);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr, 100727373);
    }

    /// <summary>
    /// Runs the task's native start logic. The method is resolved against the object's actual class
    /// first, so a native subclass override runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954153, XrefRangeEnd = 954165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // il2cpp_object_get_virtual_method maps the declared method to the implementation in the
        // object's class, and that implementation is what gets invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native update step through a virtual lookup and returns the TaskStatus it produces.
    /// </summary>
    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result comes back as a boxed enum. Its payload is reinterpreted as TaskStatus, which
        // relies on the managed and native enums sharing one underlying layout.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs the native end logic through a virtual lookup, so the most derived native override
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954165, XrefRangeEnd = 954175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes one enumerator to the native method and returns the Coroutine it produces, or null
    /// when the native method returns no object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 954212, RefRangeEnd = 954215, XrefRangeStart = 954191, XrefRangeEnd = 954212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Coroutine StartOwnedCoroutine(Il2CppSystem.Collections.IEnumerator routine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // A one-slot argument array on the stack holds the enumerator's native pointer; the slot
        // count has to match the native parameter count. A null routine puts zero in the slot.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(routine);
        // The argument array is passed as void**, one entry per native parameter, alongside the
        // instance pointer.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Wraps the returned native Coroutine; zero becomes null.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(ptr2);
    }

    /// <summary>
    /// Passes one WarningEffect to the native method by pointer; a null argument reaches native
    /// code as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954215, XrefRangeEnd = 954229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrackWarning(WarningEffect warning)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(warning);
        // Direct invoke with no virtual lookup, since this method is not virtual in the native
        // class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes one GameObject to the native method by pointer and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954229, XrefRangeEnd = 954243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrackObject(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The one-slot argument array carries only the object pointer; the instance goes in as the
        // target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes one GameObject to a different native method than the one above, through the same
    /// one-argument call shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954243, XrefRangeEnd = 954276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrackWarningObject(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Invokes with the single argument; a native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackWarningObject_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes one DOTween Tween to the native method by pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954276, XrefRangeEnd = 954279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrackTween(Tween tween)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tween);
        // Direct invoke; the Tween goes in as an object pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native abstract method through a virtual lookup, so the concrete subclass
    /// implementation runs. Overriding this virtual in managed code changes only managed callers,
    /// not what native code calls.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void RegisterCurrentTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // Without the virtual lookup the invoke would target the abstract declaration, which has
        // no body to run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native abstract method through a virtual lookup on the object's class.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ClearCurrentTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Gets the pattern enumerator from the subclass implementation via a virtual lookup and wraps
    /// it, or returns null when none is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The enumerator is wrapped, not stepped. It advances only when MoveNext is called on it.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// Calls the native virtual method through a lookup on the object's class, so a subclass
    /// override runs in place of the base body.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnForceStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native cleanup method directly with no arguments. Any native exception surfaces
    /// once the call returns.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 954331, RefRangeEnd = 954334, XrefRangeStart = 954279, XrefRangeEnd = 954331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupOwnedArtifacts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes one WarningEffect and returns the enumerator the native method builds. Nothing in
    /// that enumerator runs until its MoveNext is called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954334, XrefRangeEnd = 954340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RemoveWarningWhenDisabled(WarningEffect warning)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(warning);
        // The WarningEffect pointer goes in through the one-slot argument array; the enumerator
        // pointer comes back as the result.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
    }

    /// <summary>
    /// Passes one GameObject and returns the native enumerator, or null when the native method
    /// returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954340, XrefRangeEnd = 954346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RemoveObjectWhenDisabled(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Single-argument direct invoke; the returned pointer is wrapped below.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
    }

    /// <summary>
    /// Returns the native enumerator for the pattern run without stepping it; whoever drives it
    /// decides when it advances.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954346, XrefRangeEnd = 954351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunPattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result gives null; otherwise the enumerator is wrapped as the Il2CppSystem
        // IEnumerator interface type.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// Creates a new native instance of this class and runs its native constructor. The chained
    /// call allocates and binds the object; the body then initialises it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 954380, RefRangeEnd = 954386, XrefRangeStart = 954351, XrefRangeEnd = 954380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E101RPatternActionBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101RPatternActionBase>.NativeClassPtr))
    {
        nint ex = default(nint);
        // Runs the native constructor on the newly allocated object. Skipping this would leave its
        // fields in their freshly allocated zeroed state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor, keeping whatever
    /// state the native object already has.
    /// </summary>
    public E101RPatternActionBase(nint pointer)
        : base(pointer)
    {
    }
}
