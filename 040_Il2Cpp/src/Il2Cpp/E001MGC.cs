/*
 * Makes a native IL2CPP MonoBehaviour usable from managed C# code. The static constructor looks up
 * the native class, its field handles and its method handles once, and every wrapper below uses
 * them. Method wrappers put the arguments into a pointer array, call il2cpp_runtime_invoke on the
 * native instance, and rethrow any native exception as a managed one. Field properties read and
 * write raw memory at offsets taken from the field handles; object-valued fields go through the
 * object pool on read and a GC write barrier on write. The nested class follows the same pattern
 * for its two fields and its own method.
 */
using System;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp
{
    // Assembly-CSharp::Assembly-CSharp.E001MGC
    public unsafe class E001MGC : UnityEngine.MonoBehaviour
    {
        #region Pointer Stuff
        /// <summary>
        /// Field handles set by the static constructor; each property passes one to
        /// il2cpp_field_get_offset on every access instead of keeping an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_monster;
        private static readonly IntPtr NativeFieldInfoPtr_damage;
        private static readonly IntPtr NativeFieldInfoPtr_stunT;
        /// <summary>
        /// Method handles looked up by metadata token; they are read-only after the static
        /// constructor, so every wrapper depends on that constructor having found the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Single_BossMonster_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_SFX_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs, unlike the parameterless constructor below.
        /// </summary>
        public E001MGC(nint pointer) : base(pointer) {}
        static E001MGC()
        {
            // The class pointer is stored in the generic store first because every later lookup
            // here, and the nested class's lookup, reads it from there.
            Il2CppClassPointerStore<E001MGC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E001MGC");
            // Runs the native class's static initialization before any field or method is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001MGC>.NativeClassPtr);
            NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001MGC>.NativeClassPtr, "monster");
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001MGC>.NativeClassPtr, "damage");
            NativeFieldInfoPtr_stunT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001MGC>.NativeClassPtr, "stunT");
            // Methods are found by token rather than by name, so each handle points at one exact
            // method even where names repeat.
            NativeMethodInfoPtr_Set_Public_Void_Int32_Single_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001MGC>.NativeClassPtr, 100666476);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001MGC>.NativeClassPtr, 100666477);
            NativeMethodInfoPtr_SFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001MGC>.NativeClassPtr, 100666478);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001MGC>.NativeClassPtr, 100666479);
        }
        #endregion
        #region Field Access
        // System.Void Il2Cpp.E001MGC::OnTriggerEnter2D(UnityEngine.Collider2D other)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144766, XrefRangeEnd = 144795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnTriggerEnter2D(UnityEngine.Collider2D other)
        {
            // Throws early if this wrapper has no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot per parameter; the array lives on the stack only for this call.
            IntPtr* invokeParams = stackalloc IntPtr[1];
            // A null collider becomes a zero pointer here rather than throwing, so the native
            // method receives a null argument.
            invokeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc);
            // exc stays zero unless the native method threw; only then is a managed exception
            // raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // public System.Void Il2Cpp.E001MGC::SFX()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144795, XrefRangeEnd = 144800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SFX()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The native method takes no parameters, so a null argument array is passed.
            void** invokeParams = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // public System.Void .ctor()
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public E001MGC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001MGC>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs the
            // native parameterless constructor on it before the wrapper is returned.
            IntPtr exc = IntPtr.Zero;
            void** invokeParams = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Object-valued field: reads map a native pointer to a pooled wrapper, and writes store
        /// the value's native pointer.
        /// </summary>
        public BossMonster monster
        {
            get
            {
                IntPtr this_ptr = Pointer;
                // Adds the field's offset to the object's base address and reads the pointer
                // stored there; for example, an offset of 0x20 means the reference sits 32 bytes
                // into the native object.
                IntPtr objPtr_monster = *(IntPtr*)(void*)((IntPtr)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                // A zero pointer maps to null; otherwise the pool returns a managed wrapper for
                // that native object.
                return objPtr_monster == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossMonster>(objPtr_monster);
            }
            set
            {
                IntPtr this_ptr = Pointer;
                // Assigning null stores a zero pointer.
                IntPtr objPtr_monster = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Uses the GC write barrier instead of a plain store so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((IntPtr)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), objPtr_monster);
            }
        }

        /// <summary>
        /// Value field: read and written as four raw bytes at its offset, with no barrier because
        /// no reference is stored.
        /// </summary>
        public int damage
        {
            get
            {
                IntPtr this_ptr = Pointer;
                return *(int*)(void*)((IntPtr)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            }
            set
            {
                IntPtr this_ptr = Pointer;
                *(int*)(void*)((IntPtr)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw four-byte float at its offset; no barrier is needed for a
        /// value type.
        /// </summary>
        public float stunT
        {
            get
            {
                IntPtr this_ptr = Pointer;
                return *(float*)(void*)((IntPtr)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunT));
            }
            set
            {
                IntPtr this_ptr = Pointer;
                *(float*)(void*)((IntPtr)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunT)) = value;
            }
        }
        #endregion
        #region Nested Types
        // Assembly-CSharp::Assembly-CSharp.E001MGC/<>c__DisplayClass4_0
        [ObfuscatedName("E001MGC+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            #region Pointer Stuff
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_p;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Void_0;

            /// <summary>
            /// Wraps an existing native instance of the nested class without running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass4_0(nint pointer) : base(pointer) {}
            static __c__DisplayClass4_0()
            {
                // Looked up as a nested type under the outer class pointer, which must already be
                // in the store for this to resolve.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001MGC>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                // The native field names include angle brackets, so they are passed exactly as
                // written rather than as the C# property names.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "p");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666480);
                NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666481);
            }
            #endregion
            #region Field Access
            // System.Void Il2Cpp.E001MGC/<>c__DisplayClass4_0::.ctor()
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated nested object, in the same
                // way as the outer class's parameterless constructor.
                IntPtr exc = IntPtr.Zero;
                void** invokeParams = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // System.Void Il2Cpp.E001MGC/<>c__DisplayClass4_0::<OnTriggerEnter2D>b__0()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144763, XrefRangeEnd = 144764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _OnTriggerEnter2D_b__0()
            {
                // Passes only this instance's pointer and a null argument array; the native method
                // takes no parameters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** invokeParams = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokeParams, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reference from the nested object back to an outer E001MGC; handled like monster,
            /// with the pool on read and the barrier on write.
            /// </summary>
            public E001MGC __4__this
            {
                get
                {
                    IntPtr this_ptr = Pointer;
                    IntPtr objPtr___4__this = *(IntPtr*)(void*)((IntPtr)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objPtr___4__this == IntPtr.Zero ? null : Il2CppObjectPool.Get<E001MGC>(objPtr___4__this);
                }
                set
                {
                    IntPtr this_ptr = Pointer;
                    IntPtr objPtr___4__this = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((IntPtr)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), objPtr___4__this);
                }
            }

            /// <summary>
            /// Reference to a PlayerMovement held by the nested object; a zero pointer reads back
            /// as null.
            /// </summary>
            public PlayerMovement p
            {
                get
                {
                    IntPtr this_ptr = Pointer;
                    IntPtr objPtr_p = *(IntPtr*)(void*)((IntPtr)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    return objPtr_p == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(objPtr_p);
                }
                set
                {
                    IntPtr this_ptr = Pointer;
                    IntPtr objPtr_p = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The barrier store replaces the previous reference in the field; passing null
                    // clears it to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((IntPtr)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), objPtr_p);
                }
            }
            #endregion
        }
        #endregion
    }
}
