/*
 * Gives managed code access to a native Unity component class named Skill032 and to the state
 * object of its Shot enumerator, through Il2CppInterop. Each static constructor resolves its
 * native class once, then finds each field by name and each method by metadata token, and keeps
 * those handles in static readonly fields. Method wrappers pass a handle and this object's native
 * pointer to il2cpp_runtime_invoke, turn any native exception into a managed one, and map returned
 * pointers to wrappers through Il2CppObjectPool. Field properties read and write the native
 * object's memory at the offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSkillTable;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
#nullable enable
namespace Il2Cpp;

/// <summary>
/// Instances declare no instance fields of their own; all state read or written here lives in the
/// native object that the base class binds, plus the shared static handles.
/// </summary>
public class Skill032 : MonoBehaviour
{
    /// <summary>
    /// Field handles set by the static constructor; each property below asks the runtime for the
    /// field's byte offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

    private static readonly IntPtr NativeFieldInfoPtr_sr;

    private static readonly IntPtr NativeFieldInfoPtr_full;

    private static readonly IntPtr NativeFieldInfoPtr_half;

    private static readonly IntPtr NativeFieldInfoPtr_turnWaitTime;

    private static readonly IntPtr NativeFieldInfoPtr_turnTime;

    private static readonly IntPtr NativeFieldInfoPtr_waitTime;

    private static readonly IntPtr NativeFieldInfoPtr_fadeWaitTime;

    private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

    private static readonly IntPtr NativeFieldInfoPtr_manager;

    /// <summary>
    /// Method handles set by the static constructor; each wrapper hands its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SR_Private_get_SpriteRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkill_Public_Void_Skill032Manager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shot_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native SR getter instead of reading memory, so whatever logic the native getter has
    /// applies; compare the raw sr property further down, which runs no native code.
    /// </summary>
    public unsafe SpriteRenderer SR
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 206566, RefRangeEnd = 206570, XrefRangeStart = 206558, XrefRangeEnd = 206566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call serves as a check on this wrapper ahead of the
            // invoke, which makes the same call again for the pointer it passes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array, since the getter takes no parameters; exc receives a native
            // exception pointer or zero.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SR_Private_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exc is raised here as a managed exception, so the pointer below is only
            // used when the native call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is mapped to a SpriteRenderer wrapper
            // by the object pool.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(obj);
        }
    }

    /// <summary>
    /// Calls the native Awake on this object; nothing is returned, so the result pointer from the
    /// invoke is not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206570, XrefRangeEnd = 206578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnEnable on this object, following the same invoke-then-raise order as
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206578, XrefRangeEnd = 206582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDisable on this object, following the same invoke-then-raise order as
    /// Awake.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SetSkill with one argument; the manager reference goes to native code as a
    /// raw object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206582, XrefRangeEnd = 206590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSkill(Skill032Manager manager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot array of argument pointers on the stack, the layout il2cpp_runtime_invoke
        // reads for a method with a single reference parameter.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked((UIntPtr)1u)];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(manager);
        // The buffer's address is the argument array; the variant of Il2CppObjectBaseToPtr without
        // NotNull fills the slot, so a null manager can be passed.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkill_Public_Void_Skill032Manager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Shot and returns its enumerator, wrapped as the non-generic Il2CppSystem
    /// IEnumerator interface type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206590, XrefRangeEnd = 206595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Shot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shot_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the object pool wraps the pointer as the
        // interface type.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
    }

    /// <summary>
    /// Calls the native GetSkillTableData and returns the SkillData wrapper, or null when the
    /// native method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillData GetSkillTableData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillData>(obj);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer without running any native
    /// constructor; the parameterless constructor below goes through it.
    /// </summary>
    public Skill032(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native Skill032 object, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206595, XrefRangeEnd = 206596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill032()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill032>.NativeClassPtr))
    {
        IntPtr exc;
        // This runs after the pointer constructor has bound the new object, so the NotNull
        // conversion sees the freshly allocated pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be set and initialised
    /// first, because every lookup below takes it as input.
    /// </summary>
    static Skill032()
    {
        // Looks up class Skill032 with an empty namespace in Assembly-CSharp.dll; the nested
        // type's static constructor also reads this stored pointer.
        Il2CppClassPointerStore<Skill032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill032");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill032>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native class
        // exactly.
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_full = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032>.NativeClassPtr, "full");
        NativeFieldInfoPtr_half = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032>.NativeClassPtr, "half");
        NativeFieldInfoPtr_turnWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032>.NativeClassPtr, "turnWaitTime");
        NativeFieldInfoPtr_turnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032>.NativeClassPtr, "turnTime");
        NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032>.NativeClassPtr, "waitTime");
        NativeFieldInfoPtr_fadeWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032>.NativeClassPtr, "fadeWaitTime");
        NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032>.NativeClassPtr, "fadeTime");
        NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill032>.NativeClassPtr, "manager");
        // Methods are found by metadata token, not by name, so each number must match the loaded
        // assembly's metadata for the matching method.
        NativeMethodInfoPtr_get_SR_Private_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032>.NativeClassPtr, 100672162);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032>.NativeClassPtr, 100672163);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032>.NativeClassPtr, 100672164);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032>.NativeClassPtr, 100672165);
        NativeMethodInfoPtr_SetSkill_Public_Void_Skill032Manager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032>.NativeClassPtr, 100672166);
        NativeMethodInfoPtr_Shot_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032>.NativeClassPtr, 100672167);
        NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032>.NativeClassPtr, 100672168);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill032>.NativeClassPtr, 100672169);
    }

    /// <summary>
    /// Reads the field straight from native memory: this object's pointer plus the field offset,
    /// dereferenced as a pointer; zero maps to null.
    /// </summary>
    public unsafe SkillInformation skillInformation
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)).ToPointer();
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInformation>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
            // garbage collector records the new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access; unlike SR above, this reads or writes memory and runs no native method.
    /// </summary>
    public unsafe SpriteRenderer sr
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)).ToPointer();
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference field, read and written with the same offset, null and write-barrier
    /// handling as skillInformation.
    /// </summary>
    public unsafe Sprite full
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_full)).ToPointer();
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_full), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Sprite reference field, handled exactly like full.
    /// </summary>
    public unsafe Sprite half
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_half)).ToPointer();
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_half), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields are read and written in place at their offset with no write barrier, since a
    /// float holds no object reference.
    /// </summary>
    public unsafe float turnWaitTime
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnWaitTime)).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnWaitTime)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field, read and written in place like turnWaitTime.
    /// </summary>
    public unsafe float turnTime
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnTime)).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnTime)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field, read and written in place like turnWaitTime.
    /// </summary>
    public unsafe float waitTime
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field, read and written in place like turnWaitTime.
    /// </summary>
    public unsafe float fadeWaitTime
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeWaitTime)).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeWaitTime)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field, read and written in place like turnWaitTime.
    /// </summary>
    public unsafe float fadeTime
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference field of type Skill032Manager, read and written like skillInformation, zero
    /// mapping to null and writes going through the barrier.
    /// </summary>
    public unsafe Skill032Manager manager
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)).ToPointer();
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skill032Manager>(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested class that the attribute names, the state object of the Shot
    /// enumerator; it follows the same handle, invoke and offset patterns as the outer class.
    /// </summary>
    [ObfuscatedName("Skill032+<Shot>d__16")]
    public sealed class _Shot_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native fields &lt;&gt;1__state, &lt;&gt;2__current,
        /// &lt;&gt;4__this, &lt;mst&gt;5__2 and &lt;targetPos&gt;5__3, set by the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__mst_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__3;

        /// <summary>
        /// Method handles for the nested class, resolved by token; this first one is looked up but
        /// no wrapper in this class calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose implementation on this state object.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native MoveNext once and returns whether it reported true.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206460, XrefRangeEnd = 206553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed Boolean; il2cpp_object_unbox yields the address of its
            // value, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Binds this wrapper to an existing native state object; no parameterless constructor is
        /// declared here.
        /// </summary>
        public _Shot_d__16(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native generic IEnumerator&lt;object&gt;.Current getter; a zero result becomes
        /// null, any other is wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Calls the native explicit IEnumerator.Reset implementation; any exception it throws is
        /// raised here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206553, XrefRangeEnd = 206558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native non-generic IEnumerator.Current getter, with the same null mapping as
        /// the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Resolves the nested class inside Skill032's native class, then its fields by name and
        /// its methods by token, in that order.
        /// </summary>
        static _Shot_d__16()
        {
            // Reads Skill032's stored class pointer, so that pointer must already be set for this
            // nested lookup to find <Shot>d__16.
            Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill032>.NativeClassPtr, "<Shot>d__16");
            // Runs the nested class's native static initialisation before its members are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__mst_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr, "<mst>5__2");
            NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr, "<targetPos>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr, 100672170);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr, 100672171);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr, 100672172);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr, 100672173);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr, 100672174);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__16>.NativeClassPtr, 100672175);
        }

        /// <summary>
        /// Integer field read and written in place at its offset; no write barrier, since an int
        /// holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field; reads map zero to null and writes go through the garbage
        /// collector's write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Skill032 object, returned as a pooled Skill032 wrapper or null when the
        /// field holds zero.
        /// </summary>
        public unsafe Skill032 __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skill032>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a MonsterSkillTarget, read and written with the same null mapping and write
        /// barrier as the other reference fields.
        /// </summary>
        public unsafe MonsterSkillTarget _mst_5__2
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mst_5__2)).ToPointer();
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mst_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector2 stored inline in the native object, copied whole on each read or write; no
        /// barrier, since its two floats hold no reference.
        /// </summary>
        public unsafe Vector2 _targetPos_5__3
        {
            get
            {
                return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__3)).ToPointer();
            }
            set
            {
                *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__3)).ToPointer() = value;
            }
        }
    }
}
