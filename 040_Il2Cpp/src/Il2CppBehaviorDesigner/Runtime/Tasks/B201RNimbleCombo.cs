/*
 * Gives managed code a typed handle on a native IL2CPP class and on a nested native enumerator
 * type, with every call forwarded into the IL2CPP runtime. The static constructors run first and
 * look up the native class, field and method pointers by name or metadata token. Each wrapper then
 * checks its own pointer, invokes the stored method pointer with an empty argument array, rethrows
 * any native exception as a managed one, and turns the raw result into a bool or a pooled wrapper.
 * ExecutePattern yields a native IEnumerator. The nested type reads and writes its fields by
 * adding a runtime field offset to the object address.
 */
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Each instance is only a handle around a native object pointer. All behaviour lives in the native
/// class that the static constructor resolves from Assembly-CSharp.dll.
/// </summary>
public class  B201RNimbleCombo : B201RPatternActionBase
{
    /// <summary>
    /// The attribute ties this wrapper to the native nested type "&lt;ExecutePattern&gt;d__0". That
    /// is the same name the static constructor passes to GetIl2CppNestedType.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BehaviorDesigner.Runtime.Tasks.B201RNimbleCombo+<ExecutePattern>d__0")]
    public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the other enumerator members below, Dispose calls its native method pointer
        /// directly, with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded. The call only checks up front that this wrapper holds a
            // non-null native pointer, before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a zero-length argument array is passed.
            IntPtr* param = stackalloc IntPtr[0];
            
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            
            // If the native call reported an exception through exc, it is raised here as a managed
            // exception. Otherwise execution continues normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942675, XrefRangeEnd = 942677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[0];
            
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // il2cpp_runtime_invoke hands back value-type results boxed. The bool is read from the
            // unboxed payload, and it is true while the enumerator has another element.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Two Current properties exist, one for each enumerator interface. Each calls its own
        /// native getter, and both map a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[0];
                
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // A zero pointer becomes null. Any other pointer is wrapped through
                // Il2CppObjectPool, so callers get a managed Il2CppSystem.Object handle rather
                // than a raw pointer.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                return __result;
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset. Whatever that method does, including any exception it
        /// raises, reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942677, XrefRangeEnd = 942682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[0];
            
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[0];
                
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                return __result;
            }
        }

        /// <summary>
        /// Reads and writes the native "&lt;&gt;1__state" field in place as a 32-bit int. No native
        /// method is called, so nothing here raises native exceptions.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var r = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the field offset reported by the
                // runtime. For example, with an offset of 16, the int is read at pointer + 16.
                var __field = (byte*)r + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)__field;
            }
            set
            {
                var r = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = (byte*)r + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)__field = value;
            }
        }
        
        /// <summary>
        /// Holds the native "&lt;&gt;2__current" object reference. The getter maps zero to null,
        /// just as the Current getters do.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var r = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = (byte*)r + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr objectPointer = *(IntPtr*)__field;
                var v = objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                return v;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the IL2CPP garbage collector is told about the new reference
                // held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the B201RNimbleCombo instance stored in the native "&lt;&gt;4__this"
        /// field, wrapped through the object pool.
        /// </summary>
        public unsafe B201RNimbleCombo __4__this
        {
            get
            {
                var r = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = (byte*)r + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr objectPointer = *(IntPtr*)__field;
                var v = objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<B201RNimbleCombo>(objectPointer);
                return v;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These pointers stay zero until the static constructor below fills them in. Every
        /// property and method above depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// This constructor's method pointer is resolved here, but no wrapper member in this class
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer held in
        /// Il2CppClassPointerStore&lt;B201RNimbleCombo&gt;. It then initializes the class and
        /// caches the field and method handles.
        /// </summary>
        static _ExecutePattern_d__0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B201RNimbleCombo>.NativeClassPtr, "<ExecutePattern>d__0");
            // The native class is initialized before any field or method lookup is made on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The property accessors
            // later turn them into byte offsets.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
            // Methods are found by metadata token rather than by name. Each token must match the
            // native method whose pointer it is stored under.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725559);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725560);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725561);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725562);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725563);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725564);
        }

        public _ExecutePattern_d__0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Overrides the base wrapper. It resolves the native method on the object's runtime class, so
    /// a native override of ExecutePattern in a subclass is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942682, XrefRangeEnd = 942687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[0];
        
        // il2cpp_object_get_virtual_method maps the declared method pointer to the implementation
        // for this object's actual native class before invoking it.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        
        // A zero result becomes null. Otherwise the native enumerator is wrapped as an
        // Il2CppSystem.Collections.IEnumerator, whatever its concrete native type.
        var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        return __result;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Registers the native class pointer that every wrapper and allocation in this class uses,
    /// then caches the two method handles by token.
    /// </summary>
    static B201RNimbleCombo()
    {
        // The class is located by assembly file, namespace and class name. A mismatch in any of
        // the three gives a class pointer that the later lookups depend on.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B201RNimbleCombo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B201RNimbleCombo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B201RNimbleCombo>.NativeClassPtr);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B201RNimbleCombo>.NativeClassPtr, 100725557);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B201RNimbleCombo>.NativeClassPtr, 100725558);
    }
    
    /// <summary>
    /// Creates a new native object. The chained call allocates it with il2cpp_object_new, and the
    /// body then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B201RNimbleCombo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B201RNimbleCombo>.NativeClassPtr))
    {
        IntPtr* param = stackalloc IntPtr[0];
        
        // Runs the native constructor on the object just allocated. Without this call the native
        // object's fields would keep their freshly allocated values.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating a new one or running any native
    /// constructor. Passing a pointer of some other native class is not checked here.
    /// </summary>
    public B201RNimbleCombo(IntPtr pointer) : base(pointer)
    {
    }
}
