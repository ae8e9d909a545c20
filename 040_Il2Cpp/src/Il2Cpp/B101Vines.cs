/*
 * Lets managed code drive a native IL2CPP MonoBehaviour and its Logic coroutine. A static
 * constructor looks up the native class once, then its field descriptors by name and its method
 * descriptors by metadata token, and every member below relies on those cached handles. Each
 * method wrapper calls the native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Field properties read or write the native object's memory at the
 * offset the runtime reports, with reference stores going through the GC write barrier and
 * reference loads going through the object pool. The nested type does the same for the native
 * iterator object behind Logic, exposing its enumerator members and its saved fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed handle over a native object. All state lives in native memory, so a wrapper built from a
/// pointer sees values written by native code straight away.
/// </summary>
public class B101Vines : MonoBehaviour
{
    /// <summary>
    /// Field descriptor handles, filled by name in the static constructor and passed to
    /// il2cpp_field_get_offset or to the static field accessors by the properties below.
    /// </summary>
    static readonly global::System.IntPtr NativeFieldInfoPtr_vineSpace;
    static readonly global::System.IntPtr NativeFieldInfoPtr_vines;
    static readonly global::System.IntPtr NativeFieldInfoPtr_mapSizeX;
    static readonly global::System.IntPtr NativeFieldInfoPtr_groundY;
    static readonly global::System.IntPtr NativeFieldInfoPtr_key;
    /// <summary>
    /// Method descriptor handles, filled by metadata token in the static constructor; each wrapper
    /// method passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_Single_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr_Delete_Public_Void_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr_Logic_Private_IEnumerator_Single_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
    static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static B101Vines()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it. The class is found by assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<B101Vines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B101Vines");
        // Runs the native class initialiser, so static state such as key is ready before any
        // wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Vines>.NativeClassPtr);
        NativeFieldInfoPtr_vineSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, "vineSpace");
        NativeFieldInfoPtr_vines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, "vines");
        NativeFieldInfoPtr_mapSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, "mapSizeX");
        NativeFieldInfoPtr_groundY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, "groundY");
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, "key");
        // A token picks one exact native method, so same-named overloads cannot be mixed up the
        // way a name lookup could.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, 100664388);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_Reset_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_Delete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr_Logic_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, 100664395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, 100664396);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129410, XrefRangeEnd = 129414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Throws when the wrapper itself is null, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Awake takes no arguments, so the argument array is null. A native exception does not
        // unwind through here; it comes back as a pointer in the out parameter.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a thrown managed exception; zero means the native
        // method returned normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129414, XrefRangeEnd = 129420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // Same invoke-then-rethrow sequence as Awake, using the OnDisable handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129447, RefRangeEnd = 129448, XrefRangeStart = 129428, XrefRangeEnd = 129447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Delete()
    {
        // Same no-argument invoke as Awake, using the Delete handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129455, XrefRangeEnd = 129463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // One-slot argument array on the stack. For a reference-type parameter, the slot holds the
        // object pointer itself.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The collider goes in through Il2CppObjectBaseToPtr, not the NotNull form used for this,
        // so a null collider reaches the native method as zero rather than throwing here.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any exception raised inside the native trigger handler surfaces to the managed caller at
        // this point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129463, XrefRangeEnd = 129471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Same one-argument layout as OnTriggerStay2D, aimed at the exit handler.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native exception from the exit handler as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and then the native parameterless constructor runs. Without that last
    /// invoke the native fields would keep their zeroed allocation defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129471, XrefRangeEnd = 129479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B101Vines()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101Vines>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so this is the form
    /// for pointers that come from the runtime.
    /// </summary>
    public B101Vines(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field accessor: the getter reads the object pointer stored in the field slot, and
    /// the setter replaces it.
    /// </summary>
    public unsafe BoxCollider2D vineSpace
    {
        get
        {
            // Slot address is the native object base plus the field offset; for example, base
            // 0x1000 with offset 0x18 gives slot 0x1018.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vineSpace));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            BoxCollider2D result;
            // A zero slot means the native field is null, so null is returned instead of asking
            // the pool to wrap address zero.
            if (!(intPtr2 == (global::System.IntPtr)0))
            {
                // The pool hands back a managed wrapper for that native object address.
                result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector track
            // the new reference. A null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vineSpace)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same load and store pattern as vineSpace. The list is a native Il2CppSystem list, so changes
    /// made through the returned wrapper act on the list native code reads.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<B101Vine> vines
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vines));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<B101Vine> result;
            if (!(intPtr2 == (global::System.IntPtr)0))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B101Vine>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store, as for vineSpace; assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vines)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written in place at base plus offset. No write barrier is used
    /// because no reference is stored.
    /// </summary>
    public unsafe float mapSizeX
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSizeX));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSizeX)) = value;
        }
    }

    /// <summary>
    /// Direct float access like mapSizeX, at the groundY offset.
    /// </summary>
    public unsafe float groundY
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundY));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundY)) = value;
        }
    }

    /// <summary>
    /// Static field: it is reached through the class-wide static accessors instead of an instance
    /// offset, so it works without any instance.
    /// </summary>
    public static unsafe string key
    {
        get
        {
            global::System.IntPtr value;
            // The native string pointer is copied into a local first and then converted to a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_key, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native string before it is handed to the static
            // setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_key, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wrapper over the native iterator object produced by Logic. Its fields can be read or changed
    /// from managed code between MoveNext calls.
    /// </summary>
    [ObfuscatedName("B101Vines+<Logic>d__10")]
    public sealed class _Logic_d__10 : Il2CppSystem.Object
    {
        static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        static readonly global::System.IntPtr NativeFieldInfoPtr_time;
        static readonly global::System.IntPtr NativeFieldInfoPtr__vineSize_5__2;
        static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        static _Logic_d__10()
        {
            // Looked up as a nested type under the B101Vines class pointer, so that outer pointer
            // has to be resolved before this lookup.
            Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101Vines>.NativeClassPtr, "<Logic>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr);
            // These are the native iterator's own field names, angle brackets included, and each
            // must match exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr, "time");
            NativeFieldInfoPtr__vineSize_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr, "<vineSize>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr, 100664397);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr, 100664398);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr, 100664399);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr, 100664400);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr, 100664401);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__10>.NativeClassPtr, 100664402);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator, using the same invoke-then-rethrow
        /// sequence as the outer methods.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129373, XrefRangeEnd = 129405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result arrives as a boxed bool, so it is unboxed and read. True means a
            // new Current is available; false means the sequence has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current for the generic enumerator interface. A zero result becomes null; anything else
        /// becomes a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                return (intPtr3 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native object. If the native Reset raises an
        /// exception, it is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129405, XrefRangeEnd = 129410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current. It uses its own method handle but converts the result the same way
        /// as the generic form.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                return (intPtr3 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Binds to an existing native iterator, for example one returned by native code, without
        /// running any native constructor.
        /// </summary>
        public _Logic_d__10(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field of the native iterator, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object slot holding the iterator's current value. A zero slot reads as null, and stores
        /// go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == (global::System.IntPtr)0))
                {
                    global::System.IntPtr intPtr3 = intPtr2;
                    result = ((intPtr3 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the iterator back to its owning B101Vines component, loaded through the
        /// pool like the outer reference fields.
        /// </summary>
        public unsafe B101Vines __4__this
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                B101Vines result;
                if (!(intPtr2 == (global::System.IntPtr)0))
                {
                    result = Il2CppObjectPool.Get<B101Vines>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field named time, accessed in place like mapSizeX, with no write barrier.
        /// </summary>
        public unsafe float time
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Float field kept on the iterator object between steps, read and written directly at its
        /// offset.
        /// </summary>
        public unsafe float _vineSize_5__2
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vineSize_5__2));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vineSize_5__2)) = value;
            }
        }
    }
}
