/*
 * Wraps a native IL2CPP Unity StateMachineBehaviour so managed code can create it and reach its
 * boss field. The static constructor resolves the native class, runs its class initializer and
 * caches the field and method handles that the other members read. The parameterless constructor
 * allocates a native object and then invokes its native constructor. The boss property reads or
 * writes the field directly in native object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108
namespace Il2Cpp;

public class B002PatternEndState : StateMachineBehaviour
{
    
    private static readonly System.IntPtr NativeFieldInfoPtr_boss;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static B002PatternEndState()
    {
        // The class pointer must be stored and initialized first, because the field and method
        // lookups below read it back from the store.
        Il2CppClassPointerStore<B002PatternEndState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002PatternEndState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002PatternEndState>.NativeClassPtr);
        var classPointer = Il2CppClassPointerStore<B002PatternEndState>.NativeClassPtr;
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPointer, "boss");
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664070);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664071);
    }
    
    [CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127240, XrefRangeEnd = 127241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(16)]
    public unsafe B002PatternEndState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002PatternEndState>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, so the native constructor is
        // run here; a native exception comes back through exc and is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(B002PatternEndState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without allocating or constructing one.
    /// </summary>
    public B002PatternEndState(System.IntPtr pointer) : base(pointer)
    {
    }
        
    public unsafe B002 boss
    {
        get
        {
            // The field address is the object pointer plus the field offset, so an object at
            // 0x1000 with offset 0x18 is read at 0x1018; a zero pointer there maps to null, and
            // any other value maps to a pooled wrapper.
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002PatternEndState.NativeFieldInfoPtr_boss); 
            var referencedObject = *(IntPtr*)(ptr);
            return referencedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<B002>(referencedObject);
        }
        set
        {
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a plain
                // write, so the native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(B002PatternEndState.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
