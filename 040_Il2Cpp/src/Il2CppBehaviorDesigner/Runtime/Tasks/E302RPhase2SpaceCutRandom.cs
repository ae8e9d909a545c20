/*
 * Wraps a native IL2CPP class of the same name so managed code can create it and run its
 * ExecutePattern coroutine. The static constructor finds the native class and caches method
 * handles by metadata token. Each instance member forwards its call through il2cpp_runtime_invoke
 * with the wrapped object pointer, turns any native exception into a managed throw, and maps
 * returned pointers back to wrappers through Il2CppObjectPool. The nested _ExecutePattern_d__0
 * type wraps the iterator class nested in the native class. It reads and writes the iterator's
 * state, current and owner fields at native offsets, and forwards MoveNext, Reset, Dispose and
 * both Current getters to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E302RPhase2SpaceCutRandom : E302RPatternActionBase
{
    /// <summary>
    /// Handle for the native ExecutePattern, set once in the static constructor and zero until it
    /// runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958099, XrefRangeEnd = 958104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        // Throws at once if this wrapper has no native object behind it; the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        // Resolves the override on the object's runtime class instead of calling the cached handle
        // directly, so a native subclass's ExecutePattern is the one that runs; no arguments are
        // passed.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        // Turns a native exception captured in exc into a managed throw before the return value is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null; any other value comes back as a
        // pooled wrapper for the native enumerator.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Unlike ExecutePattern, this handle is invoked directly, not
    /// through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E302RPhase2SpaceCutRandom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RPhase2SpaceCutRandom>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// method handle is looked up by token against it.
    /// </summary>
    static E302RPhase2SpaceCutRandom()
    {
        Il2CppClassPointerStore<E302RPhase2SpaceCutRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RPhase2SpaceCutRandom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RPhase2SpaceCutRandom>.NativeClassPtr);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPhase2SpaceCutRandom>.NativeClassPtr, 100728126);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPhase2SpaceCutRandom>.NativeClassPtr, 100728127);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor reaches its allocated object through this path.
    /// </summary>
    public E302RPhase2SpaceCutRandom(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds no managed state of its own. Every property reads or writes the native iterator at an
    /// offset taken from a field handle, and every method forwards to a cached native method
    /// handle.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RPhase2SpaceCutRandom+<ExecutePattern>d__0")]
    public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; their offsets are queried
        /// again on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The iterator's integer state, read and written directly in native memory. Writes need no
        /// GC barrier because an int holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Adds the field offset to the object pointer, then loads the stored reference;
                // zero maps to null.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
                // sees the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The iterator's owning task object, read and written the same way as __2__current.
        /// </summary>
        public unsafe E302RPhase2SpaceCutRandom __4__this
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E302RPhase2SpaceCutRandom>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default(nint);
            // Invokes the cached handle non-virtually on this iterator and rethrows whatever the
            // native side raises.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958091, XrefRangeEnd = 958094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default(nint);
            // Each call advances the native iterator, which updates __1__state and __2__current in
            // native memory.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is a boxed Boolean; unboxing yields a pointer to its single byte,
            // and any nonzero byte reads as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default(nint);
                // The generic and non-generic Current getters use separate method handles but wrap
                // the returned pointer in the same way.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958094, XrefRangeEnd = 958099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default(nint);
            // Forwards to the native Reset and rethrows any exception it raises rather than
            // resetting anything on the managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default(nint);
                // Used by callers that see the iterator only through the non-generic IEnumerator
                // interface.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator pointer without calling any native constructor.
        /// </summary>
        public _ExecutePattern_d__0(nint pointer)
            : base(pointer)
        {
        }

        static _ExecutePattern_d__0()
        {
            // The nested class is looked up inside the outer class pointer, so that pointer must
            // already be resolved when this runs.
            Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RPhase2SpaceCutRandom>.NativeClassPtr, "<ExecutePattern>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
            // Field names must match the native iterator's names exactly, angle brackets included,
            // or the lookup finds no field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by token against the nested class pointer, after that
            // class is initialized on the line above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728128);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728129);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728130);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728131);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728132);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728133);
        }
    }
}
