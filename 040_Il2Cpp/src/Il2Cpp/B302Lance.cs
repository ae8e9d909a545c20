/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Each wrapper
 * instance holds the native object's address, and its properties read and write native fields at
 * offsets the runtime reports. The static constructor resolves the native class, its field handles
 * and its method handles once, and every property and method depends on those handles being set
 * first. Method wrappers call il2cpp_runtime_invoke and turn any native exception into a managed
 * one. A nested type wraps a native enumerator object the same way, exposing its state, current
 * value, owner and time fields along with MoveNext, Reset, Current and Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over a native B302Lance component; it holds no managed state of its own, so
    /// every read and write goes straight to the native object.
    /// </summary>
    public class B302Lance : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before any
        /// field or method lookup, because each lookup below reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static B302Lance()
        {
            // The class is looked up by assembly file, an empty namespace and class name; storing
            // it in Il2CppClassPointerStore shares it with the constructors and the nested type's
            // lookup.
            Il2CppClassPointerStore<B302Lance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302Lance");
            // Runs the native class's static initialization before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302Lance>.NativeClassPtr);
            // Fields are resolved by name; each handle is later passed to il2cpp_field_get_offset
            // to locate the field inside an instance.
            B302Lance.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Lance>.NativeClassPtr, "anim");
            B302Lance.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Lance>.NativeClassPtr, "col");
            B302Lance.NativeFieldInfoPtr_otherAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Lance>.NativeClassPtr, "otherAtk");
            B302Lance.NativeFieldInfoPtr_fx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Lance>.NativeClassPtr, "fx");
            B302Lance.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Lance>.NativeClassPtr, "startPos");
            B302Lance.NativeFieldInfoPtr_movePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Lance>.NativeClassPtr, "movePos");
            // Methods are resolved by metadata token, not by name, so each handle is tied to one
            // method definition in the assembly.
            B302Lance.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Lance>.NativeClassPtr, 100666005);
            B302Lance.NativeMethodInfoPtr_Up_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Lance>.NativeClassPtr, 100666006);
            B302Lance.NativeMethodInfoPtr_UpAni_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Lance>.NativeClassPtr, 100666007);
            B302Lance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Lance>.NativeClassPtr, 100666008);
        }

        /// <summary>
        /// Reference field holding an Animator; the other reference properties below follow the
        /// same read and write pattern.
        /// </summary>
        public unsafe UnityEngine.Animator anim
        {
            get {
                 // Pointer is this instance's native address; adding the runtime-reported offset
                 // gives the field's address, and the offset is queried again on every access.
                 var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
                 var __ret = *(IntPtr*)__pointer;
                UnityEngine.Animator __result0;
                // A zero pointer in the field maps to null; otherwise Il2CppObjectPool supplies a
                // managed wrapper for the native object.
                if (__ret == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<UnityEngine.Animator>(__ret);
                return __result0;
            }
            set {
                var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
                // Checks that this wrapper still refers to a native object before writing; the
                // returned pointer is discarded and Pointer is used instead.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native garbage collector
                // registers the new reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Collider2D, read and written like anim.
        /// </summary>
        public unsafe UnityEngine.Collider2D col
        {
            get {
                 var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
                 var __ret = *(IntPtr*)__pointer;
                UnityEngine.Collider2D __result0;
                if (__ret == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<UnityEngine.Collider2D>(__ret);
                return __result0;
            }
            set {
                var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a GameObject, read and written like anim.
        /// </summary>
        public unsafe UnityEngine.GameObject otherAtk
        {
            get {
                 var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherAtk));
                 var __ret = *(IntPtr*)__pointer;
                UnityEngine.GameObject __result0;
                if (__ret == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<UnityEngine.GameObject>(__ret);
                return __result0;
            }
            set {
                var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherAtk));
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a native array of GameObjects; the getter wraps the stored array
        /// pointer in Il2CppReferenceArray, and a zero pointer gives null.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> fx
        {
            get {
                 var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx));
                 var __ret = *(IntPtr*)__pointer;
                Il2CppReferenceArray<UnityEngine.GameObject> __result0;
                if (__ret == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__ret);
                return __result0;
            }
            // Assigning replaces the array reference held by the native object through the write
            // barrier.
            set {
                var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx));
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Transform, read and written like anim.
        /// </summary>
        public unsafe UnityEngine.Transform startPos
        {
            get {
                 var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
                 var __ret = *(IntPtr*)__pointer;
                UnityEngine.Transform __result0;
                if (__ret == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<UnityEngine.Transform>(__ret);
                return __result0;
            }
            set {
                var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Transform reference field, stored separately from startPos.
        /// </summary>
        public unsafe UnityEngine.Transform movePos
        {
            get {
                 var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePos));
                 var __ret = *(IntPtr*)__pointer;
                UnityEngine.Transform __result0;
                if (__ret == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<UnityEngine.Transform>(__ret);
                return __result0;
            }
            set {
                var __pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePos));
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned only by the static constructor, so they hold zero until it
        /// has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_anim;

        private static readonly IntPtr NativeFieldInfoPtr_col;

        private static readonly IntPtr NativeFieldInfoPtr_otherAtk;

        private static readonly IntPtr NativeFieldInfoPtr_fx;

        private static readonly IntPtr NativeFieldInfoPtr_startPos;

        private static readonly IntPtr NativeFieldInfoPtr_movePos;

        /// <summary>
        /// Invokes the native OnEnable on this object with no arguments; the returned pointer is
        /// unused because the method returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141133, XrefRangeEnd = 141138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // intPtr receives any exception thrown natively; RaiseExceptionIfNecessary rethrows it
            // as a managed exception, so a native failure does not pass silently.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B302Lance.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor. Allocation
        /// alone does not run constructor code, so both steps are needed.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B302Lance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302Lance>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B302Lance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by its address; nothing is allocated and no constructor
        /// code runs.
        /// </summary>
        public B302Lance(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by
        /// the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Up_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpAni_Private_IEnumerator_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native enumerator object nested under B302Lance, exposing its methods and its
        /// state, current, owner and time fields.
        /// </summary>
        [ObfuscatedName("B302Lance+<UpAni>d__8")]
        public sealed class _UpAni_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks the nested type up under the parent's class pointer, so it relies on that
            /// pointer already being stored for B302Lance.
            /// </summary>
            static _UpAni_d__8()
            {
                Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302Lance>.NativeClassPtr, "<UpAni>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr);
                // The native field names contain characters that are invalid in C# identifiers, so
                // they are looked up as strings while the properties below use substitute names.
                B302Lance._UpAni_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr, "<>1__state");
                B302Lance._UpAni_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr, "<>2__current");
                B302Lance._UpAni_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr, "<>4__this");
                B302Lance._UpAni_d__8.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr, "time");
                B302Lance._UpAni_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr, 100666009);
                B302Lance._UpAni_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr, 100666010);
                B302Lance._UpAni_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr, 100666011);
                B302Lance._UpAni_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr, 100666012);
                B302Lance._UpAni_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr, 100666013);
                B302Lance._UpAni_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Lance._UpAni_d__8>.NativeClassPtr, 100666014);
            }

            /// <summary>
            /// Invokes the native Dispose on this enumerator; any native exception is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B302Lance._UpAni_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a current value exists.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141112, XrefRangeEnd = 141124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B302Lance._UpAni_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check comes before unboxing, so a failed call throws instead of
                // unboxing a result from a call that did not complete.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool comes back boxed as a native object; il2cpp_object_unbox gives the
                // address of its value, which is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current through the generic enumerator interface; it calls the native getter and
            /// maps a zero result to null, otherwise to a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B302Lance._UpAni_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var __result0 = intPtr2;
                    Il2CppSystem.Object __result1;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        __result1 = null;
                    }
                    else
                    {
                        __result1 = Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
                    }
                    return __result1;
                }
            }

            /// <summary>
            /// Invokes the native Reset; if the native method throws, the exception surfaces here
            /// as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141124, XrefRangeEnd = 141133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B302Lance._UpAni_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic enumerator interface; it has its own method handle
            /// but converts the result the same way as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B302Lance._UpAni_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var __result0 = intPtr2;
                    Il2CppSystem.Object __result1;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        __result1 = null;
                    }
                    else
                    {
                        __result1 = Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
                    }
                    return __result1;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object by its address without running any
            /// constructor.
            /// </summary>
            public _UpAni_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native int field read and written directly at its offset; as a value type it needs
            /// no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B302Lance._UpAni_d__8.NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B302Lance._UpAni_d__8.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Native reference field for the current value; reads map zero to null, and writes go
            /// through the write barrier like the outer class's properties.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B302Lance._UpAni_d__8.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set {
                    // Unlike the outer class's setters, the checked pointer returned here is used
                    // as the object address for the write.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B302Lance._UpAni_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native reference to the owning B302Lance instance, wrapped through Il2CppObjectPool
            /// when non-zero.
            /// </summary>
            public unsafe B302Lance __4__this
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B302Lance._UpAni_d__8.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    B302Lance result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<B302Lance>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B302Lance._UpAni_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native float field read and written directly at its offset, needing no write barrier
            /// for the same reason as the state field.
            /// </summary>
            public unsafe float time
            {
                get {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B302Lance._UpAni_d__8.NativeFieldInfoPtr_time));
                }
                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B302Lance._UpAni_d__8.NativeFieldInfoPtr_time)) = value;
                }
            }

            /// <summary>
            /// Field handles for the nested type, assigned once by its static constructor and zero
            /// until then.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_time;

            /// <summary>
            /// Method handles for the nested type, assigned once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
