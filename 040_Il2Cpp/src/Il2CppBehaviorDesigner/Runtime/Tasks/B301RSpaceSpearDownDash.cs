/*
 * Wraps a native IL2CPP class so managed code can run its ExecutePattern routine, construct it,
 * and drive and inspect the enumerator object that ExecutePattern returns. The static constructors
 * resolve the native class and its method and field handles once. Every wrapper method then passes
 * one of those handles and the native object pointer to il2cpp_runtime_invoke, and raises any
 * native exception as a managed one. Native objects handed back are mapped to managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null. The nested enumerator type finds its
 * class through the outer class pointer, so that pointer must be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B301RSpaceSpearDownDash : B301RPatternActionBase
{
    /// <summary>
    /// Handle of the native ExecutePattern method, set once in the static constructor and used only
    /// as the starting point for a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public parameterless
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 943506L, XrefRangeEnd = 943511L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        // Checks that this wrapper has a native object before any native call is made; the
        // returned pointer is not kept here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The override is resolved through the object's own class rather than by calling the
        // stored handle directly, so an override in a native subclass runs; no arguments are
        // passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // managed wrapper for the native enumerator.
        Il2CppSystem.Collections.IEnumerator result2 = ((!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null);
        return result2;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B301RSpaceSpearDownDash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RSpaceSpearDownDash>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native instance of this class with
        // il2cpp_object_new, and this call runs the native constructor body on it; an exception
        // from that body is raised here, after allocation.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public B301RSpaceSpearDownDash(IntPtr pointer)
        : base(pointer)
    {
    }

    static B301RSpaceSpearDownDash()
    {
        // Looks the class up by assembly, namespace and name, then il2cpp_runtime_class_init runs
        // its native static initialisation before any handle is fetched.
        Il2CppClassPointerStore<B301RSpaceSpearDownDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RSpaceSpearDownDash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RSpaceSpearDownDash>.NativeClassPtr);
        // Method handles are resolved by metadata token against the class pointer, so they depend
        // on the class lookup above having succeeded.
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceSpearDownDash>.NativeClassPtr, 100725791);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceSpearDownDash>.NativeClassPtr, 100725792);
    }

    /// <summary>
    /// Managed view of the native object returned by ExecutePattern, exposing its enumerator
    /// methods and its three stored fields.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B301RSpaceSpearDownDash+<ExecutePattern>d__0")]
    public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles like this one are used only to read the field's offset at each property
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the native constructor that takes an int; it is resolved in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Unlike ExecutePattern, the stored handle is invoked directly with no per-object
            // lookup, and this class is sealed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 943499L, XrefRangeEnd = 943501L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A non-zero return means the enumerator advanced; the bool arrives as a boxed native
            // value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed value, which is read in place as the result.
            bool result2 = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            return result2;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 943501L, XrefRangeEnd = 943506L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset; any exception raised natively is raised here as a
            // managed exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _ExecutePattern_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        static _ExecutePattern_d__0()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<B301RSpaceSpearDownDash._ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RSpaceSpearDownDash>.NativeClassPtr, "<ExecutePattern>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RSpaceSpearDownDash._ExecutePattern_d__0>.NativeClassPtr);
            // Field handles are looked up by their native field names; the properties below use
            // only their offsets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RSpaceSpearDownDash._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RSpaceSpearDownDash._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RSpaceSpearDownDash._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceSpearDownDash._ExecutePattern_d__0>.NativeClassPtr, 100725793);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceSpearDownDash._ExecutePattern_d__0>.NativeClassPtr, 100725794);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceSpearDownDash._ExecutePattern_d__0>.NativeClassPtr, 100725795);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceSpearDownDash._ExecutePattern_d__0>.NativeClassPtr, 100725796);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceSpearDownDash._ExecutePattern_d__0>.NativeClassPtr, 100725797);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpaceSpearDownDash._ExecutePattern_d__0>.NativeClassPtr, 100725798);
        }

        /// <summary>
        /// Both Current properties call separate native getters, one for the generic and one for
        /// the non-generic interface, and map the result the same way, with a zero pointer becoming
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result2 = ((!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null);
                return result2;
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result2 = ((!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null);
                return result2;
            }
        }

        /// <summary>
        /// Reads and writes the int directly in native memory at the field's offset from the object
        /// pointer, with no native method call; the offset is fetched again on every access.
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

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The raw pointer stored at the field offset is read first, then mapped to a
                // wrapper below.
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer gives null; any other pointer is looked up or wrapped through the
                // pool.
                Il2CppSystem.Object result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the outer class and accessed with the same offset read and write-barrier store
        /// as __2__current.
        /// </summary>
        public unsafe B301RSpaceSpearDownDash __4__this
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer gives null; otherwise the pool returns a wrapper typed as the
                // outer class.
                B301RSpaceSpearDownDash result = ((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<B301RSpaceSpearDownDash>(ptr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with __2__current, the write barrier records the new reference for the native
                // garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
