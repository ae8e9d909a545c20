/*
 * Exposes a native IL2CPP class, derived from E202RPatternActionBase, to managed code. Calls to
 * ExecutePattern, the constructor, MoveNext, Reset, Dispose and the Current getters are forwarded
 * through il2cpp_runtime_invoke to native method pointers. The iterator's state fields are read
 * and written directly at their native offsets. The static constructors resolve those pointers
 * once: the class by assembly, namespace and name, the methods by token, and the fields by name.
 * ExecutePattern returns the native iterator as an IEnumerator wrapper, and the nested type wraps
 * that same kind of iterator object, whose state, current value and owning instance live in native
 * memory.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The managed object holds only a native pointer, passed to the base constructor, and all
/// behaviour runs in the native method bodies.
/// </summary>
public class E202RThornRain : E202RPatternActionBase
{
    /// <summary>
    /// This is the method info for the base ExecutePattern slot; ExecutePattern resolves it against
    /// the object's actual runtime class on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957126, XrefRangeEnd = 957131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        // The result is discarded; the same conversion is repeated as the instance argument in the
        // invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr value;
        // A null argument array, because the native method takes no parameters.
        void** ptr = null;
        // il2cpp_object_get_virtual_method picks the override belonging to the native object's
        // class, so a native subclass's pattern runs rather than this class's own body; value
        // receives any native exception pointer.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
        // Turns a non-zero exception pointer into a managed exception before the result is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
        // enumerator.
        return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2) : null;
    }

    static E202RThornRain()
    {
        // The class pointer must be stored first, because class initialisation and every token
        // lookup below take it as input.
        Il2CppClassPointerStore<E202RThornRain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E202RThornRain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202RThornRain>.NativeClassPtr);
        // These tokens fix which native method each pointer refers to; the two lookups bind
        // ExecutePattern and the parameterless constructor.
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RThornRain>.NativeClassPtr, 100727857);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RThornRain>.NativeClassPtr, 100727858);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe E202RThornRain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202RThornRain>.NativeClassPtr))
    {
        System.IntPtr value;
        void** ptr = null;
        // Runs the native parameterless constructor on the new object, so its own field
        // initialisation happens in native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// This wraps an object that already exists: it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public E202RThornRain(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This wraps the native iterator object that ExecutePattern produces; the attribute records
    /// the native nested type name that the static constructor looks up.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E202RThornRain+<ExecutePattern>d__0")]
    public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These field infos are resolved by name and used only to get byte offsets into the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// These method infos are resolved by token, and each wrapper below invokes them directly,
        /// not through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                void** ptr = null;
                // Unlike ExecutePattern, this getter calls the stored method pointer directly,
                // since the native method is final.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
            }
        }

        public _ExecutePattern_d__0(IntPtr pointer) : base(pointer)
        {
        }

        static _ExecutePattern_d__0()
        {
            // The nested type is found through the outer class pointer, so it depends on that
            // pointer already being set.
            Il2CppClassPointerStore<E202RThornRain._ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202RThornRain>.NativeClassPtr, "<ExecutePattern>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202RThornRain._ExecutePattern_d__0>.NativeClassPtr);
            // The field names must match the native field names exactly, or the offset-based
            // accessors below read the wrong memory.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202RThornRain._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202RThornRain._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202RThornRain._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RThornRain._ExecutePattern_d__0>.NativeClassPtr, 100727859);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RThornRain._ExecutePattern_d__0>.NativeClassPtr, 100727860);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RThornRain._ExecutePattern_d__0>.NativeClassPtr, 100727861);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RThornRain._ExecutePattern_d__0>.NativeClassPtr, 100727862);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RThornRain._ExecutePattern_d__0>.NativeClassPtr, 100727863);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RThornRain._ExecutePattern_d__0>.NativeClassPtr, 100727864);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            void** ptr = null;
            // Disposes the native iterator; the result pointer is ignored because the method
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957111, XrefRangeEnd = 957121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            void** ptr = null;
            // Each call advances the native iterator by one step and updates its state and current
            // fields in native memory.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native bool comes back boxed, so it is unboxed and read as a raw bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957121, XrefRangeEnd = 957126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe int __1__state
        {
            get
            {
                // The field's address is the object's base address plus the field's offset, and
                // the int is read straight from native memory with no invoke.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr.ToPointer();
            }
            set
            {
                // Writing the state directly changes where the native iterator resumes, with no
                // check on the value.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr.ToPointer() = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // The field holds a raw object pointer; zero means no current value and is
                // returned as null.
                IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe E202RThornRain __4__this
        {
            get
            {
                // The owning instance is read back as a raw pointer and wrapped through the pool,
                // giving null when the field is empty.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<E202RThornRain>(ptr2) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This stores the owner reference with a write barrier, in the same way as the
                // current-value setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                void** ptr = null;
                // This reaches the non-generic Current through its own method pointer, which
                // differs from the generic Current getter's pointer.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
            }
        }
    }
}
