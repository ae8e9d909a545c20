/*
 * Exposes a behaviour object that lives in the IL2CPP runtime to managed code, along with two
 * nested enumerator wrappers and a two-value state enum. Each class's static constructor first
 * resolves its native class pointer. It then looks up field handles by name and method handles by
 * metadata token, and caches them in static readonly IntPtr fields. Method wrappers pass the
 * object's native pointer and any arguments to il2cpp_runtime_invoke, turn a reported native
 * exception into a managed throw, then unbox or wrap the returned object. Field properties read
 * and write the native object's memory at the offset the runtime reports for each field, so every
 * access sees the live native value rather than a managed copy.
 */
namespace Il2Cpp;

/// <summary>
/// Wraps an instance of the runtime class found by name in Assembly-CSharp.dll. Every field
/// property and method below works through this wrapper's native pointer, so a wrapper is only as
/// valid as the native object it points to.
/// </summary>
public unsafe class Ore : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Soul is 0 and Gold is 1 by C# default numbering. The currentState property reinterprets the
    /// native field's memory as this enum, so the member order here decides which name each stored
    /// number maps to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "State")]
    public enum State
    {
        Soul,
        Gold,
    }
    
    /// <summary>
    /// Wraps a native enumerator object that holds an int state counter, a current value, a
    /// reference to an Ore, two ints and a GameObject. MoveNext, both Current getters, Reset and
    /// Dispose all run inside the runtime through cached method handles. The properties expose the
    /// stored fields for direct reading and writing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Ore+<Broken>d__13")]
    public sealed unsafe class _Broken_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this nested class are assigned once by its static constructor and stay
        /// zero until then. Each property hands one of them to il2cpp_field_get_offset on every
        /// access to find where the field sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly System.IntPtr NativeFieldInfoPtr__randX_5__3;

        private static readonly System.IntPtr NativeFieldInfoPtr__coin_5__4;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for the enumerator's members are looked up by metadata token in the
        /// static constructor. Each wrapper below passes exactly one of them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before the first use of this nested type. Every handle in the class is
        /// written here and nowhere else.
        /// </summary>
        static _Broken_d__13()
        {
            // Finds the nested class under Ore's stored class pointer, so this lookup depends on
            // Ore's pointer already being set. Every field and method lookup that follows reads
            // the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, "<Broken>d__13");
            // Has the runtime run the native class's static initialisation before any field offset
            // or method of it is used through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr);
            // Field lookups use the exact native field names, including their angle brackets. A
            // renamed field on the native side would no longer match these strings.
            Ore._Broken_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, "<>1__state");
            Ore._Broken_d__13.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, "<>2__current");
            Ore._Broken_d__13.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, "<>4__this");
            Ore._Broken_d__13.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, "<i>5__2");
            Ore._Broken_d__13.NativeFieldInfoPtr__randX_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, "<randX>5__3");
            Ore._Broken_d__13.NativeFieldInfoPtr__coin_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, "<coin>5__4");
            // Method handles are found by metadata token rather than by name, so these numbers
            // must match the tokens in the loaded assembly. The six tokens are consecutive and map
            // in the order the handle fields are declared.
            Ore._Broken_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, 100689025);
            Ore._Broken_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, 100689026);
            Ore._Broken_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, 100689027);
            Ore._Broken_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, 100689028);
            Ore._Broken_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, 100689029);
            Ore._Broken_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._Broken_d__13>.NativeClassPtr, 100689030);
        }

        /// <summary>
        /// Calls the native Dispose on this object with no arguments. Nothing is returned, so only
        /// the exception slot is examined.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            // The converted pointer is discarded here. The call exists for the NotNull check it
            // makes before any native work starts, and the conversion is repeated as the invoke
            // argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Despite its retval name, this local receives the exception pointer from
            // il2cpp_runtime_invoke. It starts as zero, and zero after the call means no native
            // exception was reported.
            var ___retval___12 = default(System.IntPtr);
            // Despite its nativeMethodInfo name, the value returned by il2cpp_runtime_invoke is
            // the boxed result object. For a void method like this one it goes unread.
            System.IntPtr ___nativeMethodInfo___12 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore._Broken_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___12);
            // A non-zero exception pointer is turned into a managed throw here, so a native
            // failure surfaces to the caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___12);
        }

        /// <summary>
        /// Advances the native enumerator and returns its answer. The runtime hands the bool back
        /// boxed, so it is unboxed before being read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436526, XrefRangeEnd = 436563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___13 = default(System.IntPtr);
            System.IntPtr ___nativeMethodInfo___13 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore._Broken_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___13);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___13);
            // il2cpp_object_unbox yields a pointer to the boxed value's data, and dereferencing it
            // as bool* copies out the result. For example, a native false arrives as a boxed 0 and
            // is returned as false.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___nativeMethodInfo___13);
        }

        /// <summary>
        /// Both Current properties follow the same path and differ only in which native getter
        /// handle they invoke.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval___14 = default(System.IntPtr);
                System.IntPtr ___nativeMethodInfo___14 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore._Broken_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___14);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___14);
                System.IntPtr currentPointer = ___nativeMethodInfo___14;
                Il2CppSystem.Object current;
                // A zero pointer means the native getter returned null, and null is returned. Any
                // other pointer is wrapped as an Il2CppSystem.Object through Il2CppObjectPool, so
                // callers must cast to the concrete type they expect.
                if (currentPointer != System.IntPtr.Zero)
                    current = (Il2CppSystem.Object) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(currentPointer);
                else
                    current = null;
                return current;
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments. Only the exception slot is checked, so
        /// whatever Reset does happens entirely on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436563, XrefRangeEnd = 436568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___15 = default(System.IntPtr);
            System.IntPtr ___nativeMethodInfo___15 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore._Broken_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___15);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___15);
        }

        /// <summary>
        /// Non-generic counterpart of the generic Current above. It has the same null handling and
        /// pooling, and differs only in its method handle.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval___16 = default(System.IntPtr);
                System.IntPtr ___nativeMethodInfo___16 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore._Broken_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___16);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___16);
                System.IntPtr currentPointer = ___nativeMethodInfo___16;
                Il2CppSystem.Object current;
                if (currentPointer != System.IntPtr.Zero)
                    current = (Il2CppSystem.Object) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(currentPointer);
                else
                    current = null;
                return current;
            }
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here, so the pointer must
        /// already refer to a live instance of this nested class.
        /// </summary>
        public _Broken_d__13(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter and setter both compute base pointer plus runtime-reported offset on every
        /// access, then read or write the four bytes there directly. A write changes the native
        /// enumerator's state immediately, with no further checks.
        /// </summary>
        public int __1__state
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr___1__state));
                return *(int*) (void*) ptr;
            }

            set
            {
                *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter reads the raw reference stored in the field and returns null for zero, or a
        /// pooled wrapper otherwise.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr___2__current));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) ptr;
                Il2CppSystem.Object gen;
                if (objectPointer != System.IntPtr.Zero)
                    gen = (Il2CppSystem.Object) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                else
                    gen = null;
                return gen;
            }

            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                // collector records the new reference. Il2CppObjectBaseToPtr without NotNull turns
                // a null value into a zero pointer, so assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as Ore, so a non-zero stored pointer is wrapped through the pool as Ore instead of
        /// as a plain object.
        /// </summary>
        public Ore __4__this
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr___4__this));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) ptr;
                Ore gen;
                if (objectPointer != System.IntPtr.Zero)
                    gen = (Ore) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Ore>(objectPointer);
                else
                    gen = null;
                return gen;
            }

            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with a write barrier, as for the current-value field. Assigning
                // null writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field read and written in place. No write barrier is needed because no
        /// object reference is stored.
        /// </summary>
        public int _i_5__2
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr__i_5__2));
                return *(int*) (void*) ptr;
            }

            set
            {
                *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Another in-place int field with the same offset-based access as the state counter.
        /// </summary>
        public int _randX_5__3
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr__randX_5__3));
                return *(int*) (void*) ptr;
            }

            set
            {
                *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr__randX_5__3)) = value;
            }
        }

        /// <summary>
        /// Holds a GameObject reference. The getter wraps a non-zero pointer as
        /// UnityEngine.GameObject and returns null for zero.
        /// </summary>
        public UnityEngine.GameObject _coin_5__4
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr__coin_5__4));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) ptr;
                UnityEngine.GameObject gen;
                if (objectPointer != System.IntPtr.Zero)
                    gen = (UnityEngine.GameObject) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
                else
                    gen = null;
                return gen;
            }

            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter uses the write barrier like the other reference fields, so the
                // collector keeps track of the stored GameObject.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._Broken_d__13.NativeFieldInfoPtr__coin_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Has the same call paths as the other enumerator wrapper, but stores only the state counter,
    /// the current value and the Ore reference, and resolves its own set of method tokens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Ore+<HitEffect>d__12")]
    public sealed unsafe class _HitEffect_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this enumerator's three stored fields, assigned by its static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles resolved by token in the static constructor below. Each is paired with
        /// the wrapper of the same name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once before first use. It resolves this nested class under Ore's class pointer and
        /// then caches its handles.
        /// </summary>
        static _HitEffect_d__12()
        {
            // The nested-type lookup depends on Ore's class pointer being set, just as for the
            // other enumerator wrapper.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._HitEffect_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, "<HitEffect>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._HitEffect_d__12>.NativeClassPtr);
            // Field names must match the native ones exactly, angle brackets included.
            Ore._HitEffect_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._HitEffect_d__12>.NativeClassPtr, "<>1__state");
            Ore._HitEffect_d__12.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._HitEffect_d__12>.NativeClassPtr, "<>2__current");
            Ore._HitEffect_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._HitEffect_d__12>.NativeClassPtr, "<>4__this");
            // Tokens follow directly after the other enumerator's range and map to the handle
            // fields in declaration order.
            Ore._HitEffect_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._HitEffect_d__12>.NativeClassPtr, 100689031);
            Ore._HitEffect_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._HitEffect_d__12>.NativeClassPtr, 100689032);
            Ore._HitEffect_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._HitEffect_d__12>.NativeClassPtr, 100689033);
            Ore._HitEffect_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._HitEffect_d__12>.NativeClassPtr, 100689034);
            Ore._HitEffect_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._HitEffect_d__12>.NativeClassPtr, 100689035);
            Ore._HitEffect_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore._HitEffect_d__12>.NativeClassPtr, 100689036);
        }

        /// <summary>
        /// Native Dispose with no arguments. Only a thrown native exception is reported back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___17 = default(System.IntPtr);
            System.IntPtr ___nativeMethodInfo___17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore._HitEffect_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___17);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___17);
        }

        /// <summary>
        /// Runs the native MoveNext and unboxes its boxed bool result. A false result marks the end
        /// of the sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436568, XrefRangeEnd = 436607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___18 = default(System.IntPtr);
            System.IntPtr ___nativeMethodInfo___18 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore._HitEffect_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___18);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___18);
            // The unboxed pointer refers to the bool inside the boxed result, and it is copied out
            // here.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___nativeMethodInfo___18);
        }

        /// <summary>
        /// Wraps the native current value, returning null when the native getter yields a zero
        /// pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval___19 = default(System.IntPtr);
                System.IntPtr ___nativeMethodInfo___19 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore._HitEffect_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___19);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___19);
                System.IntPtr currentPointer = ___nativeMethodInfo___19;
                Il2CppSystem.Object current;
                if (currentPointer != System.IntPtr.Zero)
                    current = (Il2CppSystem.Object) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(currentPointer);
                else
                    current = null;
                return current;
            }
        }

        /// <summary>
        /// Native Reset with no arguments. Only the exception slot is checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436607, XrefRangeEnd = 436612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___20 = default(System.IntPtr);
            System.IntPtr ___nativeMethodInfo___20 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore._HitEffect_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___20);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___20);
        }

        /// <summary>
        /// Same path as the generic Current getter, through a different method handle.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval___21 = default(System.IntPtr);
                System.IntPtr ___nativeMethodInfo___21 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore._HitEffect_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___21);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___21);
                System.IntPtr currentPointer = ___nativeMethodInfo___21;
                Il2CppSystem.Object current;
                if (currentPointer != System.IntPtr.Zero)
                    current = (Il2CppSystem.Object) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(currentPointer);
                else
                    current = null;
                return current;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object without running any native constructor.
        /// </summary>
        public _HitEffect_d__12(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The int state counter, read and written in place at its runtime offset.
        /// </summary>
        public int __1__state
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._HitEffect_d__12.NativeFieldInfoPtr___1__state));
                return *(int*) (void*) ptr;
            }

            set
            {
                *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._HitEffect_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter returns null for a zero reference and a pooled wrapper otherwise.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._HitEffect_d__12.NativeFieldInfoPtr___2__current));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) ptr;
                Il2CppSystem.Object gen;
                if (objectPointer != System.IntPtr.Zero)
                    gen = (Il2CppSystem.Object) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                else
                    gen = null;
                return gen;
            }

            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write barrier for the reference store. A null value becomes a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._HitEffect_d__12.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the reference back to an Ore. A non-zero pointer is wrapped as Ore through the
        /// pool.
        /// </summary>
        public Ore __4__this
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._HitEffect_d__12.NativeFieldInfoPtr___4__this));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) ptr;
                Ore gen;
                if (objectPointer != System.IntPtr.Zero)
                    gen = (Ore) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Ore>(objectPointer);
                else
                    gen = null;
                return gen;
            }

            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore._HitEffect_d__12.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Instance field handles for Ore are assigned by its static constructor. Until it has run they
    /// are zero and are unusable for offset lookups.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_oriHp;

    private static readonly System.IntPtr NativeFieldInfoPtr_curHp;

    private static readonly System.IntPtr NativeFieldInfoPtr_sr;

    private static readonly System.IntPtr NativeFieldInfoPtr_anim;

    private static readonly System.IntPtr NativeFieldInfoPtr_col;

    /// <summary>
    /// Handle of the field that currentState reads as an Ore.State value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_currentState;

    private static readonly System.IntPtr NativeFieldInfoPtr_hasEncountered;

    /// <summary>
    /// Handle of a static field. Because the value does not belong to any one object, it is read
    /// with il2cpp_field_static_get_value rather than through an instance offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_NPC_ID;

    /// <summary>
    /// Method handles for Ore, resolved by metadata token in the static constructor. Each is passed
    /// to il2cpp_runtime_invoke by its matching wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HitEffect_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Broken_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before Ore is first used and is the only place its class pointer and handles are
    /// assigned. Both nested classes read the class pointer stored here to find themselves.
    /// </summary>
    static Ore()
    {
        // Looks up the class by assembly file name, empty namespace and class name. The stored
        // pointer is the base for every lookup that follows.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ore");
        // Has the runtime run the native class's static initialisation before any field or method
        // is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr);
        // Field lookups by exact native name, one per property below.
        Ore.NativeFieldInfoPtr_oriHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, "oriHp");
        Ore.NativeFieldInfoPtr_curHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, "curHp");
        Ore.NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, "sr");
        Ore.NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, "anim");
        Ore.NativeFieldInfoPtr_col = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, "col");
        Ore.NativeFieldInfoPtr_currentState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, "currentState");
        Ore.NativeFieldInfoPtr_hasEncountered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, "hasEncountered");
        Ore.NativeFieldInfoPtr_NPC_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, "NPC_ID");
        // Method tokens are consecutive and map, in order, onto the handle fields declared above.
        Ore.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, 100689016);
        Ore.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, 100689017);
        Ore.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, 100689018);
        Ore.NativeMethodInfoPtr_HitEffect_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, 100689019);
        Ore.NativeMethodInfoPtr_Broken_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, 100689020);
        Ore.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, 100689021);
        Ore.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, 100689022);
        Ore.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, 100689023);
        Ore.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr, 100689024);
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments. The wrapper adds nothing beyond
    /// the call and the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436612, XrefRangeEnd = 436625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval___22 = default(System.IntPtr);
        System.IntPtr ___nativeMethodInfo___22 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___22);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___22);
    }

    /// <summary>
    /// Invokes the native LateUpdate with no arguments. As with Awake, any effect is on the native
    /// object's state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436625, XrefRangeEnd = 436645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LateUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval___23 = default(System.IntPtr);
        System.IntPtr ___nativeMethodInfo___23 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore.NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___23);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___23);
    }

    /// <summary>
    /// Parameterless overload. It passes no arguments and returns nothing, so any result appears
    /// only as changes to native state, or as a managed exception if the native side throws.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 436657, RefRangeEnd = 436659, XrefRangeStart = 436645, XrefRangeEnd = 436657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void HitTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval___24 = default(System.IntPtr);
        System.IntPtr ___nativeMethodInfo___24 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___24);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___24);
    }

    /// <summary>
    /// Invokes the native method and wraps the returned enumerator as
    /// Il2CppSystem.Collections.IEnumerator. It returns null when the runtime returns a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436659, XrefRangeEnd = 436664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator HitEffect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval___25 = default(System.IntPtr);
        System.IntPtr ___nativeMethodInfo___25 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore.NativeMethodInfoPtr_HitEffect_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___25);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___25);
        // The invoke's return value is the enumerator object itself, despite the nativeMethodInfo
        // name on the local.
        System.IntPtr enumeratorPointer = ___nativeMethodInfo___25;
        Il2CppSystem.Collections.IEnumerator enumerator;
        if (enumeratorPointer != System.IntPtr.Zero)
            enumerator = (Il2CppSystem.Collections.IEnumerator) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(enumeratorPointer);
        else
            enumerator = null;
        return enumerator;
    }

    /// <summary>
    /// Same wrapping path as HitEffect, through its own handle. A zero result becomes null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436664, XrefRangeEnd = 436669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator Broken()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval___26 = default(System.IntPtr);
        System.IntPtr ___nativeMethodInfo___26 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore.NativeMethodInfoPtr_Broken_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___26);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___26);
        System.IntPtr enumeratorPointer = ___nativeMethodInfo___26;
        Il2CppSystem.Collections.IEnumerator enumerator;
        if (enumeratorPointer != System.IntPtr.Zero)
            enumerator = (Il2CppSystem.Collections.IEnumerator) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(enumeratorPointer);
        else
            enumerator = null;
        return enumerator;
    }

    /// <summary>
    /// Overload taking a TakeDamageInfo. The argument is handed to the runtime as a value, not as
    /// an object reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void HitTarget(TakeDamageInfo takeDamageInfo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The NotNull conversion means a null takeDamageInfo throws here, before any native call
        // is made.
        System.IntPtr ___tmp_47 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo);
        var ___retval___27 = default(System.IntPtr);
        // A one-slot argument array on the stack, matching the single parameter. It lives only for
        // the duration of this call.
        System.IntPtr* ___params___27 = stackalloc System.IntPtr[1];
        *___params___27 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___tmp_47);
        // The slot holds the pointer to the unboxed data of the argument, which is the form
        // il2cpp_runtime_invoke takes for a value-type parameter.
        System.IntPtr ___nativeMethodInfo___27 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___params___27, out ___retval___27);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___27);
    }

    /// <summary>
    /// Returns a Vector3 computed on the native side. The runtime boxes it, and the wrapper unboxes
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Vector3 GetCenterPos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval___28 = default(System.IntPtr);
        System.IntPtr ___nativeMethodInfo___28 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___28);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___28);
        // Dereferencing the unboxed pointer copies the Vector3 out by value, so the returned
        // struct does not follow later native changes.
        return *(UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___nativeMethodInfo___28);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new and wraps it through the IntPtr
    /// constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Ore() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ore>.NativeClassPtr))
    {
        // By this point the chained constructor has stored the new pointer, so the NotNull
        // conversion in the invoke refers to the freshly allocated object.
        var ___retval___29 = default(System.IntPtr);
        System.IntPtr ___nativeMethodInfo___29 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ore.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___retval___29);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval___29);
    }

    /// <summary>
    /// Wraps an existing native Ore. No native constructor runs, so the pointer must refer to a
    /// live instance.
    /// </summary>
    public Ore(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// An int field read and written in place at the runtime-reported offset, with no range checks
    /// on either side.
    /// </summary>
    public int oriHp
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_oriHp));
            return *(int*) (void*) ptr;
        }

        set
        {
            *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_oriHp)) = value;
        }
    }

    /// <summary>
    /// An int field with the same direct access as oriHp. Any value, negative included, is written
    /// as given.
    /// </summary>
    public int curHp
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_curHp));
            return *(int*) (void*) ptr;
        }

        set
        {
            *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_curHp)) = value;
        }
    }

    /// <summary>
    /// The getter returns null for a zero pointer and otherwise a pooled SpriteRenderer wrapper.
    /// The setter stores through a write barrier.
    /// </summary>
    public UnityEngine.SpriteRenderer sr
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_sr));
            System.IntPtr objectPointer = *(System.IntPtr*) (void*) ptr;
            UnityEngine.SpriteRenderer gen;
            if (objectPointer != System.IntPtr.Zero)
                gen = (UnityEngine.SpriteRenderer) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPointer);
            else
                gen = null;
            return gen;
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, because Il2CppObjectBaseToPtr does not
            // reject null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_sr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Animator reference with the same null handling and barrier-based store as sr.
    /// </summary>
    public UnityEngine.Animator anim
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_anim));
            System.IntPtr objectPointer = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Animator gen;
            if (objectPointer != System.IntPtr.Zero)
                gen = (UnityEngine.Animator) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer);
            else
                gen = null;
            return gen;
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_anim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Collider2D reference, read and written like the other component fields.
    /// </summary>
    public UnityEngine.Collider2D col
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_col));
            System.IntPtr objectPointer = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Collider2D gen;
            if (objectPointer != System.IntPtr.Zero)
                gen = (UnityEngine.Collider2D) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(objectPointer);
            else
                gen = null;
            return gen;
        }

        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_col)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field's raw memory as Ore.State. A stored number outside 0 and 1 comes back as an
    /// unnamed enum value rather than failing.
    /// </summary>
    public Ore.State currentState
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_currentState));
            return *(Ore.State*) (void*) ptr;
        }

        set
        {
            *(Ore.State*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_currentState)) = value;
        }
    }

    /// <summary>
    /// A bool read and written in place at its runtime offset.
    /// </summary>
    public bool hasEncountered
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_hasEncountered));
            return *(bool*) (void*) ptr;
        }

        set
        {
            *(bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ore.NativeFieldInfoPtr_hasEncountered)) = value;
        }
    }

    /// <summary>
    /// Read-only from this side, because only a getter is exposed. Each read fetches the current
    /// static value from the runtime.
    /// </summary>
    public static int NPC_ID
    {
        get
        {
            int value;
            // The runtime copies the static field's value into the local through its address. The
            // read uses an int-sized local, matching the property's type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Ore.NativeFieldInfoPtr_NPC_ID, &value);
            return value;
        }
    }
}
