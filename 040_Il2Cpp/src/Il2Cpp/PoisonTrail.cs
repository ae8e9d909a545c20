/*
 * Exposes the native PoisonTrail component, and the native nested type <Move>d__6, to managed code
 * by forwarding calls and field access into the IL2CPP runtime. Each class's static constructor
 * first resolves its native class pointer, then looks up field info pointers by name and method
 * info pointers by token. It stores these in static readonly fields that every later member reads.
 * Methods pass their method pointer to il2cpp_runtime_invoke with no arguments and turn any native
 * exception into a managed one. Properties reach fields at object pointer plus field offset,
 * returning pooled wrappers or null for reference fields and copying value-type fields in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own beyond the native object pointer handed to the base class,
    /// so every field read or write here goes straight to the native object.
    /// </summary>
    public class PoisonTrail : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any member of the class is used. The order matters: every lookup below
        /// takes the class pointer stored on the first line, and class initialization runs before
        /// any field or method is resolved.
        /// </summary>
        static PoisonTrail()
        {
            // Looks up the class by assembly file, namespace (empty here) and class name, and puts
            // the result in the per-type pointer store that the constructor and the nested type
            // also read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoisonTrail");
            // Runs native class initialization so the class is ready before its fields and methods
            // are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr);
            // Field info pointers are resolved by field name; the properties turn them into byte
            // offsets on each access.
            NativeFieldInfoPtr_tr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr, "tr");
            NativeFieldInfoPtr_targetPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr, "targetPos");
            NativeFieldInfoPtr_mob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr, "mob");
            // Method info pointers are resolved by metadata token rather than by name; each
            // wrapper method below hands its pointer to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr, 100670650);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr, 100670651);
            NativeMethodInfoPtr_Set_Public_Void_Monster_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr, 100670652);
            NativeMethodInfoPtr_Move_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr, 100670653);
            NativeMethodInfoPtr_Delete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr, 100670654);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr, 100670655);
        }

        /// <summary>
        /// Forwards to the native OnEnable method on this object; nothing managed is changed here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188448, XrefRangeEnd = 188449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The result of this first call is discarded; it only checks that the wrapper still
            // points at a native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr _czadr;
            void** ptr = null;
            // Invokes with a null argument array because the method takes no parameters; a native
            // exception is reported through _czadr, and the returned pointer is not used for a
            // void method.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _czadr);
            // Rethrows a native exception as a managed Il2CppException when _czadr is non-zero, so
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(_czadr);
        }

        /// <summary>
        /// Same call pattern as OnEnable, only with the OnDisable method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188449, XrefRangeEnd = 188453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr _czadr;
            void** ptr = null;
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _czadr);
            Il2CppException.RaiseExceptionIfNecessary(_czadr);
        }

        /// <summary>
        /// Invokes the native Move method and returns its result as an IL2CPP IEnumerator. Nothing
        /// is stepped here; calling MoveNext and Current is left to whoever receives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188469, XrefRangeEnd = 188474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator Move()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr _czadr;
            void** ptr = null;
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _czadr);
            Il2CppException.RaiseExceptionIfNecessary(_czadr);
            global::System.IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native method returned null, which maps to managed null
            // rather than to a wrapper around address zero.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a wrapper for the native pointer from the object pool, typed as the IL2CPP
                // IEnumerator interface rather than as the nested class below.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native Delete method with no arguments; any effect falls on the native
        /// object, since this wrapper keeps no state of its own.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Delete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr _czadr;
            void** ptr = null;
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _czadr);
            Il2CppException.RaiseExceptionIfNecessary(_czadr);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and binds this wrapper to it, then the body runs the native parameterless constructor on
        /// it. Without that invoke, the object would exist without its native constructor having
        /// run.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PoisonTrail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr))
        {
            global::System.IntPtr _czadr;
            void** ptr = null;
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _czadr);
            Il2CppException.RaiseExceptionIfNecessary(_czadr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it neither allocates nor runs any
        /// native constructor.
        /// </summary>
        public PoisonTrail(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: reads resolve the stored pointer to a wrapper, and writes store a
        /// native pointer.
        /// </summary>
        public unsafe global::UnityEngine.TrailRenderer tr
        {
            get
            {
                // The field address is the native object's address plus the field offset, read
                // from the field info on each access. For example, offset 0x20 on an object at
                // 0x1000 gives 0x1020.
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonTrail.NativeFieldInfoPtr_tr));
                nint result = *(nint*)fieldPtr;
                global::UnityEngine.TrailRenderer result2;
                // Zero means the native field holds no TrailRenderer, so null is returned instead
                // of a wrapper.
                if (result == 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<global::UnityEngine.TrailRenderer>(result);
                }
                return result2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PoisonTrail.NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a value type, so it is copied straight to and from the field address with no
        /// wrapper and no write barrier. The getter returns a copy, so change the native field by
        /// assigning a whole new value.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 targetPos
        {
            get
            {
                return *(global::UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonTrail.NativeFieldInfoPtr_targetPos));
            }
            set
            {
                *(global::UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonTrail.NativeFieldInfoPtr_targetPos)) = value;
            }
        }

        /// <summary>
        /// Same pointer-field pattern as tr, typed as Monster.
        /// </summary>
        public unsafe global::Il2Cpp.Monster mob
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonTrail.NativeFieldInfoPtr_mob));
                // The field holds a pointer to the native Monster, not the object itself; it is
                // dereferenced once here.
                nint result = *(nint*)fieldPtr;
                global::Il2Cpp.Monster result2;
                if (result == 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<global::Il2Cpp.Monster>(result);
                }
                return result2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as tr's setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PoisonTrail.NativeFieldInfoPtr_mob)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor; its offset is queried again on every property
        /// access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_tr;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_targetPos;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_mob;

        /// <summary>
        /// Method info pointers, one per native method, resolved once by token in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Monster_Vector2_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Move_Private_IEnumerator_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Delete_Private_Void_0;

        /// <summary>
        /// Read by the public parameterless constructor to run the native constructor after
        /// allocation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native nested type &lt;Move&gt;d__6. It exposes that type's fields at their
        /// native offsets and forwards Dispose, MoveNext, Reset and both Current getters. The
        /// nested name used in the static constructor must match the native one exactly for the
        /// lookup to succeed.
        /// </summary>
        [ObfuscatedName("PoisonTrail+<Move>d__6")]
        public sealed class _Move_d__6 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class as a nested type of PoisonTrail, so it reads the outer class
            /// pointer from the store. It then initializes the class and resolves fields by name
            /// and methods by token, as the outer static constructor does.
            /// </summary>
            static _Move_d__6()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail>.NativeClassPtr, "<Move>d__6");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr);
                // Field names are looked up exactly as they are spelled natively, angle brackets
                // included.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__moveSpeed_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr, "<moveSpeed>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr, 100670656);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr, 100670657);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr, 100670658);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr, 100670659);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr, 100670660);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PoisonTrail._Move_d__6>.NativeClassPtr, 100670661);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation with no arguments and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr _czadr;
                void** ptr = null;
                global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonTrail._Move_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _czadr);
                Il2CppException.RaiseExceptionIfNecessary(_czadr);
            }

            /// <summary>
            /// Advances the native iterator by one step through its own MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188411, XrefRangeEnd = 188443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr _czadr;
                void** ptr = null;
                global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonTrail._Move_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _czadr);
                Il2CppException.RaiseExceptionIfNecessary(_czadr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data. True means a new Current is available, and false means the
                // sequence has ended.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads Current through the native generic IEnumerator&lt;object&gt; getter. This is a
            /// different method pointer from the non-generic getter below, though both wrap their
            /// result the same way.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr _czadr;
                    void** ptr = null;
                    global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonTrail._Move_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _czadr);
                    Il2CppException.RaiseExceptionIfNecessary(_czadr);
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    // A zero result maps to null, so a null Current is distinguishable from a
                    // wrapper.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation; any native exception it
            /// raises is rethrown here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188443, XrefRangeEnd = 188448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr _czadr;
                void** ptr = null;
                global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonTrail._Move_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _czadr);
                Il2CppException.RaiseExceptionIfNecessary(_czadr);
            }

            /// <summary>
            /// Reads Current through the native non-generic IEnumerator getter, wrapped as a pooled
            /// Il2CppSystem.Object or null for a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr _czadr;
                    void** ptr = null;
                    global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonTrail._Move_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _czadr);
                    Il2CppException.RaiseExceptionIfNecessary(_czadr);
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// This is the only constructor shown for the nested type, so managed code can only
            /// wrap native instances that already exist.
            /// </summary>
            public _Move_d__6(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written in place at its native offset; a write changes the native
            /// object directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonTrail._Move_d__6.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonTrail._Move_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field: reads map zero to null, and writes go through the GC write barrier,
            /// as with PoisonTrail's reference fields.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonTrail._Move_d__6.NativeFieldInfoPtr___2__current));
                    nint result = *(nint*)fieldPtr;
                    global::Il2CppSystem.Object result2;
                    if (result == 0)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                    }
                    return result2;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PoisonTrail._Move_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a PoisonTrail, returned as a pooled wrapper, or null when the stored pointer
            /// is zero.
            /// </summary>
            public unsafe global::Il2Cpp.PoisonTrail __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonTrail._Move_d__6.NativeFieldInfoPtr___4__this));
                    nint result = *(nint*)fieldPtr;
                    global::Il2Cpp.PoisonTrail result2;
                    if (result == 0)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppObjectPool.Get<global::Il2Cpp.PoisonTrail>(result);
                    }
                    return result2;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PoisonTrail._Move_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float stored in place like __1__state; no barrier is needed because the field holds
            /// no reference.
            /// </summary>
            public unsafe float _moveSpeed_5__2
            {
                get
                {
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonTrail._Move_d__6.NativeFieldInfoPtr__moveSpeed_5__2));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonTrail._Move_d__6.NativeFieldInfoPtr__moveSpeed_5__2)) = value;
                }
            }

            /// <summary>
            /// Field info pointers for the nested type, set once in its static constructor and
            /// turned into offsets on each property access.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__moveSpeed_5__2;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method info pointers for the nested type's methods, resolved by token in its static
            /// constructor and read on every call.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
