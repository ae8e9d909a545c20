/*
 * Managed proxies let managed code drive and inspect three native coroutine objects that are
 * nested in the E302R boss. Each class's static constructor finds its native class under E302R's
 * registered class pointer, initializes that class, and caches field and method handles by name
 * and by metadata token. Every instance member then relies on those cached handles. Method
 * wrappers call native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Property wrappers read or write fields directly in native memory, at the offsets
 * the runtime reports for each handle.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class E302R : BossMonster
{
/// <summary>
/// Proxy for the jump-rope space-cut coroutine. The runtime advances it through MoveNext and reads
/// the yielded value through either Current property. Its fields expose the step counter, the last
/// yielded object and the owning E302R.
/// </summary>
[ObfuscatedName("TORLANEX.E302R+<Phase2SpaceCutJumpRope>d__103")]
public sealed class _Phase2SpaceCutJumpRope_d__103 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose on the wrapped coroutine. Whatever native cleanup that does
        /// happens inside the runtime, not in this wrapper.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call only checks up front that this wrapper still
            // refers to a native object, before the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array fits because the native method takes no parameters. Any native
            // exception comes back through the out pointer instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer is turned into a thrown managed exception here, so
            // callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Advances the native coroutine one step. True means it yielded a new value to read from
        /// Current; false means it has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742368, XrefRangeEnd = 742372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
            // pointer to the raw payload, which is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        /// <summary>
        /// Current through the generic enumerator interface. It returns the same native value as
        /// the non-generic Current below, fetched through a separate method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the coroutine yielded null, so null is returned. Otherwise
                // the object pool supplies a managed wrapper for the native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        /// <summary>
        /// Calls the native Reset. Whether that actually rewinds the coroutine or throws is decided
        /// natively; any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742372, XrefRangeEnd = 742377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-generic Current, the one plain IEnumerator consumers use. Null handling is the same
        /// as in the generic version.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null, exactly as in the generic getter, so both Current properties
                // agree for a null yield.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        /// <summary>
        /// Wraps an existing native object from its pointer. No native coroutine is created; the
        /// pointer must already refer to an instance of this native class.
        /// </summary>
        public _Phase2SpaceCutJumpRope_d__103(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handle resolved once in the static constructor. Every access to __1__state turns
        /// it into a byte offset from the object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Raw access to the coroutine's int step counter. Writing it changes where MoveNext
        /// resumes, so values the native code doesn't expect can skip or repeat steps.
        /// </summary>
        public unsafe Int32 __1__state
        {
            get
            {
                IntPtr num;
                num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(Int32*)num;
            }
            set
            {
                IntPtr num;
                // An int field holds no object reference, so a plain store is enough and no
                // garbage-collector write barrier is needed.
                num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(Int32*)num = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// The object most recently yielded, read straight from the field rather than through the
        /// Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var nativePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // As with Current, a zero field value comes back as null and anything else is
                // wrapped from the object pool.
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativePtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the GC write barrier so the native collector sees
                // the new reference; a plain pointer store could let it free or miss the stored
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// The E302R instance that owns this coroutine, the target of its actions.
        /// </summary>
        public unsafe E302R __4__this
        {
            get
            {
                var nativePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E302R>(nativePtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Runs before any member of this class is used. It needs E302R's native class pointer
        /// already set in the pointer store, because the nested type is looked up under it.
        /// </summary>
        static _Phase2SpaceCutJumpRope_d__103()
        {
            // Finds the nested native type by its exact name. The string must match the runtime's
            // name, or the class pointer and every lookup after it fail.
            Il2CppClassPointerStore<E302R._Phase2SpaceCutJumpRope_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<Phase2SpaceCutJumpRope>d__103");
            // Initializes the native class before fields or methods are touched, so its static
            // state is ready before any instance is driven.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302R._Phase2SpaceCutJumpRope_d__103>.NativeClassPtr);
            // Field handles are looked up by exact native field name; each property above depends
            // on one of these succeeding.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._Phase2SpaceCutJumpRope_d__103>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._Phase2SpaceCutJumpRope_d__103>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._Phase2SpaceCutJumpRope_d__103>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token rather than by name, one token per
            // wrapped method. Each invoke above uses the matching handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutJumpRope_d__103>.NativeClassPtr, 100709602);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutJumpRope_d__103>.NativeClassPtr, 100709603);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutJumpRope_d__103>.NativeClassPtr, 100709604);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutJumpRope_d__103>.NativeClassPtr, 100709605);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutJumpRope_d__103>.NativeClassPtr, 100709606);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutJumpRope_d__103>.NativeClassPtr, 100709607);
        }
    }
public sealed partial class _Phase2SpaceCutDiagonal_d__104 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the owning E302R field of the diagonal space-cut coroutine. It is resolved in
        /// the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the int loop field this coroutine keeps between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Handle for the field that holds the current space-cut warning object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cut_5__3;

        /// <summary>
        /// Same lookup order as the other static constructors: nested type under E302R, class
        /// initialization, then field handles by name. Here only field handles are resolved.
        /// </summary>
        static _Phase2SpaceCutDiagonal_d__104()
        {
            Il2CppClassPointerStore<_Phase2SpaceCutDiagonal_d__104>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<Phase2SpaceCutDiagonal>d__104");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Phase2SpaceCutDiagonal_d__104>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Phase2SpaceCutDiagonal_d__104>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Phase2SpaceCutDiagonal_d__104>.NativeClassPtr, "<i>5__2");
            NativeFieldInfoPtr__cut_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Phase2SpaceCutDiagonal_d__104>.NativeClassPtr, "<cut>5__3");
        }

        /// <summary>
        /// The owning boss, read and written like the other reference fields. A zero pointer reads
        /// as null, and stores go through the write barrier.
        /// </summary>
        public unsafe E302R __4__this
        {
            get
            {
                var nativePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E302R>(nativePtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Int counter kept across MoveNext calls. Changing it while the coroutine runs changes how
        /// many more iterations the native loop performs.
        /// </summary>
        public unsafe Int32 _i_5__2
        {
            get
            {
                IntPtr num;
                // The field offset is asked of the runtime on every access instead of being
                // cached, so it always matches the loaded native layout.
                num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(Int32*)num;
            }
            set
            {
                IntPtr num;
                num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                *(Int32*)num = value;
            }
        }
        /// <summary>
        /// The E302SpaceCutWarning instance held by this coroutine. It reads as null when the field
        /// is zero.
        /// </summary>
        public unsafe Il2Cpp.E302SpaceCutWarning _cut_5__3
        {
            get
            {
                var nativePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cut_5__3));
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.E302SpaceCutWarning>(nativePtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier like the other
                // object-typed setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cut_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
[ObfuscatedName("TORLANEX.E302R+<Phase2SpaceCutRandom>d__105")]
public sealed partial class _Phase2SpaceCutRandom_d__105 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose of the random space-cut coroutine, with the same validate,
        /// invoke and rethrow sequence as the jump-rope class.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Steps the random space-cut coroutine; it returns false once the native coroutine has
        /// completed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742377, XrefRangeEnd = 742392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed bool payload of the boxed native result, as in the other MoveNext.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        /// <summary>
        /// Generic Current for this coroutine. Null yields map to null and other values are pooled
        /// wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        /// <summary>
        /// Handles for the step counter, the last yielded value and the owning E302R, matching the
        /// fields of the jump-rope coroutine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for this coroutine's temporary cuts field. It is resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tempCuts_5__2;
        /// <summary>
        /// Handle for the ani field the coroutine holds across steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ani_5__3;
        /// <summary>
        /// Handle for the int loop field of this coroutine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
        /// <summary>
        /// Method handles for the constructor and the enumerator methods, each filled from its own
        /// metadata token below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Resolves this class under E302R and initializes it, then caches its six field handles
        /// and six method handles. All of this must succeed before the wrappers above can work.
        /// </summary>
        static _Phase2SpaceCutRandom_d__105()
        {
            Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<Phase2SpaceCutRandom>d__105");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, "<>4__this");
            // Field names with angle brackets are used verbatim; they have to equal the native
            // names exactly for the lookup to find the field.
            NativeFieldInfoPtr__tempCuts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, "<tempCuts>5__2");
            NativeFieldInfoPtr__ani_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, "<ani>5__3");
            NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, "<i>5__4");
            // Each token identifies one native method of this class, and a mismatched token would
            // make a wrapper invoke the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, 100709608);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, 100709609);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, 100709610);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, 100709611);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, 100709612);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._Phase2SpaceCutRandom_d__105>.NativeClassPtr, 100709613);
        }
    }
}
