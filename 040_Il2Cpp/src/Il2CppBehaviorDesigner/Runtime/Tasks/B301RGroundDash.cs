/*
 * Exposes a native IL2CPP class and its nested iterator to managed code. Each static constructor
 * resolves the native class and its method or field handles once. Each wrapper method then calls
 * the native code through the IL2CPP runtime and rethrows any native exception as a managed one.
 * ExecutePattern dispatches virtually on the native object and hands back the enumerator it
 * produces. The iterator wrapper forwards Dispose, MoveNext, Reset and Current to native methods,
 * while State, CurrentValue and Owner read and write the native object's fields directly at their
 * runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B301RGroundDash : B301RPatternActionBase
{
    /// <summary>
    /// Method handles stay zero until the static constructor resolves them, so every call below
    /// depends on that constructor having run first.
    /// </summary>
    private static readonly nint ExecutePatternMethodPtr;
    private static readonly nint ConstructorMethodPtr;

    static B301RGroundDash()
    {
        // The class pointer has to be stored before the init call and the token lookups, because
        // every later line reads it from the store.
        Il2CppClassPointerStore<B301RGroundDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RGroundDash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RGroundDash>.NativeClassPtr);
        ExecutePatternMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundDash>.NativeClassPtr, 100725655);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundDash>.NativeClassPtr, 100725656);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943048, XrefRangeEnd = 943053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved against the object's actual native class, so a native override of
        // ExecutePattern runs instead of the base slot.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, ExecutePatternMethodPtr);
        // A null argument array is passed because the method takes no parameters, and any native
        // exception comes back through the out pointer rather than being thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null; any other pointer is wrapped through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B301RGroundDash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RGroundDash>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public B301RGroundDash(nint pointer) : base(pointer)
    {
    }

    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B301RGroundDash+<ExecutePattern>d__0")]
    public sealed class ExecutePatternIterator : Il2CppSystem.Object
    {
        private static readonly nint StateFieldPtr;
        private static readonly nint CurrentFieldPtr;
        private static readonly nint OwnerFieldPtr;
        private static readonly nint ConstructorMethodPtr;
        private static readonly nint DisposeMethodPtr;
        private static readonly nint MoveNextMethodPtr;
        private static readonly nint GenericCurrentMethodPtr;
        private static readonly nint ResetMethodPtr;
        private static readonly nint CurrentMethodPtr;

        static ExecutePatternIterator()
        {
            // The nested type is found by name under the owner's class pointer, so it can only
            // resolve once the owner's class pointer has been stored.
            Il2CppClassPointerStore<ExecutePatternIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RGroundDash>.NativeClassPtr, "<ExecutePattern>d__0");
            nint classPtr = Il2CppClassPointerStore<ExecutePatternIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by name; the properties at the end of the class depend
            // on them to find the field offsets.
            StateFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            CurrentFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            OwnerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725657);
            DisposeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725658);
            MoveNextMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725659);
            GenericCurrentMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725660);
            ResetMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725661);
            CurrentMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725662);
        }

        public ExecutePatternIterator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared call path for the parameterless native methods: it invokes on this object,
        /// rethrows any native exception and returns the raw result pointer.
        /// </summary>
        private unsafe nint InvokeNative(nint method)
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(nint pointer) where T : Il2CppSystem.Object
        {
            // Zero means a native null, so it maps to a managed null instead of a pool lookup.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe nint FieldAddress(nint field)
        {
            // The address is the object's base pointer plus the field's offset; for example, an
            // offset of 16 gives base + 16.
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private void SetReferenceField(nint field, Il2CppSystem.Object value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference, which a plain pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            InvokeNative(DisposeMethodPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943041, XrefRangeEnd = 943043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native MoveNext returns its bool boxed, so the result is unboxed and read
            // through a pointer to the value.
            nint boxed = InvokeNative(MoveNextMethodPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        public Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => Wrap<Il2CppSystem.Object>(InvokeNative(GenericCurrentMethodPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943043, XrefRangeEnd = 943048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(ResetMethodPtr);
        }

        public Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => Wrap<Il2CppSystem.Object>(InvokeNative(CurrentMethodPtr));
        }

        public unsafe int State
        {
            // Reads and writes the int in native memory directly, without calling any native
            // method.
            get => *(int*)FieldAddress(StateFieldPtr);
            set => *(int*)FieldAddress(StateFieldPtr) = value;
        }

        public unsafe Il2CppSystem.Object CurrentValue
        {
            // Reads the raw reference stored in the field and wraps it, so a zero field yields
            // null.
            get => Wrap<Il2CppSystem.Object>(*(nint*)FieldAddress(CurrentFieldPtr));
            set => SetReferenceField(CurrentFieldPtr, value);
        }

        public unsafe B301RGroundDash Owner
        {
            get => Wrap<B301RGroundDash>(*(nint*)FieldAddress(OwnerFieldPtr));
            set => SetReferenceField(OwnerFieldPtr, value);
        }
    }
}
