/*
 * Binds a managed wrapper to a native IL2CPP class so managed code can call its methods and read
 * or write its instance fields through raw pointers. The static constructor looks up the class
 * once and caches its field and method handles. Each member then turns the wrapper into its native
 * object pointer. It either invokes a cached method through il2cpp_runtime_invoke and rethrows any
 * native exception, or adds a field offset to that pointer and dereferences it. Object results and
 * reference fields come back as wrappers from Il2CppObjectPool, and a zero pointer becomes null. A
 * nested class does the same for an enumerator-shaped object that holds a state, a current value
 * and a Warp reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Warp : MonoBehaviour
{
    /// <summary>
    /// Handles filled in by the static constructor; being static readonly, they are resolved once
    /// per process, and every accessor and invoke below reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_warpPos;
    private static readonly IntPtr NativeFieldInfoPtr_fade;
    private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Warp()
    {
        // Resolves the native class by assembly, empty namespace and name, and stores it in the
        // generic pointer store; the parameterless constructor allocates from this same pointer,
        // and the nested class resolves itself relative to it.
        Il2CppClassPointerStore<Warp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Warp");
        // Runs the native class's static initialisation before any handle is used, so native
        // static state exists before members are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Warp>.NativeClassPtr);
        // Field handles are found by their native name, so each string must match the native field
        // exactly.
        NativeFieldInfoPtr_warpPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp>.NativeClassPtr, "warpPos");
        NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp>.NativeClassPtr, "fade");
        NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Warp>.NativeClassPtr, "fadeTime");
        // Method handles are found by metadata token instead of by name.
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Warp>.NativeClassPtr, 100671216);
        NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Warp>.NativeClassPtr, 100671217);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Warp>.NativeClassPtr, 100671218);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194840, XrefRangeEnd = 194847)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        // The result is discarded; the call is kept only for its check on this wrapper before the
        // arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; object arguments go to the native invoke as raw
        // pointers, and a null collision is passed as a zero pointer because no not-null check is
        // applied to it.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // exc receives any native exception pointer; starting at zero means only an exception set
        // by the invoke triggers a throw.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Turns a non-zero exception pointer into a managed throw after the native call returns,
        // so no result is used after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194847, XrefRangeEnd = 194852)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pool returns a wrapper of the requested
        // enumerator type for the native pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it; allocating alone would
    /// not run that native constructor.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
    public unsafe Warp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Warp>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating and without running any native
    /// constructor.
    /// </summary>
    public Warp(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform warpPos
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, and the
            // offset is fetched again on every access.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warpPos));
            // The field holds a native object pointer that is read directly; zero maps to null
            // instead of a wrapper.
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier rather than a plain store, so the
            // collector is told about the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warpPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool fade
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade));
            // Value-type fields are read and written in place with no write barrier, since they
            // hold no object reference.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade)) = value;
        }
    }

    public unsafe float fadeTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
            // Reads four bytes at the field offset as a float; neither the getter nor the setter
            // checks the range.
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
        }
    }

    /// <summary>
    /// Wraps a native type nested in Warp that exposes enumerator and disposal members. Each method
    /// forwards to its native counterpart through a cached handle, and its three fields hold an int
    /// state, the current object and the owning Warp.
    /// </summary>
    [ObfuscatedName("Warp+<FadeOut>d__4")]
    public sealed class _FadeOut_d__4 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _FadeOut_d__4()
        {
            // Resolved as a nested type of Warp, so it relies on Warp's class pointer already
            // being set in the pointer store.
            Il2CppClassPointerStore<_FadeOut_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Warp>.NativeClassPtr, "<FadeOut>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeOut_d__4>.NativeClassPtr);
            // Field names are looked up in their native spelling, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__4>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__4>.NativeClassPtr, 100671219);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__4>.NativeClassPtr, 100671220);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__4>.NativeClassPtr, 100671221);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__4>.NativeClassPtr, 100671222);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__4>.NativeClassPtr, 100671223);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__4>.NativeClassPtr, 100671224);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void System_IDisposable_Dispose()
        {
            // As in the outer class, this call only checks the wrapper; the same conversion is
            // repeated for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194826, XrefRangeEnd = 194835)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed as an object; il2cpp_object_unbox gives the
            // address of the value inside the box, and that address is dereferenced as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The two Current properties call separate native getters but map their results the same
        /// way: a zero pointer becomes null, and any other pointer becomes a pooled
        /// Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194835, XrefRangeEnd = 194840)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Any exception raised by the native Reset surfaces here as a managed exception
            // through the same check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// The sole instance constructor; it wraps an existing native object pointer and allocates
        /// nothing.
        /// </summary>
        public _FadeOut_d__4(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // State is a plain int at its offset; the setter writes it directly, with no
                // native call and no validation.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                // Current is a reference field, so writes use the write barrier just as the outer
                // class's warpPos setter does.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Warp __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // The owning object is read back as a Warp wrapper through the pool, and a zero
                // pointer yields null.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Warp>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting the owner stores the wrapper's native pointer through the write barrier;
                // assigning null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
