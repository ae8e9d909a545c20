/*
 * Wraps a native IL2CPP ShatterEffectPass render-pass object so that managed code can read and
 * write its fields and call its Dispose and FrameCleanup methods. The static constructor resolves
 * the native class once. It then caches field and method handles, and every accessor and call
 * below depends on them. Reference fields are reached by adding a field offset to the object's
 * native address: reads map the stored pointer to a pooled wrapper, and writes go through the GC
 * write barrier. The enum and bool fields are copied in place. Method calls pack their arguments
 * into a stack array, invoke through the runtime, and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo;

public unsafe class ShatterEffectPass : ScriptableRenderPass
{
    /// <summary>
    /// Field handles, looked up by name. The accessors turn each one into a byte offset inside the
    /// native object on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_material;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_tempTexture;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_profilerTag;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_qualityLevel;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_autoQuality;
    
    /// <summary>
    /// Method handles, looked up by metadata token on the same class pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_QualityLevel_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0;
    
    static ShatterEffectPass()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<ShatterEffectPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ShatterEffectPass");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShatterEffectPass>.NativeClassPtr);
        NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShatterEffectPass>.NativeClassPtr, "material");
        NativeFieldInfoPtr_tempTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShatterEffectPass>.NativeClassPtr, "tempTexture");
        NativeFieldInfoPtr_profilerTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShatterEffectPass>.NativeClassPtr, "profilerTag");
        NativeFieldInfoPtr_qualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShatterEffectPass>.NativeClassPtr, "qualityLevel");
        NativeFieldInfoPtr_autoQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShatterEffectPass>.NativeClassPtr, "autoQuality");
        // These are resolved by token rather than by name, so each token has to match the method
        // the field name describes.
        NativeMethodInfoPtr__ctor_Public_Void_Material_QualityLevel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShatterEffectPass>.NativeClassPtr, 100721706);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShatterEffectPass>.NativeClassPtr, 100721707);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShatterEffectPass>.NativeClassPtr, 100721708);
        NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShatterEffectPass>.NativeClassPtr, 100721709);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900773, XrefRangeEnd = 900774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Dispose()
    {
        // Converts this object to its native pointer once before the call is built. The result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // Dispose takes no arguments, so the argument array has zero length.
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        // The handle is invoked directly, without a virtual lookup, so the method found by token
        // is the one that runs.
        System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        // If the native side reported an exception through the out pointer, it is thrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void FrameCleanup(UnityEngine.Rendering.CommandBuffer cmd)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        ((System.IntPtr*) __args)[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        // The virtual method is resolved on the object's native class first, so an override in a
        // native subclass runs instead of the base method.
        System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object at this address; no native object is created.
    /// </summary>
    public ShatterEffectPass(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe UnityEngine.Material material
    {
        get
        {
            // Field address = native object address + field offset, where the offset is read from
            // the cached handle on each access.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material))));
            // The field holds a pointer to another native object, not the object itself.
            System.IntPtr fieldPointer = *((System.IntPtr*) (fieldPtr));
            UnityEngine.Material __ret;
            // A zero pointer is returned as null. Any other pointer is mapped through the object
            // pool to a managed wrapper of the requested type.
            if (fieldPointer == System.IntPtr.Zero)
                __ret = null;
            else
                __ret = Il2CppObjectPool.Get<UnityEngine.Material>(fieldPointer);
            return __ret;
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so that the native collector tracks
            // the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr) ((byte*) thisPtr + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Rendering.RTHandle tempTexture
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempTexture))));
            System.IntPtr fieldPointer = *((System.IntPtr*) (fieldPtr));
            UnityEngine.Rendering.RTHandle __ret;
            if (fieldPointer == System.IntPtr.Zero)
                __ret = null;
            else
                __ret = Il2CppObjectPool.Get<UnityEngine.Rendering.RTHandle>(fieldPointer);
            return __ret;
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr) ((byte*) thisPtr + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempTexture)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string profilerTag
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profilerTag))));
            // The native string is converted to a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) (fieldPtr)));
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment allocates a native copy of the managed string and stores its pointer
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr) ((byte*) thisPtr + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profilerTag)))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe ShatterEffectFeature.QualityLevel qualityLevel
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityLevel))));
            // The enum is a value stored inline, so it is read directly from the field address
            // with no pool lookup.
            return *((ShatterEffectFeature.QualityLevel*) (fieldPtr));
        }
        set
        {
            *((ShatterEffectFeature.QualityLevel*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityLevel)))) = value;
        }
    }
    
    public unsafe bool autoQuality
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoQuality))));
            // The bool is read straight from the field address. Its setter writes it in place
            // without a write barrier, because no reference is stored.
            return *((bool*) (fieldPtr));
        }
        set
        {
            *((bool*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoQuality)))) = value;
        }
    }
}
