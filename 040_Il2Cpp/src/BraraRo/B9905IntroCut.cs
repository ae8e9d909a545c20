/*
 * Wraps a native IL2CPP object so C# code can read and write its fields and call its methods
 * through raw pointers. The static constructor resolves the native class, its field handles and
 * its method handles once. Each property adds the field's native offset to the object's base
 * pointer and reads or writes there. Each method passes an empty argument array to
 * il2cpp_runtime_invoke and rethrows any native exception. The nested class wraps the enumerator
 * object of the same native class, exposing its stored state and its MoveNext, Current, Reset and
 * Dispose members.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;

namespace BraraRo;

public class B9905IntroCut : MonoBehaviour
{
    public unsafe B9905? boss
    {
        get
        {
            // Looks up the field's byte offset in the native class, adds it to the object's base
            // address and reads the stored pointer; a zero pointer becomes null, and any other
            // value is mapped by the object pool to a managed wrapper of type B9905.
            var objPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B9905>(objPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier instead of a raw pointer
            // write, so the collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppReferenceArray<Image>? image
    {
        get
        {
            // Same offset read as boss, but the stored pointer is wrapped as a managed reference
            // array of Image, so element access goes to the native array.
            var objPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(objPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Button? btn
    {
        get
        {
            // Reads the btn reference the same way; a zero pointer gives null.
            var objPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool canSkip
    {
        get
        {
            // canSkip is a plain bool stored inline in the object, so it is read and written
            // directly at base plus offset, with no object pool and no write barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip)) = value;
        }
    }

    /// <summary>
    /// Native field handles, filled once by the static constructor; the offsets are fetched from
    /// them again on every property access rather than being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_btn;
    private static readonly IntPtr NativeFieldInfoPtr_canSkip;
    /// <summary>
    /// Native method handles used by the method wrappers below, one per wrapped method plus the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CutCor_Public_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skip_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static B9905IntroCut()
    {
        // Finds the native class by assembly file, namespace and class name, and stores its
        // pointer where the allocation in the parameterless constructor and all handle lookups can
        // reach it.
        Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9905IntroCut");
        // Runs the native class initialization before any field or method is resolved, so static
        // setup on the native side has happened before the first member access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr);
        // Fields are resolved by their native names, which match the managed property names here.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr, "image");
        NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr, "btn");
        NativeFieldInfoPtr_canSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr, "canSkip");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr, 100705743);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr, 100705744);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr, 100705745);
        NativeMethodInfoPtr_CutCor_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr, 100705746);
        NativeMethodInfoPtr_Skip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr, 100705747);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr, 100705748);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything; the
    /// object pool can use it when it maps a pointer to a wrapper.
    /// </summary>
    public B9905IntroCut(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the chained constructor, then runs the
    /// native parameterless constructor on it; if that constructor throws natively, the exception
    /// is rethrown here after the allocation has already happened.
    /// </summary>
    [CallerCount(339), CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B9905IntroCut () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr))
    {
        IntPtr ex;
        // A zero-length stackalloc still gives a valid pointer to pass as the argument array for a
        // method that takes no arguments.
        IntPtr* param = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        // A nonzero ex means the native call threw; this turns it into a managed exception, and
        // otherwise nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702562, XrefRangeEnd = 702570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake ()
    {
        // The result is discarded; the call acts only as a check that this wrapper has a native
        // pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr ex;
        IntPtr* param = stackalloc IntPtr[0];
        // Invokes the native Awake on this object; no return value is read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702570, XrefRangeEnd = 702582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable ()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr ex;
        IntPtr* param = stackalloc IntPtr[0];
        // Invokes the native OnEnable on this object, with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(3), CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable ()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr ex;
        IntPtr* param = stackalloc IntPtr[0];
        // Invokes the native OnDisable the same way.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702582, XrefRangeEnd = 702587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator? CutCor ()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr ex;
        IntPtr* param = stackalloc IntPtr[0];
        // For a reference return, ret is the native object pointer itself, not a boxed value.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CutCor_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        IntPtr tmpRet;
        tmpRet = ret;
        // A zero result becomes null; otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator, which the caller can then advance natively.
        return tmpRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(tmpRet);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702587, XrefRangeEnd = 702591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Skip ()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr ex;
        IntPtr* param = stackalloc IntPtr[0];
        // Invokes the native Skip on this object, with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps the native enumerator class named in the attribute, nested in B9905IntroCut, whose
    /// fields keep an enumeration's progress between MoveNext calls.
    /// </summary>
    [ObfuscatedName("TORLANEX.B9905IntroCut+<CutCor>d__7")]
    public sealed class _CutCor_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// The native field &lt;&gt;1__state, an int stored inline, so it is accessed directly with
        /// no pool or barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                // The native field <>2__current; zero gives null, otherwise a wrapper of
                // Il2CppSystem.Object.
                var objPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr___2__current));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe B9905IntroCut? __4__this
        {
            get
            {
                // The native field <>4__this, read back as a B9905IntroCut wrapper, or null when
                // zero.
                var objPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr___4__this));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B9905IntroCut>(objPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _i_5__2
        {
            get
            {
                // The native field <i>5__2, an int read and written in place like __1__state.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Handles for the four native fields above, resolved once by this class's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Handles for the native constructor, Dispose, MoveNext, Reset and both Current getters,
        /// resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _CutCor_d__7()
        {
            // Looks up the nested type inside the outer class pointer held in the store, so that
            // pointer must already be set before this runs, or the lookup has no class to search.
            Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9905IntroCut>.NativeClassPtr, "<CutCor>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr);
            // Native field names keep their angle brackets; the managed properties above use the
            // same names with those characters replaced.
            B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr, "<>1__state");
            B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr, "<>2__current");
            B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr, "<>4__this");
            B9905IntroCut._CutCor_d__7.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr, "<i>5__2");
            B9905IntroCut._CutCor_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr, 100705749);
            B9905IntroCut._CutCor_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr, 100705750);
            B9905IntroCut._CutCor_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr, 100705751);
            B9905IntroCut._CutCor_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr, 100705752);
            B9905IntroCut._CutCor_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr, 100705753);
            B9905IntroCut._CutCor_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IntroCut._CutCor_d__7>.NativeClassPtr, 100705754);
        }

        /// <summary>
        /// Only a pointer constructor is offered, so a wrapper of this type is always built around
        /// an existing native object.
        /// </summary>
        public _CutCor_d__7(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose ()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702554, XrefRangeEnd = 702557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext ()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // The native bool comes back boxed; unboxing gives a pointer to the raw value, which
            // is then read as the result, true while the enumeration has another item.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Explicit generic IEnumerator&lt;object&gt;.Current, reached through its own native
        /// method handle; it is built the same way as the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ex;
                IntPtr* param = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                IntPtr tmpRet;
                tmpRet = ret;
                // A zero pointer becomes null; otherwise it is wrapped as Il2CppSystem.Object,
                // without any cast to a more specific type.
                return tmpRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(tmpRet);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702557, XrefRangeEnd = 702562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset ()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Explicit non-generic IEnumerator.Current, with its own native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ex;
                IntPtr* param = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                IntPtr tmpRet;
                tmpRet = ret;
                // Same mapping as the generic getter: zero gives null, anything else becomes an
                // Il2CppSystem.Object wrapper.
                return tmpRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(tmpRet);
            }
        }
    }
}
