/*
 * Exposes a native YearFire object from Assembly-CSharp.dll to managed code through Il2CppInterop,
 * so every member here forwards to the IL2CPP runtime instead of running its own logic. The static
 * constructors resolve the native class, field and method handles once. Methods then pass those
 * handles to il2cpp_runtime_invoke and turn any native exception into a managed one, while
 * properties read and write the native fields directly at their runtime offsets. The nested
 * _FxAni_d__3 wraps a second native type found inside YearFire and follows the same pattern for
 * its four fields and its enumerator and dispose members. Wrappers for returned objects come from
 * Il2CppObjectPool, and a zero native pointer always comes back as null.
 */
namespace BraraRo;

/// <summary>
/// Managed proxy over a native object: the parameterless constructor allocates a new native
/// instance, while the IntPtr constructor wraps one that already exists.
/// </summary>
public class YearFire : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles set once by the static constructor and shared by all instances; field handles give
    /// offsets at access time, and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fireFx;
    private static readonly System.IntPtr NativeFieldInfoPtr_waitTime;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FxAni_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member is used, so every handle below is set before a property or method
    /// reads it.
    /// </summary>
    static YearFire()
    {
        // The class pointer must be stored first because each lookup below passes it in; the
        // native lookup uses the assembly, the namespace "TORLANEX" and the name "YearFire", not
        // this managed namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "YearFire");
        // Initializes the native class before its fields and methods are resolved and before any
        // instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire>.NativeClassPtr);
        // Fields are resolved by their native names and methods by metadata token, so these name
        // strings must match the native fields even if the managed property names change.
        NativeFieldInfoPtr_fireFx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire>.NativeClassPtr, "fireFx");
        NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire>.NativeClassPtr, "waitTime");
        // Start, FxAni and the constructor each get their own handle, looked up by token in this
        // class.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire>.NativeClassPtr, 100721633);
        NativeMethodInfoPtr_FxAni_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire>.NativeClassPtr, 100721634);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire>.NativeClassPtr, 100721635);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900216, XrefRangeEnd = 900226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Called only for its not-null check on the native pointer; the result is discarded, and
        // the pointer is fetched again as the call's instance argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Start takes no parameters, so the argument array passed to the runtime is a null
        // pointer.
        System.IntPtr* ptr0 = default;
        // ptr receives the native exception pointer if the call throws; the return value ptr1 is
        // not used because Start returns void.
        var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr0), out ptr);
        
        // Turns a nonzero exception pointer from the call into a managed exception, so a failure
        // in the native Start surfaces here instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900226, XrefRangeEnd = 900231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FxAni()
    {
        // Uses the same not-null check and invocation as Start, but here the returned object
        // pointer ptr1 is kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr0 = default;
        var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FxAni_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr0), out ptr);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // ptr2 is a copy of ptr1, so the null test and the pool lookup see the same pointer.
        System.IntPtr ptr2 = ptr1;
        Il2CppSystem.Collections.IEnumerator il2CppObject;
        // A zero result becomes null rather than a wrapper around nothing; any other pointer is
        // mapped by Il2CppObjectPool to an Il2CppSystem.Collections.IEnumerator wrapper.
        if (ptr1 == System.IntPtr.Zero)
            il2CppObject = null;
        else
            il2CppObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
        return il2CppObject;
    }
    
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, hands it to the IntPtr constructor,
    /// and then runs the native constructor on it. The order matters because the native constructor
    /// needs an existing instance pointer to run against.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe YearFire() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire>.NativeClassPtr))
    {
        // As in Start, the call passes no arguments and discards its return value; only the
        // exception pointer is checked.
        System.IntPtr ptr;
        System.IntPtr* ptr0 = default;
        var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr0), out ptr);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public YearFire(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Array of GameObject held in the native field fireFx; reads and writes go straight to native
    /// memory, so nothing is cached on the managed side.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> fireFx
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for the field handle, and that offset is queried on every access.
            System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireFx)));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> il2CppObject;
            // The field holds a pointer to a native array: zero gives null, and any other pointer
            // gets an Il2CppReferenceArray wrapper from the pool.
            if ((*(System.IntPtr*)ptr) == System.IntPtr.Zero)
                il2CppObject = null;
            else
                il2CppObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(*(System.IntPtr*)ptr);
            return il2CppObject;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector sees the new reference. The value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant, so only this object, not the value, goes through
            // the not-null check.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireFx))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float field waitTime, read and written in place at its native offset.
    /// </summary>
    public unsafe float waitTime
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)));
            // Reads the float directly from the native object, with no range check on the value.
            return (*(float*)ptr);
        }
        set
        {
            // A float holds no object reference, so a plain store is enough and no write barrier
            // is needed, unlike the fireFx setter.
            System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)));
            *(float*)ptr = value;
        }
    }
    
    /// <summary>
    /// Wrapper for the native nested type found under the name &lt;FxAni&gt;d__3. It holds the
    /// fields __1__state, __2__current, __4__this and _i_5__2, and exposes Dispose, MoveNext, Reset
    /// and both Current getters as forwarding calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.YearFire+<FxAni>d__3")]
    public sealed class _FxAni_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles set once by the static constructor below and shared by every instance of this
        /// nested wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// The nested class is found through YearFire's class pointer, so that pointer must already
        /// be stored. Class init then runs before the four fields are resolved by name and the six
        /// methods by token.
        /// </summary>
        static _FxAni_d__3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire>.NativeClassPtr, "<FxAni>d__3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr, 100721636);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr, 100721637);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr, 100721638);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr, 100721639);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr, 100721640);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YearFire._FxAni_d__3>.NativeClassPtr, 100721641);
        }
        
        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation, passing no arguments and
        /// rethrowing any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr0 = default;
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr0), out ptr);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// element.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900202, XrefRangeEnd = 900211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr0 = default;
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr0), out ptr);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool result boxed, so the pointer is unboxed and read as a
            // bool; false means the enumeration has ended.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
        }
        
        /// <summary>
        /// Both Current properties call their own native getter and return the object the native
        /// side holds, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr0 = default;
                var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr0), out ptr);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr ptr2 = ptr1;
                Il2CppSystem.Object il2CppObject;
                // Zero becomes null; any other pointer becomes a wrapper from the pool, typed only
                // as Il2CppSystem.Object.
                if (ptr1 == System.IntPtr.Zero)
                    il2CppObject = null;
                else
                    il2CppObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                return il2CppObject;
            }
        }
        
        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation with no arguments; only the
        /// exception pointer is checked after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900211, XrefRangeEnd = 900216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr0 = default;
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr0), out ptr);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Non-generic IEnumerator.Current, called through its own handle, separate from the
        /// generic property above, though both return Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr0 = default;
                var ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr0), out ptr);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr ptr2 = ptr1;
                Il2CppSystem.Object il2CppObject;
                if (ptr1 == System.IntPtr.Zero)
                    il2CppObject = null;
                else
                    il2CppObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                return il2CppObject;
            }
        }
        
        /// <summary>
        /// This is the nested wrapper's only managed constructor; it wraps an existing native
        /// instance and never allocates one.
        /// </summary>
        public _FxAni_d__3(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Int field __1__state, accessed in place at its native offset; plain stores are enough
        /// because it is a value field.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                return (*(int*)ptr);
            }
            set
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                *(int*)ptr = value;
            }
        }
        
        /// <summary>
        /// Object field __2__current: reads map zero to null, and writes go through the GC write
        /// barrier, as fireFx does.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object il2CppObject;
                if ((*(System.IntPtr*)ptr) == System.IntPtr.Zero)
                    il2CppObject = null;
                else
                    il2CppObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(System.IntPtr*)ptr);
                return il2CppObject;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field __4__this holds a YearFire reference; reading it yields a YearFire wrapper from
        /// the pool, and writing it stores the value's native pointer through the write barrier.
        /// </summary>
        public unsafe YearFire __4__this
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                YearFire il2CppObject;
                if ((*(System.IntPtr*)ptr) == System.IntPtr.Zero)
                    il2CppObject = null;
                else
                    il2CppObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YearFire>(*(System.IntPtr*)ptr);
                return il2CppObject;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int field _i_5__2, accessed in place at its native offset with no bounds check on its
        /// value.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)));
                return (*(int*)ptr);
            }
            set
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)));
                *(int*)ptr = value;
            }
        }
    }
}
