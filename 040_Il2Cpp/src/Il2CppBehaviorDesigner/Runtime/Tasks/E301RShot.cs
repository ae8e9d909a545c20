/*
 * Exposes a native IL2CPP object of class E301RShot to managed code, so its pattern routine can be
 * called and new instances built. The static constructor resolves the native class and method
 * handles once. After that, each call passes the object's native pointer to il2cpp_runtime_invoke
 * and turns any native exception into a managed throw. ExecutePattern returns the native
 * enumerator as a pooled managed wrapper. The nested class wraps objects of the native nested type
 * "<ExecutePattern>d__0": it forwards MoveNext, Current, Reset and Dispose, and it reads and
 * writes that type's state, current and owner fields directly at their offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// An instance is a handle onto a native object. Behaviour comes from the native methods whose
/// handles are resolved in the static constructor at the end of the class.
/// </summary>
public class E301RShot : E301RPatternActionBase
{
    /// <summary>
    /// The method is looked up with il2cpp_object_get_virtual_method on the object's actual native
    /// class, so an override in a native subclass runs instead of this class's version. No
    /// arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957556, XrefRangeEnd = 957561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        // This call throws if the wrapper has no native pointer, before any lookup happens. Its
        // return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Any native exception reported through exc is rethrown here, so the returned pointer is
        // read only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null. It maps to a managed null instead
        // of being passed to the pool.
        if (intPtr != (IntPtr)0)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// The chained constructor allocates a new native object of this class with il2cpp_object_new
    /// and binds it to the wrapper. The body then runs the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E301RShot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301RShot>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running a
    /// native constructor. The parameterless constructor above chains here after allocating.
    /// </summary>
    public E301RShot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type that the static constructor finds by the name
    /// "&lt;ExecutePattern&gt;d__0" inside E301RShot. Its methods call the native implementations,
    /// and its three properties access native fields in place.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E301RShot+<ExecutePattern>d__0")]
    public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The stored method handle is invoked directly, with no virtual lookup, unlike
        /// ExecutePattern in the outer class.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957548, XrefRangeEnd = 957551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back as a boxed Boolean, so the value is read through the
            // pointer from il2cpp_object_unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the generic IEnumerator&lt;object&gt;.Current getter, while Current below calls
        /// the non-generic one. Both return null when the native getter yields a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957551, XrefRangeEnd = 957556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // The pointer check comes first, so a wrapper without a native object throws before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the non-generic IEnumerator.Current getter through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        public _ExecutePattern_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int directly at the object's address plus the field's byte
        /// offset. No native method runs and no exception check is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The getter reads the stored object pointer and maps zero to null. Otherwise it returns a
        /// pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var ptr = *(IntPtr*)(void*)intPtr;
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            // The new value is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the IL2CPP garbage collector's write barrier sees the new
            // reference.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the E301RShot that owns this enumerator. Its get and set follow the same pattern
        /// as the current field.
        /// </summary>
        public unsafe E301RShot __4__this
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var ptr = *(IntPtr*)(void*)intPtr;
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<E301RShot>(ptr);
            }
            // As with the current field, the store goes through the GC write barrier because it
            // writes an object reference into a native object.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles here are assigned once in the static constructor, and the
        /// accessors above depend on them.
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
        /// The class pointer is stored first because every field and method lookup below reads it.
        /// The nested type is found by name inside the outer class's native pointer.
        /// </summary>
        static _ExecutePattern_d__0()
        {
            Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301RShot>.NativeClassPtr, "<ExecutePattern>d__0");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
            // Native fields are found by their exact names, angle brackets included. A name that
            // does not match would leave the handle unusable for the property accessors.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by numeric token within this class, one handle per
            // wrapped member.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727948);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727949);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727950);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727951);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727952);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727953);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static E301RShot()
    {
        // The class is found by assembly file, namespace and class name. The pointer is stored
        // where the constructors and the nested class's lookup read it.
        Il2CppClassPointerStore<E301RShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E301RShot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RShot>.NativeClassPtr);
        // Both handles are resolved by token after class initialisation has run. ExecutePattern
        // and the parameterless constructor pass them to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RShot>.NativeClassPtr, 100727946);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RShot>.NativeClassPtr, 100727947);
    }
}
