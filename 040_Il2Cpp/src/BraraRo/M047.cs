/*
 * Gives managed C# code access to the native IL2CPP class M047, a subclass of
 * Il2Cpp.NormalMonster, through handles that the static constructor resolves once. Each field
 * property adds the field's native offset to the object's pointer and reads or writes that memory
 * directly. Reference fields are wrapped via Il2CppObjectPool on read and stored through the GC
 * write barrier on write. Each method wrapper calls il2cpp_runtime_invoke with no arguments and
 * turns a native exception into a managed one. The nested _CutCor_d__8 wraps the iterator object
 * that CutCor returns, using the same field and invoke patterns.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Collections;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo
{
    public class M047 : global::Il2Cpp.NormalMonster
    {
        /// <summary>
        /// Runs once before first use of the type and fills every static handle below; all
        /// properties and wrappers depend on these handles, so none of them may run before this
        /// finishes.
        /// </summary>
        static M047()
        {
            // The class is looked up in Assembly-CSharp.dll under the native namespace TORLANEX,
            // which differs from the managed namespace BraraRo.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M047");
            // Runs the native class initializer before any field or method handle is fetched, so
            // later access sees an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // field names in the loaded assembly exactly.
            NativeFieldInfoPtr_playerPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, "playerPos");
            NativeFieldInfoPtr_successGrap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, "successGrap");
            NativeFieldInfoPtr_grabPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, "grabPlaying");
            NativeFieldInfoPtr_spr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, "spr");
            NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, "anim");
            NativeFieldInfoPtr_ATKCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, "ATKCollider");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the loaded assembly's metadata for the wrappers to call the intended
            // method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, 100710880);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, 100710881);
            NativeMethodInfoPtr_CutCor_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, 100710882);
            NativeMethodInfoPtr_PlayerLook_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, 100710883);
            NativeMethodInfoPtr_Event_ATK_Col_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, 100710884);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, 100710885);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything,
        /// which lets the pool getters below turn a raw pointer into an M047.
        /// </summary>
        public M047(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native playerPos field; the getter and setter ask it for the field offset
        /// on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_playerPos;

        public unsafe global::UnityEngine.Transform playerPos
        {
            get
            {
                // The field slot lies at the object's base address plus the field offset; with a
                // base of 4096 and an offset of 24 the slot is at 4120.
                global::System.IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_playerPos))));
                // The slot holds a native reference, so it is read as a pointer rather than as a
                // value.
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference is returned as managed null instead of as a wrapper around a
                // zero pointer.
                bool flag = intPtr2 == (IntPtr)0;
                global::UnityEngine.Transform result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a Transform through the object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                // The result is discarded; the call is kept only for the check it makes on this
                // object before the write.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so that the native garbage collector learns of the new reference; a null
                // value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_playerPos)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native successGrap field, a plain bool.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_successGrap;

        public unsafe bool successGrap
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_successGrap))));
                // A bool is a value type, so it is read straight from the slot with no pooling or
                // null check.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_successGrap))));
                // Written with a raw store and no write barrier, because the slot holds no object
                // reference.
                bool flag = value;
                *(bool*)(void*)intPtr = flag;
            }
        }

        /// <summary>
        /// Handle for the native grabPlaying field, accessed the same way as successGrap.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_grabPlaying;

        public unsafe bool grabPlaying
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_grabPlaying))));
                // Reads the current flag value directly from the object's memory at the field
                // offset.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_grabPlaying))));
                // Stores the new flag directly; no barrier is needed for a value-type slot.
                bool flag = value;
                *(bool*)(void*)intPtr = flag;
            }
        }

        /// <summary>
        /// Handle for the native spr field, which holds a SpriteRenderer reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_spr;

        public unsafe global::UnityEngine.SpriteRenderer spr
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_spr))));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference means no renderer is assigned and yields null.
                bool flag = intPtr2 == (IntPtr)0;
                global::UnityEngine.SpriteRenderer result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as playerPos; assigning null clears the renderer reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_spr)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native anim field, which holds an Animator reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_anim;

        public unsafe global::UnityEngine.Animator anim
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_anim))));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference means no Animator is assigned and yields null.
                bool flag = intPtr2 == (IntPtr)0;
                global::UnityEngine.Animator result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the slot holds an object reference the collector
                // must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_anim)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native ATKCollider field, which holds a BoxCollider2D reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ATKCollider;

        public unsafe global::UnityEngine.BoxCollider2D ATKCollider
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_ATKCollider))));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference means no collider is assigned and yields null.
                bool flag = intPtr2 == (IntPtr)0;
                global::UnityEngine.BoxCollider2D result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.BoxCollider2D>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer into the collider slot through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047.NativeFieldInfoPtr_ATKCollider)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756976, XrefRangeEnd = 756982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            global::System.IntPtr intPtr;
            // The null argument array fits a method with no parameters; the out value receives a
            // native exception pointer, zero when the call succeeded.
            IL2CPP.il2cpp_runtime_invoke(M047.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so callers
            // never see native failures silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756982, XrefRangeEnd = 756989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            global::System.IntPtr intPtr;
            // Invokes the native OnEnable on this object, with the same no-argument and exception
            // pattern as Awake.
            IL2CPP.il2cpp_runtime_invoke(M047.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756989, XrefRangeEnd = 756994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator CutCor()
        {
            // The invoke returns a pointer to the native iterator object, and the exception out
            // value is checked before that pointer is used.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M047.NativeMethodInfoPtr_CutCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Collections.IEnumerator result;
            // A zero result is returned as null; otherwise the iterator is wrapped as an
            // Il2CppSystem IEnumerator.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Handle for the native CutCor method, whose iterator is the nested _CutCor_d__8 type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CutCor_Private_IEnumerator_0;

        /// <summary>
        /// Handle for the native PlayerLook method, used by the wrapper below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayerLook_Private_Void_0;

        [CallerCount(66)]
        [CachedScanResults(RefRangeStart = 144412, RefRangeEnd = 144478, XrefRangeStart = 144412, XrefRangeEnd = 144478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerLook()
        {
            global::System.IntPtr intPtr;
            // Calls the native PlayerLook on this object with no arguments and surfaces any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(M047.NativeMethodInfoPtr_PlayerLook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native Event_ATK_Col method, which takes a single Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Event_ATK_Col_Private_Void_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe M047() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M047>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // Runs the native parameterless constructor on the new object; if it throws, the
            // exception propagates out of this constructor.
            IL2CPP.il2cpp_runtime_invoke(M047.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native iterator object created by CutCor; its state, current and owner fields
        /// and its iterator methods are reached through handles resolved in its own static
        /// constructor.
        /// </summary>
        [ObfuscatedName("TORLANEX.M047+<CutCor>d__8")]
        public sealed class _CutCor_d__8 : global::Il2CppSystem.Object
        {
            static _CutCor_d__8()
            {
                // The nested type is found under M047's class pointer, so this relies on the M047
                // static constructor having stored that pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<M047._CutCor_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047>.NativeClassPtr, "<CutCor>d__8");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047._CutCor_d__8>.NativeClassPtr);
                // The three iterator fields are looked up by their exact native names, including
                // the angle brackets.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047._CutCor_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047._CutCor_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047._CutCor_d__8>.NativeClassPtr, "<>4__this");
                // Method handles again come from metadata tokens, one for each native iterator
                // member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047._CutCor_d__8>.NativeClassPtr, 100710886);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047._CutCor_d__8>.NativeClassPtr, 100710887);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047._CutCor_d__8>.NativeClassPtr, 100710888);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047._CutCor_d__8>.NativeClassPtr, 100710889);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047._CutCor_d__8>.NativeClassPtr, 100710890);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M047._CutCor_d__8>.NativeClassPtr, 100710891);
            }

            public _CutCor_d__8(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the iterator's state field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Holds the iterator's resume point as used by the native MoveNext, stored as a raw
            /// four-byte int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    global::System.IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047._CutCor_d__8.NativeFieldInfoPtr___1__state))));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047._CutCor_d__8.NativeFieldInfoPtr___1__state))));
                    // Changing this value changes where the native MoveNext resumes, so it is only
                    // safe to set to a value that MoveNext expects.
                    int num = value;
                    *(int*)(void*)intPtr = num;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Holds the value most recently yielded by the iterator; efc and efd return it through
            /// native calls.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    global::System.IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047._CutCor_d__8.NativeFieldInfoPtr___2__current))));
                    global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero reference, as before the first MoveNext or after a null yield, is
                    // returned as null.
                    bool flag = intPtr2 == (IntPtr)0;
                    global::Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The current value is an object reference, so it is stored through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047._CutCor_d__8.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Back-reference from the iterator to the M047 whose CutCor created it.
            /// </summary>
            public unsafe M047 __4__this
            {
                get
                {
                    global::System.IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047._CutCor_d__8.NativeFieldInfoPtr___4__this))));
                    global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag = intPtr2 == (IntPtr)0;
                    M047 result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // The owner is wrapped as an M047 through the pool, which uses the pointer
                        // constructor.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<M047>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting the owner uses the write barrier; a null value clears the
                    // back-reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M047._CutCor_d__8.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::System.IntPtr intPtr;
                // Invokes the native explicit IDisposable.Dispose implementation on the iterator
                // object.
                IL2CPP.il2cpp_runtime_invoke(M047._CutCor_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756957, XrefRangeEnd = 756971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                global::System.IntPtr intPtr;
                // The native call returns its bool result boxed as an object pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(M047._CutCor_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the bool inside the box; true means the iterator
                // advanced and set a new current value, false means it has finished.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Returns the current value through the generic IEnumerator&lt;object&gt;.Current
            /// getter of the native iterator.
            /// </summary>
            public unsafe global::Il2CppSystem.Object efc
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::System.IntPtr intPtr;
                    // Calls the native getter instead of reading the field directly, so any logic
                    // inside that getter runs.
                    global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(M047._CutCor_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr2 = ptr;
                    global::Il2CppSystem.Object result;
                    // A zero result maps to null; otherwise it is wrapped as an
                    // Il2CppSystem.Object.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756971, XrefRangeEnd = 756976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::System.IntPtr intPtr;
                // Invokes the native explicit IEnumerator.Reset and rethrows whatever native
                // exception it raises.
                IL2CPP.il2cpp_runtime_invoke(M047._CutCor_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Returns the current value through the non-generic IEnumerator.Current getter, the
            /// counterpart of efc.
            /// </summary>
            public unsafe global::Il2CppSystem.Object efd
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::System.IntPtr intPtr;
                    // Calls the native getter and checks for a native exception before the
                    // returned pointer is used.
                    global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(M047._CutCor_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    global::System.IntPtr intPtr2 = ptr;
                    global::Il2CppSystem.Object result;
                    // A zero result maps to null, just as in efc.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }
        }
    }
}
