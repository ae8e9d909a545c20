/*
 * Exposes a native tutorial trigger-zone component and the native object behind its BoulderIntro
 * routine to managed code as Il2CppInterop wrappers. Each field property reads or writes the
 * native object's memory at an offset resolved at runtime, and each method wraps
 * il2cpp_runtime_invoke, raising any native exception as a managed one. The static constructors
 * must resolve the class, field and method handles before any accessor or method can work, since
 * all of them read those handles. The nested class wraps the native enumerator's state, current
 * value, owner and step, dispose, reset and current-value methods in the same way.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Managed wrapper for a native Unity component; the instance holds only a pointer to the native
/// object, and every member goes through that pointer.
/// </summary>
public unsafe class TutorialBoulderEnterZone : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled in once by the static constructor; each property turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_room;

    private static readonly IntPtr NativeFieldInfoPtr_boulderStage;

    private static readonly IntPtr NativeFieldInfoPtr_focusPos;

    private static readonly IntPtr NativeFieldInfoPtr_cor;

    /// <summary>
    /// Native method handles, also resolved by the static constructor from fixed tokens on this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoulderIntro_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public TutorialRoom room
    {
        get
        {
            // The field's address is the native object's base pointer plus the runtime offset of
            // the field, and it holds a raw object pointer.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
            // A zero pointer means the native field is empty and maps to null; otherwise the
            // object pool returns a managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TutorialRoom>(intPtr);
        }
        set
        {
            // Throws if this wrapper has no native object, so a write never lands at an offset
            // from a zero base.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the native collector sees the new
            // reference; a null value is passed as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public TutorialBoulderStage boulderStage
    {
        get
        {
            // Same read pattern as room: base pointer plus field offset, with zero mapped to null.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boulderStage));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TutorialBoulderStage>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store, as in the room setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boulderStage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Transform focusPos
    {
        get
        {
            // Reads the Transform reference the same way; zero gives null.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusPos));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the Transform reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Coroutine cor
    {
        get
        {
            // Reads the stored Coroutine reference; zero gives null.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store; assigning null clears the stored Coroutine reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        // Fails early when the wrapper has no native object, before the runtime invoke is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Calls the native method directly by its handle with no arguments; exc receives a native
        // exception pointer if one is thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a non-zero exception pointer into a managed exception, so native failures
        // surface at this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757826, XrefRangeEnd = 757844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnTriggerEnter2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null collider becomes a zero pointer and is passed on to the native method as is.
        IntPtr otherPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exc;
        // The handle is first resolved against this object's runtime class, so an override in a
        // native subclass runs instead of this class's version; the single argument is passed as
        // an array holding the address of otherPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&otherPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757844, XrefRangeEnd = 757849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator BoulderIntro()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method returns an object pointer for the enumerator, not a boxed value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoulderIntro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator, not a managed System.Collections one.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialBoulderEnterZone(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this to build wrappers for pointers it is handed.
    /// </summary>
    public TutorialBoulderEnterZone(IntPtr pointer)
        : base(pointer)
    {
    }

    static TutorialBoulderEnterZone()
    {
        // Looks the class up by assembly, namespace and name; the field and method lookups below
        // depend on this pointer.
        Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialBoulderEnterZone");
        // Runs the native class initializer before any field or method lookup on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr);
        // Field handles are found by their native field names, which match the property names
        // here.
        NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr, "room");
        NativeFieldInfoPtr_boulderStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr, "boulderStage");
        NativeFieldInfoPtr_focusPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr, "focusPos");
        NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr, "cor");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr, 100711028);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr, 100711029);
        NativeMethodInfoPtr_BoulderIntro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr, 100711030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr, 100711031);
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.TutorialBoulderEnterZone+<BoulderIntro>d__6")]
    public sealed class _BoulderIntro_d__6 : Il2CppSystem.Object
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

        /// <summary>
        /// The state is an int stored inline in the object, so it is read and written straight
        /// through the pointer, with no pool lookup and no write barrier.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value from the latest step, read and written as an object reference; zero maps to
        /// null.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The component that owns this routine; the wrapper returned comes from the same object
        /// pool as any other TutorialBoulderEnterZone.
        /// </summary>
        public TutorialBoulderEnterZone __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TutorialBoulderEnterZone>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native generic IEnumerator&lt;object&gt; Current getter and wraps its
        /// result; zero gives null.
        /// </summary>
        public Il2CppSystem.Object efu
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Invokes the non-generic IEnumerator Current getter; it uses a different handle from efu
        /// but handles the result the same way.
        /// </summary>
        public Il2CppSystem.Object efv
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757804, XrefRangeEnd = 757821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The runtime invoke boxes the bool result and returns a pointer to that boxed object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the box, which is dereferenced to get
            // the step's result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757821, XrefRangeEnd = 757826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object; there is no managed constructor that
        /// allocates a new one.
        /// </summary>
        public _BoulderIntro_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        static _BoulderIntro_d__6()
        {
            // The nested class is found through the outer class pointer by its native nested name,
            // not through an assembly lookup.
            Il2CppClassPointerStore<_BoulderIntro_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialBoulderEnterZone>.NativeClassPtr, "<BoulderIntro>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BoulderIntro_d__6>.NativeClassPtr);
            // Field names here are the native names with angle brackets, which differ from the
            // property names above.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BoulderIntro_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BoulderIntro_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BoulderIntro_d__6>.NativeClassPtr, "<>4__this");
            // Method handles for the nested class come from its own run of tokens.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoulderIntro_d__6>.NativeClassPtr, 100711032);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoulderIntro_d__6>.NativeClassPtr, 100711033);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoulderIntro_d__6>.NativeClassPtr, 100711034);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoulderIntro_d__6>.NativeClassPtr, 100711035);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoulderIntro_d__6>.NativeClassPtr, 100711036);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BoulderIntro_d__6>.NativeClassPtr, 100711037);
        }
    }
}
