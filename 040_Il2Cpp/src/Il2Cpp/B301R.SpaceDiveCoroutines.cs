/*
 * Exposes three native coroutine iterator objects nested in B301R to managed code by wrapping
 * their native pointers and forwarding calls into the IL2CPP runtime. Each wrapper's static
 * constructor finds the nested native class under B301R's class pointer, initialises it, and
 * caches field and method handles, and every later member depends on those handles being set
 * first. Method wrappers pass the stored native pointer to il2cpp_runtime_invoke and turn any
 * returned native exception into a managed throw, while field properties read and write raw memory
 * at the field's offset. Reference results are mapped back to wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    public sealed partial class _DoSpaceDiagonalDive_d__48 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native "&lt;&gt;1__state" field, set once by the static constructor and
        /// turned into a byte offset on each access of __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the native "&lt;&gt;2__current" field that __2__current reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the native "&lt;&gt;4__this" field, which holds the owning B301R object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles are looked up by name and return type name in the static constructor, and
        /// each wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// The native class has separate Current getters for the generic and the non-generic
        /// enumerator interface, so each gets its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once before the class is first used and fills every static handle above.
        /// </summary>
        static _DoSpaceDiagonalDive_d__48()
        {
            // The class pointer must be stored first, because each lookup below reads it back from
            // Il2CppClassPointerStore; B301R's own class pointer must already be resolved for the
            // nested lookup to work.
            Il2CppClassPointerStore<_DoSpaceDiagonalDive_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoSpaceDiagonalDive>d__48");
            // Initialises the native class before any of its fields or methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSpaceDiagonalDive_d__48>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSpaceDiagonalDive_d__48>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSpaceDiagonalDive_d__48>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSpaceDiagonalDive_d__48>.NativeClassPtr, "<>4__this");
            // Each method is matched by its native name plus the full name of its return type.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoSpaceDiagonalDive_d__48>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            // The interface-qualified names select the explicit interface implementations declared
            // by the native class.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoSpaceDiagonalDive_d__48>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoSpaceDiagonalDive_d__48>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoSpaceDiagonalDive_d__48>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // The result is discarded; the call is made only for its not-null check, so a wrapper
            // without a native object fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed (null); the runtime returns the boxed result and, through
            // ret, a pointer to any native exception.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            // A non-zero exception pointer is rethrown as a managed exception, so a native failure
            // never reaches the unboxing step below.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native bool arrives boxed; unboxing gives a pointer to its payload, which is
            // read as a bool. True means the iterator advanced and Current now holds the next
            // yielded value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter rather than reading "<>2__current" directly, so any
                // logic inside that getter runs.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer means the native current value is null; otherwise the pool
                // supplies a wrapper for that object.
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132573, XrefRangeEnd = 132578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset returns nothing, so only the exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same path as the generic getter, but through the non-generic interface's method
                // handle.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // Address is the native object pointer plus the field offset, fetched from the
                // runtime on every access; for an object at address 1000 and an offset of 16, the
                // int is read at 1016.
                return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A plain store is enough here because an int holds no object reference, unlike the
            // reference setters below, which need a GC write barrier.
            set
            {
                *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw object pointer held in the field at the same base-plus-offset
                // address.
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr yields zero for a
                // null value, so assigning null clears the field.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe B301R __4__this
        {
            get
            {
                // Returns the B301R stored in the native object as a pooled B301R wrapper, or null
                // when the field is zero.
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (num != 0) ? Il2CppObjectPool.Get<B301R>(num) : null;
            }
            set
            {
                // Same barrier-based store as __2__current, applied to the owner reference.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs, so the
        /// fields keep whatever the native object already holds.
        /// </summary>
        public _DoSpaceDiagonalDive_d__48(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the nested "&lt;DoSpaceDive&gt;d__47" object, with the same members as the
    /// diagonal-dive wrapper plus Dispose and a constructor handle; its methods are found by
    /// metadata token instead of by name.
    /// </summary>
    [ObfuscatedName("B301R+<DoSpaceDive>d__47")]
    public sealed class _DoSpaceDive_d__47 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for state, current value and owner, filled by the static constructor at
        /// the end of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the native constructor taking one int, resolved with the other methods in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle used by System_IDisposable_Dispose.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose through its handle; as with every wrapper call here, a
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose returns nothing, so only the exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-and-check path as the diagonal-dive MoveNext, using this class's
            // token-resolved handle.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The boxed native bool is unboxed and read directly, so a true result means another
            // value was yielded.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the native generic-interface getter rather than the raw field.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Zero maps to null; any other pointer maps to a pooled wrapper.
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132578, XrefRangeEnd = 132583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Reset and rethrows any exception it reports.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Non-generic interface getter, kept separate from the generic one because each
                // has its own native handle.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int at object pointer plus field offset, with the offset fetched from
                // the runtime on each call.
                return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Raw pointer read of the current value; a zero pointer becomes null below.
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
            set
            {
                // Reference store through the GC write barrier, so the collector sees the new
                // object; null clears the field.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe B301R __4__this
        {
            get
            {
                // Owner reference read back as a pooled B301R wrapper, or null when zero.
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (num != 0) ? Il2CppObjectPool.Get<B301R>(num) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as for the current value, applied to the owner field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object only; the native int constructor is not called here.
        /// </summary>
        public _DoSpaceDive_d__47(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Placed after the members, but it still runs before the class is first used, so all
        /// handles are set before any wrapper call.
        /// </summary>
        static _DoSpaceDive_d__47()
        {
            // Locates the nested native class under B301R's class pointer, which must already be
            // resolved.
            Il2CppClassPointerStore<_DoSpaceDive_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoSpaceDive>d__47");
            // Initialises the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSpaceDive_d__47>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSpaceDive_d__47>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSpaceDive_d__47>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSpaceDive_d__47>.NativeClassPtr, "<>4__this");
            // Methods are fetched by metadata token instead of by name and signature, so each
            // token must match an entry in the native metadata of this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceDive_d__47>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceDive_d__47>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceDive_d__47>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceDive_d__47>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceDive_d__47>.NativeClassPtr, 100665243);
            // Last handle to be filled; from here on every wrapper member has what it needs.
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceDive_d__47>.NativeClassPtr, 100665244);
        }
    }

    [ObfuscatedName("B301R+<DoSpaceGravityRing>d__53")]
    public sealed partial class _DoSpaceGravityRing_d__53 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for state, current value and owner of the native iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Constructor and Dispose handles, both resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handles for MoveNext, Reset and the two Current getters, also filled by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose and rethrows any native exception as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call is made only for its not-null check before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Fills the class pointer first and then every handle; each lookup depends on the pointer
        /// stored on the next line.
        /// </summary>
        static _DoSpaceGravityRing_d__53()
        {
            // Looks up the nested native class by name under B301R's class pointer.
            Il2CppClassPointerStore<_DoSpaceGravityRing_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoSpaceGravityRing>d__53");
            // Runs native class initialisation before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSpaceGravityRing_d__53>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSpaceGravityRing_d__53>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSpaceGravityRing_d__53>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSpaceGravityRing_d__53>.NativeClassPtr, "<>4__this");
            // Method handles come from metadata tokens, as in the dive wrapper, rather than from
            // names and signatures.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceGravityRing_d__53>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceGravityRing_d__53>.NativeClassPtr, 100665246);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceGravityRing_d__53>.NativeClassPtr, 100665247);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceGravityRing_d__53>.NativeClassPtr, 100665248);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceGravityRing_d__53>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSpaceGravityRing_d__53>.NativeClassPtr, 100665250);
        }
    }
}
