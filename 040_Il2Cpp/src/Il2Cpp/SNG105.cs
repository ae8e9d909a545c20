/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its anim field and call
 * its OnEnable, Update, Timer and AniOff methods through the IL2CPP runtime. The static
 * constructor resolves the class, field and method handles once. Every member then works on the
 * native object address held in Pointer: fields are reached by adding a runtime-supplied offset,
 * and methods are run through il2cpp_runtime_invoke. A native exception comes back through an out
 * pointer and is rethrown as a managed exception after each call. Timer returns an enumerator
 * whose native state object is wrapped by the nested _Timer_d__3, which exposes its state, current
 * value and owner and forwards MoveNext, Current, Reset and Dispose to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper with no state of its own beyond the inherited Pointer; all data lives in the
    /// native object.
    /// </summary>
    public class SNG105 : MonoBehaviour
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be stored first because every field
        /// and method lookup below takes it as input, and il2cpp_runtime_class_init runs the native
        /// class initializer before any member is touched.
        /// </summary>
        static SNG105()
        {
            Il2CppClassPointerStore<SNG105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SNG105");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SNG105>.NativeClassPtr);
            SNG105.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG105>.NativeClassPtr, "anim");
            // Methods are looked up by metadata token rather than by name, so each token has to
            // match the loaded Assembly-CSharp.dll.
            SNG105.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG105>.NativeClassPtr, 100673596);
            SNG105.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG105>.NativeClassPtr, 100673597);
            SNG105.NativeMethodInfoPtr_Timer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG105>.NativeClassPtr, 100673598);
            SNG105.NativeMethodInfoPtr_AniOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG105>.NativeClassPtr, 100673599);
            SNG105.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG105>.NativeClassPtr, 100673600);
        }

        public unsafe Animator anim
        {
            get
            {
                // The field address is the object base address plus the offset the runtime reports
                // for anim; the next line reads the stored reference straight from that address.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SNG105.NativeFieldInfoPtr_anim));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper.
                bool flag = intPtr2 == (IntPtr)0;
                Animator animator;
                if (flag)
                {
                    animator = null;
                }
                else
                {
                    // Wraps the native reference in a managed Animator from the object pool.
                    animator = Il2CppObjectPool.Get<Animator>(intPtr2);
                }
                return animator;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SNG105.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void OnEnable()
        {
            // exc starts at zero; the native call writes an exception pointer into it if the
            // method throws, and the next call but one turns a nonzero value into a managed
            // exception.
            IntPtr exc = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(SNG105.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Update()
        {
            IntPtr exc = IntPtr.Zero;
            // Same invoke pattern as OnEnable, against the Update handle.
            IL2CPP.il2cpp_runtime_invoke(SNG105.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Collections.IEnumerator Timer()
        {
            IntPtr exc = IntPtr.Zero;
            // The return value is the native enumerator object's address, read only after the
            // exception check below passes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SNG105.NativeMethodInfoPtr_Timer_Private_IEnumerator_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero address means the native method returned null.
            bool flag = intPtr == IntPtr.Zero;
            Il2CppSystem.Collections.IEnumerator result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Wraps the returned object as a managed IEnumerator; its native type is expected
                // to be the nested _Timer_d__3 state object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        public unsafe void AniOff()
        {
            IntPtr exc = IntPtr.Zero;
            // Same no-argument invoke pattern, against the AniOff handle.
            IL2CPP.il2cpp_runtime_invoke(SNG105.NativeMethodInfoPtr_AniOff_Private_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
        public unsafe SNG105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SNG105>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SNG105.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no native code runs here.
        /// </summary>
        public SNG105(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle used only to ask the runtime for the anim field's offset; set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_anim;

        /// <summary>
        /// Each method handle below is resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Timer_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_AniOff_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native state object behind the enumerator that Timer returns, giving access to
        /// its state counter, the value last yielded and the SNG105 that owns it.
        /// </summary>
        [ObfuscatedName("SNG105+<Timer>d__3")]
        public sealed class _Timer_d__3 : Il2CppSystem.Object
        {
            public unsafe int __1__state
            {
                get
                {
                    // The state is a plain int, so it is read directly at the field offset without
                    // any pointer indirection.
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SNG105._Timer_d__3.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                // Written in place with no write barrier, because an int holds no object reference
                // for the collector to track.
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SNG105._Timer_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the value most recently yielded; read and written with the same null-check and
            /// write-barrier pattern as anim.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SNG105._Timer_d__3.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    bool flag = intPtr2 == (IntPtr)0;
                    Il2CppSystem.Object @object;
                    if (flag)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SNG105._Timer_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The SNG105 instance the enumerator runs against.
            /// </summary>
            public unsafe SNG105 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SNG105._Timer_d__3.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    bool flag = intPtr2 == (IntPtr)0;
                    SNG105 result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SNG105>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = this.Pointer;
                    // Reference store, so it goes through the write barrier like the other object
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SNG105._Timer_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc = IntPtr.Zero;
                // Invokes the native Dispose on the state object.
                IL2CPP.il2cpp_runtime_invoke(SNG105._Timer_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227083, XrefRangeEnd = 227089)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = IntPtr.Zero;
                // Advances the native enumerator; any exception is raised before the result is
                // touched.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SNG105._Timer_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, so il2cpp_object_unbox yields a pointer to its
                // payload, which is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter, a separate native
            /// method from the one behind Current.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    // Same null-to-null handling as Timer applies to the returned object.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SNG105._Timer_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SNG105._Timer_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227089, XrefRangeEnd = 227094)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc = IntPtr.Zero;
                // Invokes the native Reset on the state object.
                IL2CPP.il2cpp_runtime_invoke(SNG105._Timer_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The only constructor, so instances come from wrapping existing native pointers.
            /// </summary>
            public _Timer_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Finds the nested type through the parent's stored class pointer, so that pointer
            /// must already be set when this runs.
            /// </summary>
            static _Timer_d__3()
            {
                Il2CppClassPointerStore<SNG105._Timer_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SNG105>.NativeClassPtr, "<Timer>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SNG105._Timer_d__3>.NativeClassPtr);
                // Fields are looked up by their native names, which contain angle brackets that
                // the managed property names cannot.
                SNG105._Timer_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG105._Timer_d__3>.NativeClassPtr, "<>1__state");
                SNG105._Timer_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG105._Timer_d__3>.NativeClassPtr, "<>2__current");
                SNG105._Timer_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG105._Timer_d__3>.NativeClassPtr, "<>4__this");
                // All six method handles are resolved by token against the nested class pointer,
                // not the parent's.
                SNG105._Timer_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG105._Timer_d__3>.NativeClassPtr, 100673601);
                SNG105._Timer_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG105._Timer_d__3>.NativeClassPtr, 100673602);
                SNG105._Timer_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG105._Timer_d__3>.NativeClassPtr, 100673603);
                SNG105._Timer_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG105._Timer_d__3>.NativeClassPtr, 100673604);
                SNG105._Timer_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG105._Timer_d__3>.NativeClassPtr, 100673605);
                SNG105._Timer_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG105._Timer_d__3>.NativeClassPtr, 100673606);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
