/*
 * Exposes native IL2CPP objects to managed code through thin proxies that hold a native pointer
 * and forward each access to the IL2CPP runtime. Each class's static constructor finds its native
 * class, initializes it, and caches field and method handles in static readonly fields. Properties
 * then read or write raw memory at the field offset the runtime reports. Methods call
 * il2cpp_runtime_invoke with a cached handle and rethrow any native exception. Object-typed fields
 * go through Il2CppObjectPool, so a nonzero native pointer becomes a managed wrapper and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using System;
using UnityEngine;

#nullable enable
namespace Il2Cpp
{
    public partial class Play_UI : MonoBehaviour
    {
        public sealed partial class _textPrint_d__1106 : Il2CppSystem.Object
        {
            /// <summary>
            /// Gets the current element by invoking the native generic
            /// IEnumerator&lt;object&gt;.get_Current on this object. A zero result becomes null;
            /// any other pointer is wrapped by the pool.
            /// </summary>
            public unsafe Il2CppSystem.Object bxt
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Fails early when this wrapper holds no native pointer. The result is
                    // discarded, and the pointer is fetched again for the invoke itself.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // The getter takes no arguments, so a null argument array is passed.
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    // Any exception the native call stored in exc is raised as a managed exception
                    // here, before the return value is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset on this object with no
            /// arguments. Any exception the native method reports is rethrown as managed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314105, XrefRangeEnd = 314110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Differs from bxt only in which cached method handle it invokes: the non-generic
            /// IEnumerator.get_Current. The null mapping and wrapping are the same.
            /// </summary>
            public unsafe Il2CppSystem.Object bxu
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native method runs, so the
            /// object's state is whatever it already holds.
            /// </summary>
            public _textPrint_d__1106(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int directly at this object's address plus the field
            /// offset. For example, an object at 0x1000 with offset 0x10 is accessed at 0x1010. No
            /// write barrier is used, because the value holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// The getter reads the stored pointer and maps zero to null. The setter stores through
            /// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference; a null
            /// value stores a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Converts between the native string pointer and a managed string on every access.
            /// Each get builds a new managed string, and each set builds a new native string before
            /// storing it with a write barrier.
            /// </summary>
            public unsafe string text
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Follows the same pointer-to-wrapper pattern as __2__current, typed as
            /// TextMeshProUGUI. Writes use the GC write barrier, so the native object keeps a
            /// tracked reference.
            /// </summary>
            public unsafe Il2CppTMPro.TextMeshProUGUI pint
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pint);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppTMPro.TextMeshProUGUI result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pint), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int field accessed at its runtime offset, like __1__state. The offset is
            /// looked up again on every get and set rather than stored.
            /// </summary>
            public unsafe int _count_5__2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2);
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Field handles, resolved once by native field name in the static constructor. Every
            /// property accessor passes one of them to il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_text;
            private static readonly IntPtr NativeFieldInfoPtr_pint;
            private static readonly IntPtr NativeFieldInfoPtr__count_5__2;
            /// <summary>
            /// Method handles for the three enumerator members. The generic get_Current is used by
            /// bxt, Reset by System_Collections_IEnumerator_Reset, and the non-generic get_Current
            /// by bxu.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before first use. It finds the nested native class by name inside
            /// Play_UI's class, initializes it, and then resolves the fields by name and the
            /// methods by name and return type. Every accessor above depends on these handles being
            /// set.
            /// </summary>
            static _textPrint_d__1106()
            {
                Il2CppClassPointerStore<_textPrint_d__1106>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<textPrint>d__1106");
                // Runs the native class's static initialization, so later field and method use
                // acts on an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_textPrint_d__1106>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_textPrint_d__1106>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_textPrint_d__1106>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_textPrint_d__1106>.NativeClassPtr, "text");
                NativeFieldInfoPtr_pint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_textPrint_d__1106>.NativeClassPtr, "pint");
                NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_textPrint_d__1106>.NativeClassPtr, "<count>5__2");
                // The false argument marks each method as non-generic. No argument types are
                // listed, which matches the parameterless accessors being looked up.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_textPrint_d__1106>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_textPrint_d__1106>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_textPrint_d__1106>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }
        }

        /// <summary>
        /// Caches the native method handle for OpenPopup instantiated with T. It gets the
        /// reflection object for the open method and builds a one-element type array holding T's
        /// IL2CPP type. It then calls MakeGenericMethod and converts the result back to a native
        /// method pointer. Each distinct T gets its own static field, so this lookup runs once per
        /// type argument.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_OpenPopup_Public_T_String_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OpenPopup_Public_T_String_String_0, Il2CppClassPointerStore<Play_UI>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Members take the default values 0 through 4 in declaration order, so the order fixes
        /// each value; for example, Door is 2 and Check is 4.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "InteractionIcon")]
        public enum InteractionIcon
        {
            None,
            ChatBubble,
            Door,
            Reroll,
            Check
        }

    }
    /// <summary>
    /// Proxy for a native MonoBehaviour of the same name. Awake and OnEnable forward to the native
    /// methods, and rt exposes its RectTransform field.
    /// </summary>
    public class ScrollRectInit : MonoBehaviour
    {
        /// <summary>
        /// Set once by the static constructor. The field is found by name, while the three methods
        /// are found by metadata token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rt;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks the class up by assembly, an empty namespace and its name, then initializes it. It
        /// resolves rt by name and Awake, OnEnable and the constructor by three consecutive tokens,
        /// in that order.
        /// </summary>
        static ScrollRectInit()
        {
            Il2CppClassPointerStore<ScrollRectInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollRectInit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectInit>.NativeClassPtr);
            NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectInit>.NativeClassPtr, "rt");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectInit>.NativeClassPtr, 100679568);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectInit>.NativeClassPtr, 100679569);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectInit>.NativeClassPtr, 100679570);
        }

        /// <summary>
        /// Invokes the native Awake on this object with no arguments. A native exception is
        /// rethrown as a managed one after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322262, XrefRangeEnd = 322266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnEnable the same way as Awake: with no arguments, and with any
        /// native exception rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322266, XrefRangeEnd = 322272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it. Without that invoke, the
        /// fields would keep the zeroed memory from il2cpp_object_new.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScrollRectInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectInit>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native ScrollRectInit at the given pointer without running any native
        /// constructor.
        /// </summary>
        public ScrollRectInit(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the RectTransform reference at its field offset, with zero becoming null. Writes
        /// go through the GC write barrier, and a null value stores zero.
        /// </summary>
        public unsafe UnityEngine.RectTransform rt
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UnityEngine.RectTransform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Has the same shape as ScrollRectInit but is bound to the native ScrollRectInitPosX class and
    /// its own tokens. The two classes keep separate static handles and share no state.
    /// </summary>
    public class ScrollRectInitPosX : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_rt;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this class by name and initializes it. It then binds rt and the next three
        /// tokens to Awake, OnEnable and the constructor, in that order.
        /// </summary>
        static ScrollRectInitPosX()
        {
            Il2CppClassPointerStore<ScrollRectInitPosX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollRectInitPosX");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectInitPosX>.NativeClassPtr);
            NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectInitPosX>.NativeClassPtr, "rt");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectInitPosX>.NativeClassPtr, 100679571);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectInitPosX>.NativeClassPtr, 100679572);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectInitPosX>.NativeClassPtr, 100679573);
        }

        /// <summary>
        /// Invokes the native Awake of ScrollRectInitPosX with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322272, XrefRangeEnd = 322276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnEnable of ScrollRectInitPosX with no arguments and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322276, XrefRangeEnd = 322279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native ScrollRectInitPosX, wraps it, and then runs its native parameterless
        /// constructor, so its fields are initialized natively.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScrollRectInitPosX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectInitPosX>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native code runs.
        /// </summary>
        public ScrollRectInitPosX(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same access pattern as ScrollRectInit.rt, but it uses this class's own field handle, so
        /// offsets come from ScrollRectInitPosX's layout.
        /// </summary>
        public unsafe UnityEngine.RectTransform rt
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UnityEngine.RectTransform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
