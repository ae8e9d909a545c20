/*
 * Exposes a native IL2CPP object of class NPCNearByMonster to managed code so its fields can be
 * read and written and its methods called. The static constructor resolves the class handle, runs
 * the runtime's class initializer, and caches one handle per field and per method. Every property
 * and method below depends on those cached handles. Field properties add the field's runtime
 * offset to the object's native address and access memory there directly. Method wrappers pass a
 * cached method handle and the native instance to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class NPCNearByMonster : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; the properties ask the runtime
    /// for each field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boxCollider2D;
    
    private static readonly IntPtr NativeFieldInfoPtr_nearBy;
    
    private static readonly IntPtr NativeFieldInfoPtr_checkTimer;
    
    private static readonly IntPtr NativeFieldInfoPtr_offTimer;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckCantUse_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckMonsterNearBy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer is stored first because every later lookup takes it, and class
    /// initialization runs before any field or method handle is used. Fields are found by name,
    /// methods by metadata token.
    /// </summary>
    static NPCNearByMonster()
    {
        Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCNearByMonster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr);
        NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr, "boxCollider2D");
        NativeFieldInfoPtr_nearBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr, "nearBy");
        NativeFieldInfoPtr_checkTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr, "checkTimer");
        NativeFieldInfoPtr_offTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr, "offTimer");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr, 100687637);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr, 100687638);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr, 100687639);
        NativeMethodInfoPtr_CheckCantUse_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr, 100687640);
        NativeMethodInfoPtr_CheckMonsterNearBy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr, 100687641);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr, 100687642);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NPCNearByMonster(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe BoxCollider2D boxCollider2D
    {
        get
        {
            // Object address plus field offset gives the slot that holds the native reference to
            // the collider.
            IntPtr* ptr = (IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D)).ToPointer());
            IntPtr intPtr = *ptr;
            BoxCollider2D result;
            // A zero pointer is a native null and maps to managed null; otherwise the pool
            // supplies a managed wrapper for that native object.
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // the non-throwing conversion lets a null value write a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool nearBy
    {
        get
        {
            // The bool is stored as one byte, so any nonzero byte reads as true; the setter always
            // writes exactly 1 or 0.
            return *(sbyte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearBy)).ToPointer()) != 0;
        }
        set
        {
            *(sbyte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearBy)).ToPointer()) = ((sbyte)(value ? 1 : 0));
        }
    }
    
    public unsafe float checkTimer
    {
        get
        {
            // The float is read in place with no conversion, so the value matches the native field
            // bit for bit.
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTimer)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTimer)).ToPointer()) = value;
        }
    }
    
    public unsafe float offTimer
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offTimer)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offTimer)).ToPointer()) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420730, XrefRangeEnd = 420731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        // No arguments are passed; any exception thrown natively comes back through intPtr instead
        // of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Throws a managed exception only when intPtr is nonzero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420731, XrefRangeEnd = 420733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420733, XrefRangeEnd = 420740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D col)
    {
        IntPtr intPtr;
        // A one-slot argument array on the stack holds col's native pointer; a null col is passed
        // as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The bool returned natively arrives boxed, so it is unboxed before being read.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 420740, RefRangeEnd = 420742, XrefRangeStart = 420740, XrefRangeEnd = 420740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCantUse()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCantUse_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the value's byte; nonzero means true. This runs only after
        // the exception check, so intPtr2 is used only when the call succeeded.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 420757, RefRangeEnd = 420759, XrefRangeStart = 420742, XrefRangeEnd = 420757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckMonsterNearBy()
    {
        IntPtr intPtr;
        // Same call pattern as Update: no arguments, exception pointer checked right after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMonsterNearBy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPCNearByMonster()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCNearByMonster>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native constructor is invoked here to
        // initialize the new instance.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
