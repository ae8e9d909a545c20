/*
 * Exposes the native Unity component WarningGauge, from namespace TORLANEX, to managed code. It
 * reads and writes the component's fields at offsets the runtime reports, and it forwards method
 * calls into the native runtime. The static constructor resolves the class pointer, then caches
 * one handle per field by name and one per method by token; every property and wrapper below
 * depends on those handles. Reference fields are assigned through the native write barrier and
 * come back as pooled wrappers, while value fields are copied in place. The nested class does the
 * same for the native iterator object behind the WarnigCor coroutine, forwarding its MoveNext,
 * Current, Reset and Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class WarningGauge : MonoBehaviour
{
    /// <summary>
    /// Handle of the native static float field read by DefaultFlashTime, resolved once by name in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultFlashTime;

    /// <summary>
    /// Field handles like this one hold no address: each accessor asks the runtime for the field's
    /// offset through the handle and adds it to the object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spr;

    private static readonly IntPtr NativeFieldInfoPtr_gauge;

    private static readonly IntPtr NativeFieldInfoPtr_atkCol;

    private static readonly IntPtr NativeFieldInfoPtr_colorOri;

    private static readonly IntPtr NativeFieldInfoPtr_yScale;

    private static readonly IntPtr NativeFieldInfoPtr_spriteDefaultLocalPositions;

    /// <summary>
    /// Method handles are found by metadata token, not by name, so each one is tied to a single
    /// native method. That is why the two WarnigSetBox overloads below, which differ only in a
    /// trailing float, get separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WarnigSetBox_Public_Void_Single_Nullable_1_Vector2_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_WarnigSetBox_Public_Void_Single_Nullable_1_Vector2_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_WarnigSetCircle_Public_Void_Single_Nullable_1_Vector2_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_WarnigCor_Private_IEnumerator_Single_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SizeChangeLengthBox_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SizeChangeHeightBox_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SizeChangeLengthBoxScale_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SizeChangeLengthBoxScaleFromStart_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreSpriteLocalPositions_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SizeChangeHeightBoxScale_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SizeChangeHeightByCollider_Public_Void_Collider2D_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only view of a native static float; there is no setter, so this wrapper offers no way
    /// to change it.
    /// </summary>
    public static unsafe float DefaultFlashTime
    {
        get
        {
            float value;
            // The runtime copies the static value into the local through its address, so each call
            // returns a snapshot taken at that moment.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFlashTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Array of SpriteRenderer references held by the native object. The getter returns null when
    /// the native field is empty, and it fetches a wrapper on every call rather than caching one
    /// here.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteRenderer> spr
    {
        get
        {
            // Address of the field slot is the native object pointer plus the offset the runtime
            // reports; for example, an object at 4096 with offset 32 puts the slot at 4128.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
            // Dereferences the slot to get the stored object pointer, which is zero when the
            // native field holds null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null, so callers never receive a wrapper around a null pointer; any
            // other pointer is turned into a wrapper by the pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a raw write, so the native
            // garbage collector sees the new reference. A null value is written as a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Transform reference, read and written with the same slot-and-barrier pattern as spr.
    /// </summary>
    public unsafe Transform gauge
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Collider2D reference handled with the same pattern; it reads as null while the native field
    /// is unset.
    /// </summary>
    public unsafe Collider2D atkCol
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCol);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCol), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Native list of Color values. The wrapper refers to the native list object itself, so edits
    /// made through it reach the component, unlike values read from the inline struct fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Color> colorOri
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOri);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Color>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOri), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Vector2 is a value type stored inline in the object, so the getter copies it out. Changing a
    /// component of the returned copy has no effect until the whole struct is assigned back through
    /// the setter.
    /// </summary>
    public unsafe Vector2 yScale
    {
        get
        {
            // No null check or barrier is needed because the bytes at the offset are the struct
            // itself, not a reference.
            return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yScale));
        }
        set
        {
            *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yScale)) = value;
        }
    }

    /// <summary>
    /// Reference to a native array of Vector3 values. Assigning replaces the whole array reference
    /// through the write barrier, while editing elements through the returned wrapper changes the
    /// native array in place.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> spriteDefaultLocalPositions
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDefaultLocalPositions);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDefaultLocalPositions), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Runs once, before the type is first used, and must finish before any accessor works, since
    /// every accessor reads the handles it fills.
    /// </summary>
    static WarningGauge()
    {
        // Looks up the native class by assembly file, namespace and class name. The native
        // namespace is TORLANEX while the managed one is BraraRo, so the lookup has to use the
        // native string.
        Il2CppClassPointerStore<WarningGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WarningGauge");
        // Runs the native class's own static initialization, so the static field behind
        // DefaultFlashTime holds its initialized value before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr);
        // Field handles are resolved by their native names, which match the managed property names
        // for this class.
        NativeFieldInfoPtr_DefaultFlashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, "DefaultFlashTime");
        NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, "spr");
        NativeFieldInfoPtr_gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, "gauge");
        NativeFieldInfoPtr_atkCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, "atkCol");
        NativeFieldInfoPtr_colorOri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, "colorOri");
        NativeFieldInfoPtr_yScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, "yScale");
        NativeFieldInfoPtr_spriteDefaultLocalPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, "spriteDefaultLocalPositions");
        // Each token picks out one native method; the same token scheme supplies the handle for
        // every wrapper below.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706186);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706187);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706188);
        NativeMethodInfoPtr_WarnigSetBox_Public_Void_Single_Nullable_1_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706189);
        NativeMethodInfoPtr_WarnigSetBox_Public_Void_Single_Nullable_1_Vector2_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706190);
        NativeMethodInfoPtr_WarnigSetCircle_Public_Void_Single_Nullable_1_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706191);
        NativeMethodInfoPtr_WarnigCor_Private_IEnumerator_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706192);
        NativeMethodInfoPtr_SizeChangeLengthBox_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706193);
        NativeMethodInfoPtr_SizeChangeHeightBox_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706194);
        NativeMethodInfoPtr_SizeChangeLengthBoxScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706195);
        NativeMethodInfoPtr_SizeChangeLengthBoxScaleFromStart_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706196);
        NativeMethodInfoPtr_RestoreSpriteLocalPositions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706197);
        NativeMethodInfoPtr_SizeChangeHeightBoxScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706198);
        NativeMethodInfoPtr_SizeChangeHeightByCollider_Public_Void_Collider2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706199);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, 100706200);
    }

    /// <summary>
    /// Forwards to the native Awake on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706966, XrefRangeEnd = 706978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes a null argument array because the method takes no parameters; exc receives the
        // native exception pointer, which stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exc into a managed exception; without this check, a failure inside the
        // native call would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable, with the same argument and exception handling as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706978, XrefRangeEnd = 706995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable, handled the same way as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706995, XrefRangeEnd = 706996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native RestoreSpriteLocalPositions. Its handle marks it as private natively,
    /// but this wrapper exposes it publicly, so outside code can call it through here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 707234, RefRangeEnd = 707237, XrefRangeStart = 707227, XrefRangeEnd = 707234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreSpriteLocalPositions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreSpriteLocalPositions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: the chained pointer constructor allocates it first, and
    /// then the native constructor runs on it. If that constructor throws, the exception is
    /// rethrown after the allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707298, XrefRangeEnd = 707306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WarningGauge()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public WarningGauge(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Maps the native nested type that holds the WarnigCor coroutine's state between steps. Each
    /// instance is one sequence, advanced by MoveNext, and it keeps its inputs and working values
    /// in the fields below.
    /// </summary>
    [ObfuscatedName("TORLANEX.WarningGauge+<WarnigCor>d__13")]
    public sealed class _WarnigCor_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer that tracks where the sequence stands, read and written in place without a
        /// barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_flashTime;

        /// <summary>
        /// Back-reference to the WarningGauge the coroutine belongs to; because it is a reference,
        /// it is assigned through the write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_atk;

        /// <summary>
        /// Float that persists across steps, kept separately from the flashTime field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__warningFlashTime_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value most recently produced by a step. This property reads the raw field, whereas the
        /// Current properties below go through the native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// time, flashTime and atk match the two floats and one bool in WarnigCor's handle name,
        /// and all three are stored inline as values.
        /// </summary>
        public unsafe float time
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        public unsafe float flashTime
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTime));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTime)) = value;
            }
        }

        public unsafe WarningGauge __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningGauge>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Stored inline and read and written directly at its offset, like the float fields.
        /// </summary>
        public unsafe bool atk
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)) = value;
            }
        }

        public unsafe float _warningFlashTime_5__2
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFlashTime_5__2));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningFlashTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of the iterator; it takes no arguments, and exceptions
        /// are rethrown as in the outer wrappers.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native sequence by one step and reports whether a value was produced; false
        /// means the sequence has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706931, XrefRangeEnd = 706961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns the bool result boxed, so this pointer refers to a native boxed
            // object rather than to the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the payload, which is read as a bool. If the invoke
            // threw, the line above has already raised the exception and this line is not reached.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Gets the current value through the native getter rather than reading __2__current
        /// directly, so whatever that getter does is preserved.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null, matching the field getters.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; the outcome is decided natively, and any exception it
        /// throws is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706961, XrefRangeEnd = 706966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, resolved through its own handle and given the same null mapping as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Runs once, before the nested type is first used, and fills the handles that its
        /// accessors and wrappers need.
        /// </summary>
        static _WarnigCor_d__13()
        {
            // Looked up as a nested type under the outer class pointer, using the native type name
            // rather than the managed class name.
            Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarningGauge>.NativeClassPtr, "<WarnigCor>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr);
            // Native field names contain angle brackets, which a C# identifier cannot, so the
            // managed properties use altered names mapped here by string.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, "time");
            NativeFieldInfoPtr_flashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, "flashTime");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, "atk");
            NativeFieldInfoPtr__warningFlashTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, "<warningFlashTime>5__2");
            // Method handles again come from tokens, one per constructor and interface member of
            // the native type.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, 100706201);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, 100706202);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, 100706203);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, 100706204);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, 100706205);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnigCor_d__13>.NativeClassPtr, 100706206);
        }

        /// <summary>
        /// Wraps an existing native iterator object; this class offers no constructor that
        /// allocates a new one.
        /// </summary>
        public _WarnigCor_d__13(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
