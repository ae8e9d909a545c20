/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with one wrapper per native method and
 * direct accessors for four instance fields: a pattern id string and three behavior tree
 * references. The static constructor resolves the class, initializes it and caches one handle per
 * field and method. Each method wrapper passes this object's native pointer and its cached handle
 * to il2cpp_runtime_invoke with no arguments, and turns a native exception into a managed one.
 * Field accessors skip native code and work on object memory at the field's offset, so PatternID,
 * which runs the native getter, and patternID, which reads the field, take different paths.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108
namespace Il2Cpp;

public class B002PatternManager : MonoBehaviour
{
    
    /// <summary>
    /// Field handles are looked up by name in the static constructor; each accessor turns its
    /// handle into a byte offset on every read and write instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_patternID;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_testbt;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_phase01bt;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_angrybt;
    
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each wrapper's target
    /// depends only on the token passed for it in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToCenter_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BigAttack_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SmallAttack_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DashAttack_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ComboAttack_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ThrowAxe_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BoomerangAxe_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Scream_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayPhase01_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HPZero_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static B002PatternManager()
    {
        // Runs once before the type is first used, so every handle below is set before any wrapper
        // or accessor reads it; the class must be stored and initialized before the lookups, which
        // read the pointer back from the store.
        Il2CppClassPointerStore<B002PatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002PatternManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002PatternManager>.NativeClassPtr);
        var classPointer = Il2CppClassPointerStore<B002PatternManager>.NativeClassPtr;
        NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(classPointer, "patternID");
        NativeFieldInfoPtr_testbt = IL2CPP.GetIl2CppField(classPointer, "testbt");
        NativeFieldInfoPtr_phase01bt = IL2CPP.GetIl2CppField(classPointer, "phase01bt");
        NativeFieldInfoPtr_angrybt = IL2CPP.GetIl2CppField(classPointer, "angrybt");
        // Each token selects one native method; pairing a handle with the wrong token would make
        // its wrapper invoke a different method.
        NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664072);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664073);
        NativeMethodInfoPtr_MoveToCenter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664074);
        NativeMethodInfoPtr_BigAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664075);
        NativeMethodInfoPtr_SmallAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664076);
        NativeMethodInfoPtr_DashAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664077);
        NativeMethodInfoPtr_ComboAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664078);
        NativeMethodInfoPtr_ThrowAxe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664079);
        NativeMethodInfoPtr_BoomerangAxe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664080);
        NativeMethodInfoPtr_Scream_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664081);
        NativeMethodInfoPtr_PlayPhase01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664082);
        NativeMethodInfoPtr_HPZero_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664083);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664084);
    }
    
    public unsafe string PatternID
    {
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(727)]
        get
        {
            // The result of this first call is discarded, so it serves only as a check on this
            // wrapper; the second call supplies the receiver for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns a native string pointer, which is converted to a managed
            // string below; this runs native code instead of reading the patternID field directly.
            var result = IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127257, XrefRangeEnd = 127261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so the argument array is null; exc receives any native
        // exception and RaiseExceptionIfNecessary rethrows it, so a failing native method surfaces
        // as a managed exception here.
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127261, XrefRangeEnd = 127267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void MoveToCenter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Only the cached handle differs between these wrappers; swapping the handles of two
        // wrappers would make each run the other native method.
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_MoveToCenter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127267, XrefRangeEnd = 127273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void BigAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_BigAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127273, XrefRangeEnd = 127279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SmallAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_SmallAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127279, XrefRangeEnd = 127285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void DashAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_DashAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127285, XrefRangeEnd = 127291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ComboAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_ComboAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127291, XrefRangeEnd = 127297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ThrowAxe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_ThrowAxe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127297, XrefRangeEnd = 127303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void BoomerangAxe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_BoomerangAxe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127303, XrefRangeEnd = 127309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Scream()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_Scream_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127309, XrefRangeEnd = 127317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void PlayPhase01()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_PlayPhase01_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127317, XrefRangeEnd = 127322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void HPZero()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As with every wrapper here, the call returns only after the native method finishes, and
        // nothing is passed back to the caller.
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr_HPZero_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(339)]
    public unsafe B002PatternManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002PatternManager>.NativeClassPtr))
    {
        // The chained constructor allocates the native object without constructing it, so the
        // native constructor is invoked here on that new pointer.
        IL2CPP.il2cpp_runtime_invoke(B002PatternManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer, allocating and constructing nothing.
    /// </summary>
    public B002PatternManager(System.IntPtr pointer) : base(pointer)
    {
    }
        
    public unsafe string patternID
    {
        get
        {
            // The field holds a native string pointer at the object pointer plus the offset; for
            // example, an object at 0x2000 with offset 0x20 is read at 0x2020, and the pointer
            // found there is converted to a managed string.
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002PatternManager.NativeFieldInfoPtr_patternID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr));
        }
        set
        {
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment converts value into a native string and stores its pointer
                // through the GC write barrier, so the native collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(B002PatternManager.NativeFieldInfoPtr_patternID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
        
    public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree testbt
    {
        get
        {
            // The three behavior tree accessors share this shape: read the pointer at the field
            // offset, return null when it is zero, and otherwise fetch the wrapper for that native
            // object from Il2CppObjectPool.
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002PatternManager.NativeFieldInfoPtr_testbt); 
            var referencedObject = *(IntPtr*)(ptr);
            return referencedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(referencedObject);
        }
        set
        {
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value's native pointer is written through the GC write barrier, so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(B002PatternManager.NativeFieldInfoPtr_testbt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
        
    public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree phase01bt
    {
        get
        {
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002PatternManager.NativeFieldInfoPtr_phase01bt); 
            var referencedObject = *(IntPtr*)(ptr);
            // As with testbt, a zero pointer in the field yields null rather than a wrapper around
            // address zero.
            return referencedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(referencedObject);
        }
        set
        {
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the phase01bt handle, so this writes only this field even
                // though the code matches the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(B002PatternManager.NativeFieldInfoPtr_phase01bt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
        
    public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree angrybt
    {
        get
        {
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002PatternManager.NativeFieldInfoPtr_angrybt); 
            var referencedObject = *(IntPtr*)(ptr);
            // A zero pointer yields null; any other value returns the pooled wrapper for that
            // native object.
            return referencedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(referencedObject);
        }
        set
        {
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is written through the write barrier like the other reference fields; only
                // the field handle, and therefore the offset, differs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(B002PatternManager.NativeFieldInfoPtr_angrybt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
