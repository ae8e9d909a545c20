#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native MonoBehaviour instance that keeps no data of its own: every
    /// member works from the native object pointer handed to the base constructor.
    /// </summary>
    public unsafe class WizardWS000SearchTarget : UnityEngine.MonoBehaviour
    {
        // Field info pointers
        private static readonly IntPtr NativeFieldInfoPtr_angle;
        /// <summary>
        /// Field handles set once by the static constructor; the properties below ask the runtime
        /// for the field's byte offset through them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_damage;
        private static readonly IntPtr NativeFieldInfoPtr_monsters;
        
        // Method info pointers
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        /// <summary>
        /// Method handles are resolved by fixed metadata tokens rather than by name, so the tokens
        /// in the static constructor must match the loaded Assembly-CSharp.dll for each handle to
        /// point at the intended method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Make_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. It stores the native class pointer in
        /// Il2CppClassPointerStore, initialises the native class, then resolves handles. The
        /// pointer must be stored first because every later lookup reads it back from the store.
        /// </summary>
        static WizardWS000SearchTarget()
        {
            Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS000SearchTarget");
            // il2cpp_runtime_class_init runs the native class initialiser, so native static state
            // is ready before any instance method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr);
            // Fields are found by their native name strings, so renaming a managed property
            // changes nothing natively, but changing a string breaks the lookup.
            NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr, "angle");
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr, "damage");
            NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr, "monsters");
            // Tokens run consecutively in declaration order, from OnEnable at 100682701 up to the
            // constructor at 100682707.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr, 100682701);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr, 100682702);
            NativeMethodInfoPtr_Make_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr, 100682703);
            NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr, 100682704);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr, 100682705);
            NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr, 100682706);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr, 100682707);
        }
        
        // Fields
        public float angle
        {
            // Reads the float straight from native memory with no native call: the object's base
            // address plus the offset reported by the runtime. For an object at 0x1000 whose field
            // offset is 0x18, the value is read from 0x1018.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
            // A plain store is enough here because a float holds no reference for the garbage
            // collector to track.
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
        }

        public float damage
        {
            // Uses the same base-plus-offset scheme as angle.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
        }

        /// <summary>
        /// Reference-typed field, so reads wrap a native pointer and writes go through a GC write
        /// barrier instead of a plain store.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2Cpp.Monster> monsters
        {
            get
            {
                // The stored reference is read as a raw pointer first, so an unset field can be
                // told apart from a live list.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters));
                // A zero pointer yields null; any other pointer is handed to Il2CppObjectPool to
                // obtain a managed wrapper for the native list.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.Monster>>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field lets the native garbage collector see the new
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value,
                // which stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Constructors
        public WizardWS000SearchTarget(IntPtr pointer) : base(pointer) { }
        
        // Methods
        [method: global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [method: global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355727, XrefRangeEnd = 355733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEnable()
        {
            // A null argument array is passed because the native method takes no parameters; a
            // native exception is reported through exc instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // Converts a non-zero exc into a managed exception, so callers see native failures as
            // ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [method: global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [method: global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355733, XrefRangeEnd = 355737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDisable()
        {
            // Same call pattern as OnEnable: no arguments, then exception conversion.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The enumerator comes back typed only as IEnumerator. To reach the fields of a native
        /// &lt;Make&gt;d__5 object, a caller has to wrap that pointer as the nested _Make_d__5
        /// class.
        /// </summary>
        [method: global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [method: global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355737, XrefRangeEnd = 355742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator Make()
        {
            // result is the pointer to the native object returned by the method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Make_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // A zero result means the native method returned null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
        
        [method: global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [method: global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355750, XrefRangeEnd = 355762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnTriggerEnter2D(UnityEngine.Collider2D col)
        {
            // The argument array holds one slot per parameter; for a reference-type parameter the
            // slot carries the object pointer itself. stackalloc keeps the array on this frame,
            // which lasts long enough because the invoke completes before the method returns.
            void** _args = stackalloc void*[1];
            // A null col becomes a zero pointer and reaches the native method as a null argument.
            _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(col);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [method: global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [method: global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355762, XrefRangeEnd = 355774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnTriggerExit2D(UnityEngine.Collider2D other)
        {
            // Uses the same one-slot argument layout as OnTriggerEnter2D.
            void** _args = stackalloc void*[1];
            _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor, then runs the native parameterless constructor. Until
        /// that call, the freshly allocated native fields hold only zeroed memory.
        /// </summary>
        [method: global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [method: global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355774, XrefRangeEnd = 355782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public WizardWS000SearchTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps the native nested class &lt;Make&gt;d__5 of WizardWS000SearchTarget. Its
        /// properties read and write that object's fields in place, and its methods forward to the
        /// native enumerator members.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("WizardWS000SearchTarget+<Make>d__5")]
        public sealed class _Make_d__5 : Il2CppSystem.Object
        {
            // Field info pointers
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Field handles are resolved by the exact native names, angle brackets included, so
            /// the strings in the static constructor must match the native field names character
            /// for character.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__isOverCharged_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
            
            // Method info pointers
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method handles for the nested class resolve from tokens 100682708 to 100682713,
            /// continuing the sequence used by the outer class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Looks up the nested class through the outer class pointer, so that pointer must
            /// already be stored; after that, the order matches the outer static constructor:
            /// store, initialise, then resolve handles.
            /// </summary>
            static _Make_d__5()
            {
                Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS000SearchTarget>.NativeClassPtr, "<Make>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__isOverCharged_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr, "<isOverCharged>5__2");
                NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr, "<i>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr, 100682708);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr, 100682709);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr, 100682710);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr, 100682711);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr, 100682712);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make_d__5>.NativeClassPtr, 100682713);
            }
            
            // Fields
            public int __1__state
            {
                // Raw int read and write at the field offset, with no native call.
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public Il2CppSystem.Object __2__current
            {
                get
                {
                    // Same pointer-then-wrap read as monsters; a zero pointer gives null.
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Il2Cpp.WizardWS000SearchTarget __4__this
            {
                get
                {
                    // Returns the wrapper for the WizardWS000SearchTarget object this field refers
                    // to, or null when the field is zero.
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.WizardWS000SearchTarget>(ptr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference write, so it goes through the write barrier; a null value clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public bool _isOverCharged_5__2
            {
                // A C# bool pointer dereference reads or writes a single byte at the field offset.
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOverCharged_5__2));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOverCharged_5__2)) = value;
            }

            public int _i_5__3
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
            }
            
            // Constructors
            public _Make_d__5(IntPtr pointer) : base(pointer) { }
            
            // Methods
            [method: global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [method: global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // Forwards to the native explicit IDisposable.Dispose implementation, with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [method: global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [method: global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355696, XrefRangeEnd = 355722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                // The runtime returns value-type results boxed, so result points at a boxed bool
                // rather than at the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the payload inside the box, from which
                // the bool is read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [method: global::Il2CppInterop.Common.Attributes.CallerCount(15)]
                [method: global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Calls the native generic IEnumerator<object>.Current getter, which is
                    // resolved separately from the non-generic one below.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null; otherwise Il2CppObjectPool returns a managed
                    // wrapper typed as Il2CppSystem.Object.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
            
            [method: global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [method: global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355722, XrefRangeEnd = 355727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native explicit IEnumerator.Reset; any native exception is
                // rethrown by the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [method: global::Il2CppInterop.Common.Attributes.CallerCount(15)]
                [method: global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Calls the native non-generic IEnumerator.Current getter and maps a zero
                    // result to null in the same way.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
        }
    }
}
