/*
 * Wraps a native DamageMeter object that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. Each static constructor runs once and resolves the native
 * class, its field handles by name and its method handles by token; the properties and methods
 * then use only those stored handles. Field properties add the runtime-reported offset to the
 * object pointer and read or write memory directly. Method wrappers put any arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow a native exception if one was raised, and
 * then turn the returned pointer into a managed value. The nested meter, DpsMeter and
 * _UpdateDPSMeter_d__7 types follow the same pattern and find themselves as nested types of
 * DamageMeter's native class, so they depend on its class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Keeps no managed copy of any data. Each instance is a view over the native object pointer handed
/// to the base constructor, so reads always see the current native values and writes change the
/// native object itself.
/// </summary>
public unsafe class DamageMeter : SingletonBehaviour<DamageMeter>
{
    /// <summary>
    /// Reads and writes the native timer field in place. The offset is fetched on every access from
    /// the handle resolved in the static constructor, so nothing about the layout is cached in the
    /// wrapper.
    /// </summary>
    public float timer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        }
        // A plain memory store is enough here because a float holds no object reference the
        // garbage collector would need to track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    /// <summary>
    /// Direct view of the native meters field, a dictionary from string keys to meter records.
    /// Reading it bypasses the native Meters getter, which is a separate path further down.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, meter> meters
    {
        get
        {
            // The field holds a raw object pointer; zero means the native field is unset.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meters));
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // around the same native dictionary, so edits made through it change the native data.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, meter>>(value);
        }
        set
        {
            // The NotNull form is used for the owner because a field address can only be computed
            // from a real object pointer.
            nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector learns about the new reference. The value uses
            // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer,
                (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meters)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct view of the native _DPSMeters field, a queue of DpsMeter entries. It uses the same
    /// null and wrapper rules as meters, and it skips the native DPSMeters getter below.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Queue<DpsMeter> _DPSMeters
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DPSMeters));
            // Zero maps to null; any other pointer is wrapped, not copied, so dequeuing through
            // the wrapper alters the native queue.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<DpsMeter>>(value);
        }
        set
        {
            // Same write-barrier store as the meters setter; null clears the field to zero.
            nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer,
                (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DPSMeters)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the native isBinaryLoaded field as a bool at its offset. The setter only changes the
    /// flag and runs no native code.
    /// </summary>
    public bool isBinaryLoaded
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBinaryLoaded));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBinaryLoaded)) = value;
        }
    }
    
    /// <summary>
    /// Unlike the timer field property, this runs the native getter method. Its result is whatever
    /// that method returns, not necessarily the raw field.
    /// </summary>
    public float Timer
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded here; the object pointer is fetched again as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A null argument array is passed because the native getter takes no parameters.
            nint* param = default(nint*);
            // For a value-type result, il2cpp_runtime_invoke returns the float boxed inside a
            // native object.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // This check comes before the unbox. If the native getter threw, exc is non-zero and
            // this raises it as a managed exception, so the unbox below never runs on the result
            // of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the float inside the box, and dereferencing
            // copies the value out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Invokes the native Awake on this instance with no arguments. Its only outcome visible here
    /// is a native exception, which is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 443843u, XrefRangeEnd = 443858u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        // The return value of the invoke is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Start on this instance. It follows the same no-argument, void pattern as
    /// Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 443858u, XrefRangeEnd = 443871u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDestroy on this instance. Any work it does, such as releasing state,
    /// happens entirely in native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 126290u, RefRangeEnd = 126293u, XrefRangeStart = 126290u, XrefRangeEnd = 126293u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native Update once per call. Calling it from managed code runs one more pass of
    /// the native logic.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 443871u, XrefRangeEnd = 443872u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 443872u, XrefRangeEnd = 443877u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator UpdateDPSMeter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDPSMeter_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint o = value;
        // Il2CppObjectPool.Get wraps the native enumerator itself, so advancing the wrapper
        // advances the native object.
        return (o == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(o);
    }

    /// <summary>
    /// Returns the dictionary through the native get_Meters method rather than reading the field
    /// directly as meters does. Prefer this when the native getter's own logic should apply.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, meter> Meters
    {
        [CachedScanResults(RefRangeStart = 4873u, RefRangeEnd = 4876u, XrefRangeStart = 4873u, XrefRangeEnd = 4876u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = default(nint*);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Meters_Public_get_Dictionary_2_String_meter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint o = value;
            // A null native result becomes null; otherwise the wrapper refers to the same native
            // dictionary the getter returned.
            return (o == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, meter>>(o);
        }
    }

    /// <summary>
    /// Returns the DpsMeter queue through the native get_DPSMeters method, in contrast to the raw
    /// _DPSMeters field view above.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Queue<DpsMeter> DPSMeters
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 52503u, RefRangeEnd = 52518u, XrefRangeStart = 52503u, XrefRangeEnd = 52518u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = default(nint*);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DPSMeters_Public_get_Queue_1_DpsMeter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint o = value;
            return (o == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<DpsMeter>>(o);
        }
    }

    [CachedScanResults(RefRangeStart = 443894u, RefRangeEnd = 443896u, XrefRangeStart = 443877u, XrefRangeEnd = 443894u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static string GetKey(TakeDamageInfo info)
    {
        nint exc = default(nint);
        // One argument slot is allocated on the stack. A value-type argument such as
        // TakeDamageInfo is passed as the address of its unboxed data, which is the form
        // runtime_invoke takes for value types. info must not be null because its native pointer
        // is taken with the NotNull form.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Public_Static_String_TakeDamageInfo_0, 0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Invokes the native Reset on this instance. What it clears is decided entirely by native
    /// code, not by this wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 443940u, RefRangeEnd = 443942u, XrefRangeStart = 443934u, XrefRangeEnd = 443940u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ResetDPS on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 443946u, RefRangeEnd = 443947u, XrefRangeStart = 443942u, XrefRangeEnd = 443946u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public void ResetDPS()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDPS_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native GetAllDamage result. The int comes back boxed and is unboxed below only
    /// after the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 443962u, RefRangeEnd = 443965u, XrefRangeStart = 443947u, XrefRangeEnd = 443962u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public int GetAllDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDamage_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int is copied out of the boxed return object.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CachedScanResults(RefRangeStart = 443982u, RefRangeEnd = 443983u, XrefRangeStart = 443965u, XrefRangeEnd = 443982u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe int GetDPSDamage(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The key is converted into a new native string, and that string's pointer goes straight
        // into the single argument slot. A reference-type argument is passed as the object pointer
        // itself, unlike the unboxed data address used for the value type in GetKey.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDPSDamage_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result is unboxed the same way as in GetAllDamage.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CachedScanResults(RefRangeStart = 443999u, RefRangeEnd = 444000u, XrefRangeStart = 443983u, XrefRangeEnd = 443999u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public int GetAllDPSDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDPSDamage_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 444010u, RefRangeEnd = 444011u, XrefRangeStart = 444000u, XrefRangeEnd = 444010u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public string GetBinary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = default(nint*);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBinary_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CachedScanResults(RefRangeStart = 444024u, RefRangeEnd = 444025u, XrefRangeStart = 444011u, XrefRangeEnd = 444024u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void LoadBinary(string binary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(binary);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBinary_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 444025u, XrefRangeEnd = 444042u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public DamageMeter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* param = default(nint*);
        // Without this invoke, the native object would keep only its zeroed fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// current state is kept as it is.
    /// </summary>
    public DamageMeter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A damage record stored as a value in the meters dictionary. Each property reads or writes
    /// one native field in place, with no native method call.
    /// </summary>
    public class meter : Il2CppSystem.Object
    {
        
        /// <summary>
        /// The value is read as the enum type, so the enum's underlying size must match the native
        /// field's width at that offset.
        /// </summary>
        public Types.DamageType DamageType
        {
            get
            {
                return *(Types.DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageType));
            }
            set
            {
                *(Types.DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageType)) = value;
            }
        }

        /// <summary>
        /// Plain int field view; a write here changes only ID.
        /// </summary>
        public int ID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
            }
        }

        /// <summary>
        /// Every int setter in this class is a bare memory store. Writing Damage does not update
        /// Count, MaxDamage, MaxDamageNonCritical or CriticalCount, so callers must keep those
        /// consistent themselves.
        /// </summary>
        public int Damage
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
            }
        }

        public int Count
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }

        /// <summary>
        /// Only stores the number given. Nothing here compares it with Damage or keeps it as a
        /// running maximum.
        /// </summary>
        public int MaxDamage
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDamage));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDamage)) = value;
            }
        }

        public int MaxDamageNonCritical
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDamageNonCritical));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDamageNonCritical)) = value;
            }
        }

        public int CriticalCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalCount)) = value;
            }
        }

        /// <summary>
        /// Each read converts the native string again, so every get returns a new managed string.
        /// </summary>
        public string Text
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)));
            }
            set
            {
                // The owner pointer is fetched once and used both as the barrier's object and as
                // the base of the field address.
                nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is first copied into a newly allocated native string, and its
                // pointer is then stored with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer,
                    (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor. The accessors turn them into byte
        /// offsets on every use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DamageType;

        private static readonly nint NativeFieldInfoPtr_ID;

        private static readonly nint NativeFieldInfoPtr_Damage;

        private static readonly nint NativeFieldInfoPtr_Count;

        private static readonly nint NativeFieldInfoPtr_MaxDamage;

        private static readonly nint NativeFieldInfoPtr_MaxDamageNonCritical;

        private static readonly nint NativeFieldInfoPtr_CriticalCount;

        private static readonly nint NativeFieldInfoPtr_Text;

        /// <summary>
        /// Handle for the native parameterless constructor, used by meter().
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds meter as a nested type of DamageMeter's native class, so DamageMeter's class
        /// pointer must already be set. The name strings must match the native field names exactly,
        /// because the accessors derive offsets only from these handles.
        /// </summary>
        static meter()
        {
            Il2CppClassPointerStore<meter>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, "meter");
            // Runs the native class initialiser before any field or method handle of meter is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<meter>.NativeClassPtr);
            NativeFieldInfoPtr_DamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<meter>.NativeClassPtr, "DamageType");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<meter>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<meter>.NativeClassPtr, "Damage");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<meter>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_MaxDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<meter>.NativeClassPtr, "MaxDamage");
            NativeFieldInfoPtr_MaxDamageNonCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<meter>.NativeClassPtr, "MaxDamageNonCritical");
            NativeFieldInfoPtr_CriticalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<meter>.NativeClassPtr, "CriticalCount");
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<meter>.NativeClassPtr, "Text");
            // The constructor is found by token rather than by name, and the number must match the
            // loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<meter>.NativeClassPtr, 100689505u);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 443822u, XrefRangeEnd = 443823u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe meter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<meter>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* param = default(nint*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native meter pointer, for example a dictionary value, without
        /// constructing anything.
        /// </summary>
        public meter(nint pointer)
            : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Entry type of the DPS queue, holding a key string, an int damage amount and a float timer.
    /// All three are read and written in native memory.
    /// </summary>
    public class DpsMeter : Il2CppSystem.Object
    {
        public string Key
        {
            get
            {
                // Reads the native string pointer at the Key offset and converts it, so each get
                // returns a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
            }
            set
            {
                // Stores a newly made native string through the write barrier, because Key holds a
                // reference.
                nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer,
                    (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int view; unlike Key, it needs no write barrier.
        /// </summary>
        public int Damage
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
            }
        }

        /// <summary>
        /// Float field view on the entry itself, separate from the DamageMeter timer field and
        /// Timer getter.
        /// </summary>
        public float Timer
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
            }
        }

        /// <summary>
        /// Handles resolved once in the static constructor below and read by every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Key;

        private static readonly nint NativeFieldInfoPtr_Damage;

        private static readonly nint NativeFieldInfoPtr_Timer;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds DpsMeter as a nested type of DamageMeter's native class, then initialises it and
        /// resolves its three fields and its constructor.
        /// </summary>
        static DpsMeter()
        {
            Il2CppClassPointerStore<DpsMeter>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, "DpsMeter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DpsMeter>.NativeClassPtr);
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpsMeter>.NativeClassPtr, "Key");
            NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpsMeter>.NativeClassPtr, "Damage");
            NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpsMeter>.NativeClassPtr, "Timer");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpsMeter>.NativeClassPtr, 100689506u);
        }

        [CachedScanResults(RefRangeStart = 46u, RefRangeEnd = 3555u, XrefRangeStart = 46u, XrefRangeEnd = 3555u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3509)]
        public unsafe DpsMeter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DpsMeter>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* param = default(nint*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native DpsMeter, such as one taken from the DPS queue.
        /// </summary>
        public DpsMeter(nint pointer)
            : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wraps the native nested type &lt;UpdateDPSMeter&gt;d__7, an enumerator object whose fields
    /// hold a state number, a current value and an owning DamageMeter. The attribute keeps that
    /// native name, which is not a valid C# identifier.
    /// </summary>
    [ObfuscatedName("DamageMeter+<UpdateDPSMeter>d__7")]
    public sealed class _UpdateDPSMeter_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Raw int state field, read and written in place without any native call.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The two Current getters call two different native methods, one for the generic
        /// IEnumerator interface and one for the non-generic one. Each returns a wrapped object, or
        /// null when the native result is zero.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291u, RefRangeEnd = 37306u, XrefRangeStart = 37291u, XrefRangeEnd = 37306u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* param = default(nint*);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint o = value;
                return (o == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(o);
            }
        }
        
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291u, RefRangeEnd = 37306u, XrefRangeStart = 37291u, XrefRangeEnd = 37306u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* param = default(nint*);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint o = value;
                return (o == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(o);
            }
        }

        /// <summary>
        /// Raw view of the stored current value. Reading it bypasses both native Current getters.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            // An object reference, so it is stored with a write barrier; null stores zero.
            set
            {
                nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer,
                    (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DamageMeter that owns this enumerator, wrapped through Il2CppObjectPool, or null
        /// when the field is zero.
        /// </summary>
        public DamageMeter __4__this
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == 0) ? null : Il2CppObjectPool.Get<DamageMeter>(value);
            }
            set
            {
                nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer,
                    (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 443823u, XrefRangeEnd = 443838u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = default(nint*);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 443838u, XrefRangeEnd = 443843u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = default(nint*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 5508u, RefRangeEnd = 32389u, XrefRangeStart = 5508u, XrefRangeEnd = 32389u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* param = default(nint*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles resolved from the native names &lt;&gt;1__state, &lt;&gt;2__current and
        /// &lt;&gt;4__this in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for the native interface methods, each found by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the enumerator as a nested type of DamageMeter's native class by its exact native
        /// name, so DamageMeter's class pointer must already be set.
        /// </summary>
        static _UpdateDPSMeter_d__7()
        {
            Il2CppClassPointerStore<_UpdateDPSMeter_d__7>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, "<UpdateDPSMeter>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateDPSMeter_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDPSMeter_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDPSMeter_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDPSMeter_d__7>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDPSMeter_d__7>.NativeClassPtr, 100689507u);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDPSMeter_d__7>.NativeClassPtr, 100689508u);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDPSMeter_d__7>.NativeClassPtr, 100689509u);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDPSMeter_d__7>.NativeClassPtr, 100689510u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDPSMeter_d__7>.NativeClassPtr, 100689511u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDPSMeter_d__7>.NativeClassPtr, 100689512u);
        }

        /// <summary>
        /// This is the only constructor, so instances are made by wrapping an existing native
        /// enumerator pointer.
        /// </summary>
        public _UpdateDPSMeter_d__7(nint pointer)
            : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Native field handles for DamageMeter, read by the field properties at the top of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_timer;

    private static readonly nint NativeFieldInfoPtr_meters;

    private static readonly nint NativeFieldInfoPtr__DPSMeters;

    private static readonly nint NativeFieldInfoPtr_isBinaryLoaded;

    /// <summary>
    /// Native method handles, one per wrapped method, passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Timer_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDPSMeter_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_get_Meters_Public_get_Dictionary_2_String_meter_0;

    private static readonly nint NativeMethodInfoPtr_get_DPSMeters_Public_get_Queue_1_DpsMeter_0;

    private static readonly nint NativeMethodInfoPtr_GetKey_Public_Static_String_TakeDamageInfo_0;

    private static readonly nint NativeMethodInfoPtr_AddMeter_Public_Void_TakeDamageInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddDPSMeter_Public_Void_TakeDamageInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetDPS_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetAllDamage_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDPSDamage_Public_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_GetAllDPSDamage_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetBinary_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadBinary_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves DamageMeter by assembly name, namespace and class name, runs its native class
    /// initialiser, and then fills each field and method handle in turn. Every later line reads the
    /// class pointer stored first, so that assignment must stay at the top.
    /// </summary>
    static DamageMeter()
    {
        // The namespace argument is an empty string, so the class is looked up outside any
        // namespace.
        Il2CppClassPointerStore<DamageMeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageMeter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr);
        // Field names are matched exactly against the native class. A handle resolved under the
        // wrong name would give the accessors a wrong offset.
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_meters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, "meters");
        NativeFieldInfoPtr__DPSMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, "_DPSMeters");
        NativeFieldInfoPtr_isBinaryLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, "isBinaryLoaded");
        // From here on, methods are found by token rather than by name, so each number must match
        // the loaded assembly.
        NativeMethodInfoPtr_get_Timer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689486u);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689487u);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689488u);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689489u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689490u);
        NativeMethodInfoPtr_UpdateDPSMeter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689491u);
        NativeMethodInfoPtr_get_Meters_Public_get_Dictionary_2_String_meter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689492u);
        NativeMethodInfoPtr_get_DPSMeters_Public_get_Queue_1_DpsMeter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689493u);
        NativeMethodInfoPtr_GetKey_Public_Static_String_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689494u);
        NativeMethodInfoPtr_AddMeter_Public_Void_TakeDamageInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689495u);
        NativeMethodInfoPtr_AddDPSMeter_Public_Void_TakeDamageInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689496u);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689497u);
        NativeMethodInfoPtr_ResetDPS_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689498u);
        NativeMethodInfoPtr_GetAllDamage_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689499u);
        NativeMethodInfoPtr_GetDPSDamage_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689500u);
        NativeMethodInfoPtr_GetAllDPSDamage_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689501u);
        NativeMethodInfoPtr_GetBinary_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689502u);
        NativeMethodInfoPtr_LoadBinary_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689503u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeter>.NativeClassPtr, 100689504u);
    }
}
