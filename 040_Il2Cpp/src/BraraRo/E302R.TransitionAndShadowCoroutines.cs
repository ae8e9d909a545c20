/*
 * Binds two nested enumerator types of E302R to their native IL2CPP objects, so managed code can
 * step them and read or write their fields. Each nested class's static constructor resolves its
 * native class pointer from E302R's class pointer, then caches field handles looked up by name and
 * method handles looked up by metadata token. Method wrappers pass the wrapped object's native
 * pointer to il2cpp_runtime_invoke and turn any reported native exception into a managed one.
 * Property wrappers read or write the native object's memory at offsets derived from the cached
 * field handles. No wrapper here creates a native object; each wraps a pointer it is given.
 */
namespace BraraRo;

public partial class E302R : Il2Cpp.BossMonster
{
    public sealed partial class _Phase2TransitionDownAttack_d__109 : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor fills this handle, and both accessors of __1__state turn it into
        /// a byte offset on every read or write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native playBgm field, resolved by name like the three fields above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playBgm;

        /// <summary>
        /// Resolved in the static constructor like the other method handles, but none of the
        /// wrappers below calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// The generic and non-generic Current getters are separate native methods, so each needs
        /// its own handle and token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Phase2TransitionDownAttack_d__109()
        {
            // The nested type is found through E302R's class pointer, so E302R's static setup must
            // already have stored that pointer. This store must also come before every lookup
            // below, because each one reads the stored pointer back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "<Phase2TransitionDownAttack>d__109");
            // Running the native class initializer here means the native type's static state
            // exists before any wrapper invokes one of its methods.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr);
            // Field lookups use the exact native field names, angle brackets included; a name that
            // does not match leaves the accessors without a valid field.
            E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr, "<>1__state");
            E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr, "<>2__current");
            E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr, "<>4__this");
            E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr_playBgm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr, "playBgm");
            // Methods are looked up by metadata token rather than by name. Each token selects one
            // method of this class, so a wrong token would bind a wrapper to a different method.
            E302R._Phase2TransitionDownAttack_d__109.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr, 100709620);
            E302R._Phase2TransitionDownAttack_d__109.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr, 100709621);
            E302R._Phase2TransitionDownAttack_d__109.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr, 100709622);
            E302R._Phase2TransitionDownAttack_d__109.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr, 100709623);
            E302R._Phase2TransitionDownAttack_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr, 100709624);
            E302R._Phase2TransitionDownAttack_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._Phase2TransitionDownAttack_d__109>.NativeClassPtr, 100709625);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr il2cppException;
            // Il2CppObjectBaseToPtrNotNull requires that this wrapper still refers to a native
            // object before the call is made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E302R._Phase2TransitionDownAttack_d__109.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // If the native call reported an exception through the out pointer, it is raised here
            // as a managed exception, so a failure inside Dispose reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742406, XrefRangeEnd = 742496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            System.IntPtr il2cppException;
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E302R._Phase2TransitionDownAttack_d__109.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke returns the bool boxed as a native object. Unboxing yields the
            // address of its payload, which is read as a bool; a boxed true returns true.
            return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Returns the value from the native generic IEnumerator&lt;object&gt;.Current, fetched by
        /// a fresh native call on each read.
        /// </summary>
        public unsafe Il2CppSystem.Object ecc
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                System.IntPtr il2cppException;
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E302R._Phase2TransitionDownAttack_d__109.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var object2 = (System.IntPtr)___result;
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which returns a wrapper for it, so callers never get a wrapper around address
                // zero.
                return object2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(object2);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742496, XrefRangeEnd = 742501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr il2cppException;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E302R._Phase2TransitionDownAttack_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Returns the value from the native non-generic IEnumerator.Current. This is a separate
        /// native method from the one behind ecc, reached through its own cached handle.
        /// </summary>
        public unsafe Il2CppSystem.Object ecd
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                System.IntPtr il2cppException;
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E302R._Phase2TransitionDownAttack_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var object2 = (System.IntPtr)___result;
                // Null mapping works as in ecc: a zero pointer yields null, and any other pointer
                // yields a pooled wrapper.
                return object2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(object2);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object. The static
        /// constructor runs before this constructor, so every handle is already cached when the
        /// wrapper is first used.
        /// </summary>
        public _Phase2TransitionDownAttack_d__109(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int in place: the field offset is added to the object's base
        /// address. For example, with an offset of 0x10, the getter reads four bytes at
        /// Pointer+0x10.
        /// </summary>
        public unsafe int __1__state
        {
            // The offset is looked up through the field handle on every access, not stored in the
            // wrapper.
            get => *(int*)((System.IntPtr)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr___1__state));
            set => *(int*)((System.IntPtr)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reads the stored object reference straight from native memory. This differs from ecc and
        /// ecd, which call native Current methods instead of reading the field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var object1 = *(System.IntPtr*)((System.IntPtr)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr___2__current));
                // A zero reference maps to null; otherwise the pool supplies a wrapper for the
                // stored object.
                return object1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(object1);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. A plain pointer write would bypass that barrier.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Exposes the E302R object that owns this enumerator, read and written at the owner
        /// field's offset.
        /// </summary>
        public unsafe E302R __4__this
        {
            get
            {
                var object1 = *(System.IntPtr*)((System.IntPtr)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr___4__this));
                // The pool is asked for an E302R wrapper here, so the result is typed as the
                // owning class rather than as a plain object.
                return object1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E302R>(object1);
            }
            // Object references are stored through the write barrier, as in the __2__current
            // setter.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The bool holds no object reference, so both accessors touch native memory directly, with
        /// no write barrier. The same applies to __1__state.
        /// </summary>
        public unsafe bool playBgm
        {
            get => *(bool*)((System.IntPtr)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr_playBgm));
            set => *(bool*)((System.IntPtr)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._Phase2TransitionDownAttack_d__109.NativeFieldInfoPtr_playBgm)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E302R+<ShadowMaker>d__136")]
    public sealed partial class _ShadowMaker_d__136 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the native "&lt;timer&gt;5__2" field, resolved by name in the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ShadowMaker_d__136()
        {
            // Depends on E302R's class pointer in the same way as the first class. This class
            // pointer must be stored before the field and method lookups that follow.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "<ShadowMaker>d__136");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr);
            E302R._ShadowMaker_d__136.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr, "<>1__state");
            E302R._ShadowMaker_d__136.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr, "<>2__current");
            E302R._ShadowMaker_d__136.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr, "<>4__this");
            // Resolved by its exact native name, like the three field handles before it.
            E302R._ShadowMaker_d__136.NativeFieldInfoPtr__timer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr, "<timer>5__2");
            // These tokens select this class's own methods; they are separate from the tokens used
            // by the first class.
            E302R._ShadowMaker_d__136.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr, 100709626);
            E302R._ShadowMaker_d__136.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr, 100709627);
            E302R._ShadowMaker_d__136.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr, 100709628);
            E302R._ShadowMaker_d__136.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr, 100709629);
            E302R._ShadowMaker_d__136.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr, 100709630);
            E302R._ShadowMaker_d__136.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R._ShadowMaker_d__136>.NativeClassPtr, 100709631);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr il2cppException;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E302R._ShadowMaker_d__136.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742501, XrefRangeEnd = 742505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            System.IntPtr il2cppException;
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E302R._ShadowMaker_d__136.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The payload address from il2cpp_object_unbox is read as a bool: true while the
            // enumerator has produced a new value, false once it has finished.
            return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Calls the native generic Current getter on each read and wraps the returned pointer, or
        /// returns null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object ece
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                System.IntPtr il2cppException;
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E302R._ShadowMaker_d__136.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var object2 = (System.IntPtr)___result;
                return object2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(object2);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742505, XrefRangeEnd = 742510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr il2cppException;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E302R._ShadowMaker_d__136.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Non-generic Current, backed by a different native method and handle than ece.
        /// </summary>
        public unsafe Il2CppSystem.Object ecf
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                System.IntPtr il2cppException;
                var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E302R._ShadowMaker_d__136.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var object2 = (System.IntPtr)___result;
                return object2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(object2);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; the static constructor has already run by the
        /// time this constructor executes.
        /// </summary>
        public _ShadowMaker_d__136(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native state int at its field offset, which is looked up on each
        /// access.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((System.IntPtr)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._ShadowMaker_d__136.NativeFieldInfoPtr___1__state));
            set => *(int*)((System.IntPtr)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._ShadowMaker_d__136.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Gives direct field access to the stored current object, independent of the native
        /// Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var object1 = *(System.IntPtr*)((System.IntPtr)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._ShadowMaker_d__136.NativeFieldInfoPtr___2__current));
                return object1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(object1);
            }
            // Stores the new reference through the garbage collector's write barrier so the
            // collector sees the change to this field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E302R._ShadowMaker_d__136.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
