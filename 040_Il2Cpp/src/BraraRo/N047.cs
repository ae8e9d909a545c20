#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Managed view of one native object, which inherits the BossMonster wrapper; every member acts
    /// on the native instance behind this wrapper's pointer.
    /// </summary>
    public class N047 : Il2Cpp.BossMonster
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and used to get byte offsets;
        /// they are never written again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_anim;
        private static readonly IntPtr NativeFieldInfoPtr_atk;
        private static readonly IntPtr NativeFieldInfoPtr_movePower;
        private static readonly IntPtr NativeFieldInfoPtr_arti226;
        private static readonly IntPtr NativeFieldInfoPtr_canDie;
        /// <summary>
        /// Method handles for il2cpp_runtime_invoke, resolved by token so that each one points at
        /// one exact native method, even among overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BattleCor_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_ATKOn_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_Warp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle below is set before a
        /// property or method reads it.
        /// </summary>
        static N047()
        {
            // Stores the class pointer where il2cpp_object_new in the parameterless constructor
            // and the nested-type lookup in the iterator wrapper can find it; the assembly,
            // namespace and class strings must match the native metadata exactly.
            Il2CppClassPointerStore<N047>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "N047");
            // Runs the native class's own static setup before any field or method is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<N047>.NativeClassPtr);
            // Only the field handles are cached here; the offsets come from
            // il2cpp_field_get_offset at each access.
            NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<N047>.NativeClassPtr, "anim");
            NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<N047>.NativeClassPtr, "atk");
            NativeFieldInfoPtr_movePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<N047>.NativeClassPtr, "movePower");
            NativeFieldInfoPtr_arti226 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<N047>.NativeClassPtr, "arti226");
            NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<N047>.NativeClassPtr, "canDie");
            // Tokens tie these handles to this assembly's metadata, so they must change together
            // with it.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N047>.NativeClassPtr, 100721885);
            NativeMethodInfoPtr_BattleCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N047>.NativeClassPtr, 100721886);
            NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N047>.NativeClassPtr, 100721887);
            NativeMethodInfoPtr_Event_ATKOn_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N047>.NativeClassPtr, 100721888);
            NativeMethodInfoPtr_Event_Warp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N047>.NativeClassPtr, 100721889);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N047>.NativeClassPtr, 100721890);
        }

        /// <summary>
        /// Ties this wrapper to the nested native type named in the attribute string.
        /// </summary>
        [ObfuscatedName("TORLANEX.N047+<BattleCor>d__6")]
        public sealed class _BattleCor_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's state, current value, owning instance and the float it
            /// keeps between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__attackCool_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested type through the outer class pointer, so that pointer must already
            /// be set when this runs.
            /// </summary>
            static _BattleCor_d__6()
            {
                Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<N047>.NativeClassPtr, "<BattleCor>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__attackCool_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr, "<attackCool>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr, 100721891);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr, 100721892);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr, 100721893);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr, 100721894);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr, 100721895);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BattleCor_d__6>.NativeClassPtr, 100721896);
            }

            /// <summary>
            /// Wraps an existing native iterator without running any native constructor; the
            /// pointer must refer to a live object of this nested type.
            /// </summary>
            public _BattleCor_d__6(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Calls the native Dispose with no arguments; any native exception surfaces as
            /// Il2CppException.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The instance argument is this wrapper's native pointer, and the argument array
                // is null because Dispose takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A nonzero exc is a native exception object, which is rethrown on the managed
                // side rather than ignored.
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903147, XrefRangeEnd = 903155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // The runtime returns the bool result boxed, so ret is an object pointer and not
                // the value itself.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_object_unbox gives the address of the boxed value, which is read as a
                // bool: true while the iterator has another step, false once it has finished.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter under the name
            /// euh.
            /// </summary>
            public unsafe Il2CppSystem.Object euh
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    // A zero pointer maps to null; any other pointer is turned into a wrapper
                    // through Il2CppObjectPool.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
            
            /// <summary>
            /// Calls the native non-generic Reset; what it does, including whether it throws, is
            /// decided by the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903155, XrefRangeEnd = 903160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            /// <summary>
            /// Same as euh but through the non-generic IEnumerator.Current getter, so the two can
            /// be compared or used where either interface is expected.
            /// </summary>
            public unsafe Il2CppSystem.Object eui
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
            
            /// <summary>
            /// The iterator's integer state, which its MoveNext reads to decide where to resume;
            /// writing it directly changes which step runs next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's base address plus the offset from the
                    // runtime; for example, a base of 0x1000 and an offset of 0x10 give a read at
                    // 0x1010.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                
                set
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*) ptr = value;
                }
            }
            
            /// <summary>
            /// Object the iterator last yielded; the getter wraps the stored pointer, or returns
            /// null when it is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*) ptr);
                }
                
                set
                {
                    // Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector sees the new reference; Il2CppObjectBaseToPtr lets a null value
                    // store a zero pointer.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The N047 instance that this iterator reads and drives.
            /// </summary>
            public unsafe N047 __4__this
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Comes back as a pooled N047 wrapper, or null when the field holds no
                    // instance.
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<N047>(*(IntPtr*) ptr);
                }
                
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Float the iterator keeps across steps; as a value type it is read and written in
            /// place with no write barrier.
            /// </summary>
            public unsafe float _attackCool_5__2
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCool_5__2));
                    return *(float*) ptr;
                }
                
                set
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCool_5__2));
                    *(float*) ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Animator reference held by the native object; it is null when the native field is zero.
        /// </summary>
        public unsafe UnityEngine.Animator anim
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(*(IntPtr*) ptr);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like every reference field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native array of GameObject references, exposed as an Il2CppReferenceArray wrapper around
        /// the same native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> atk
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
                // The wrapper refers to the native array itself, so element writes made through it
                // change the object's own array.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(*(IntPtr*) ptr);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float field read and written straight at its offset; no barrier is needed because it
        /// holds no reference.
        /// </summary>
        public unsafe float movePower
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePower));
                return *(float*) ptr;
            }
            
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePower));
                *(float*) ptr = value;
            }
        }
        
        /// <summary>
        /// Artifact reference held by the native object; null when unset.
        /// </summary>
        public unsafe Il2Cpp.Artifact arti226
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti226));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Artifact>(*(IntPtr*) ptr);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti226)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native bool read and written as a single value at its offset.
        /// </summary>
        public unsafe bool canDie
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
                return *(bool*) ptr;
            }
            
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// Runs the native Start on this instance; a native exception is rethrown as
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903160, XrefRangeEnd = 903188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Returns the native enumerator that BattleCor creates; calling this only hands back the
        /// object, and the caller must step it with MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903188, XrefRangeEnd = 903193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator BattleCor()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The result is typed as the general Il2CppSystem IEnumerator; getting the nested
            // _BattleCor_d__6 view needs a separate cast through the interop layer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }
        
        /// <summary>
        /// Runs the native Event_Warp on this instance with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903218, XrefRangeEnd = 903220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_Warp()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Warp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates it, and chaining to the
        /// pointer constructor binds this wrapper to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903220, XrefRangeEnd = 903221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe N047() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<N047>.NativeClassPtr))
        {
            // The native constructor runs only after allocation, so if it throws, the allocated
            // native object still exists but is left uninitialised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running its constructor; this is the
        /// path the object pool and the getters take.
        /// </summary>
        public N047(System.IntPtr pointer) : base(pointer) { }
    }
}
