/*
 * Exposes a native Unity component to managed code. Each property of the outer class reads or
 * writes a field of the native object at an offset looked up through a field handle. Awake,
 * OnDisable and UpMove forward to native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The static constructor has to run before any of this: it
 * resolves the class pointer, initializes the class, and fills the static field and method handles
 * that every accessor and call depends on. UpMove returns a native enumerator, and the nested
 * class exposes that enumerator's members and state fields in the same way.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Il2CppSystem.Reflection;
using UnityEngine.SceneManagement;
using UnityEngine.SocialPlatforms;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to its native object. The properties dereference that pointer
/// on every access and cache nothing, so each read reflects the current native state, including
/// changes made by native code between reads.
/// </summary>
public class E301SkySpinArrow : MonoBehaviour
{
    public unsafe TrailRenderer tr
    {
        get
        {
            // The field holds an object reference, so it is read as a raw pointer. Zero becomes
            // null. Any other value is turned into a managed wrapper by Il2CppObjectPool, so a
            // getter never returns a wrapper around a null native object.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TrailRenderer>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer store, so the native garbage collector is told about the new
            // reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
            // variant, so a null value is passed through as a pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool onTr
    {
        get
        {
            // Value-type fields such as this bool are read and written in place at the field
            // offset. They need no write barrier because they hold no object reference.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTr));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTr)) = value;
        }
    }

    public unsafe float oriSpeed
    {
        get
        {
            // The float is stored inline in the native object. A write takes effect as soon as the
            // setter returns, and native code reading the field sees the new value.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriSpeed));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriSpeed)) = value;
        }
    }

    public unsafe float maxSpeed
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed)) = value;
        }
    }

    public unsafe float speed
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe Collider2D atkCol
    {
        get
        {
            // Follows the same zero-to-null mapping as the trail renderer getter, here wrapping
            // the pointer as a Collider2D.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCol));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other reference setters, the write barrier call must stay. A plain store
            // would leave the collector unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCol), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer sr
    {
        get
        {
            // Zero maps to null, and any other pointer is wrapped as a SpriteRenderer.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool move
    {
        get
        {
            // Another inline bool field, read and written directly at its offset with no barrier.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 148882, XrefRangeEnd = 148886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call only checks that this wrapper still has a native
        // object, and it does so before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Awake takes no parameters, so a null argument array is passed to the native invoke.
        void** param_ = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        // A native exception comes back through exc instead of being thrown. This call turns it
        // into a managed exception, so skipping it would silently swallow native failures.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 148886, XrefRangeEnd = 148889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param_ = null;
        // Calling this wrapper runs the native OnDisable directly on this object, the same way
        // Awake is invoked above.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 148901, XrefRangeEnd = 148906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator UpMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param_ = null;
        // UpMove does not start anything by itself. It returns the native enumerator, which only
        // advances when something calls MoveNext on it.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpMove_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native call becomes null. Otherwise the enumerator is wrapped
        // through Il2CppObjectPool as an Il2CppSystem IEnumerator.
        Il2CppSystem.Collections.IEnumerator result = ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
        return result;
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
    /// to it through the pointer constructor. The body then runs the native parameterless
    /// constructor on that object, so the wrapper and the native constructor both act on the same
    /// new instance.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeEnd = 4025, RefRangeStart = 3686, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E301SkySpinArrow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr))
    {
        IntPtr exc;
        void** param_ = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor. The pointer is simply handed to the base class.
    /// </summary>
    public E301SkySpinArrow(IntPtr pointer)
        : base(pointer)
    {
    }

    static E301SkySpinArrow()
    {
        // The class is looked up by assembly name, an empty namespace and the type name. Every
        // field and method handle below is resolved against this pointer, so it must be set first.
        Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301SkySpinArrow");
        // Native class initialization runs before any field or method handle is queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr);
        // Each field is resolved by its native name. The accessors later pass these handles to
        // il2cpp_field_get_offset on every read and write.
        NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, "tr");
        NativeFieldInfoPtr_onTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, "onTr");
        NativeFieldInfoPtr_oriSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, "oriSpeed");
        NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, "maxSpeed");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_atkCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, "atkCol");
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, "move");
        // Methods are resolved by metadata token rather than by name, so these token values must
        // match the native assembly that is actually loaded.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, 100667038);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, 100667039);
        NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, 100667040);
        NativeMethodInfoPtr_UpMove_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, 100667041);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, 100667042);
    }

    /// <summary>
    /// A field handle read by the trail renderer property. The static constructor assigns it once,
    /// and it stays fixed for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tr;

    private static readonly IntPtr NativeFieldInfoPtr_onTr;

    private static readonly IntPtr NativeFieldInfoPtr_oriSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_atkCol;

    private static readonly IntPtr NativeFieldInfoPtr_sr;

    /// <summary>
    /// A field handle for the move flag, assigned once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_move;

    /// <summary>
    /// Wraps the native enumerator object behind UpMove. The attribute records the native nested
    /// type name that this class's static constructor looks up.
    /// </summary>
    [ObfuscatedName("E301SkySpinArrow+<UpMove>d__11")]
    public sealed class _UpMove_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// The generic interface's Current and the non-generic Current below are invoked through
        /// two separate method handles. Both wrap a non-zero result as an Il2CppSystem Object and
        /// map zero to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks for a live native object before the invoke, as in the outer class.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** param_ = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result = ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                return result;
            }
        }

        static _UpMove_d__11()
        {
            // The nested type is found by name under the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301SkySpinArrow>.NativeClassPtr, "<UpMove>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr);
            // The four field handles back the state, current-value, owner and timer properties of
            // this class.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr, "<timer>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr, 100667043);
            // Dispose, MoveNext, Reset and both Current getters are bound by metadata token, just
            // like the outer class methods.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr, 100667044);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr, 100667045);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr, 100667046);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr, 100667047);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpMove_d__11>.NativeClassPtr, 100667048);
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator and rethrows any native exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_ = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 148855, XrefRangeEnd = 148877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Fails before the invoke if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_ = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Boolean. il2cpp_object_unbox yields a pointer to the
            // raw value, and that value is read as a bool. True means the enumerator produced
            // another item, and false means it has finished.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 148877, XrefRangeEnd = 148882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to native code. Whatever the native Reset does, including throwing,
            // reaches the caller through the exception check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_ = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // Uses the non-generic Current handle. The result is wrapped the same way as the
            // generic Current.
            [CallerCount(15)]
            [CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** param_ = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result = ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator, such as the object UpMove returns, without running
        /// any native constructor.
        /// </summary>
        public _UpMove_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator's int state field, stored inline. Writing it changes the value the native
        /// MoveNext reads when it is next called.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the enumerator's current object reference. The getter maps zero to null, and the
        /// setter uses the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the component that UpMove was called on. The getter wraps it through the
        /// object pool, so it yields a managed E301SkySpinArrow wrapper for that native component.
        /// </summary>
        public unsafe E301SkySpinArrow __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<E301SkySpinArrow>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field of the running enumerator, read and written in place. Changing it between
        /// MoveNext calls changes the value the native code finds on its next step.
        /// </summary>
        public unsafe float _timer_5__2
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        /// <summary>
        /// A method handle for the nested class's int-parameter constructor, resolved alongside the
        /// other handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Method handles for the outer class. The static constructor fills them once, and the instance
    /// wrappers pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpMove_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
