/*
 * Managed proxy over the native Play_UILayerObjectPoolManager class, derived from
 * UIObjectPoolManager. The static constructor fills the class pointer store and caches five native
 * method handles by metadata token. StretchToParent and the constructors pass those handles to
 * il2cpp_runtime_invoke, marshal arguments as a pointer array and rethrow native exceptions. The
 * nested generic store derives a handle for each type argument of the generic MakeLayerObj from
 * the cached definition handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class Play_UILayerObjectPoolManager : UIObjectPoolManager
{
    
    
    /// <summary>
    /// Handle of the open generic MakeLayerObj definition, which the nested store class closes over
    /// a concrete type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeLayerObj_Public_T_String_Boolean_Boolean_0;
    
    
    private static readonly nint NativeMethodInfoPtr_MakeLayerObj_Public_GameObject_String_Boolean_Boolean_0;
    
    
    private static readonly nint NativeMethodInfoPtr_PrepareLayerObject_Protected_Void_Transform_Boolean_Boolean_0;
    
    
    private static readonly nint NativeMethodInfoPtr_StretchToParent_Protected_Static_Void_RectTransform_0;
    
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Play_UILayerObjectPoolManager()
    {
        Il2CppClassPointerStore<Play_UILayerObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Play_UILayerObjectPoolManager");
        // Runs the native class initializer before any handles are read, so native static state is
        // ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Play_UILayerObjectPoolManager>.NativeClassPtr);
        NativeMethodInfoPtr_MakeLayerObj_Public_T_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play_UILayerObjectPoolManager>.NativeClassPtr, 100678777);
        NativeMethodInfoPtr_MakeLayerObj_Public_GameObject_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play_UILayerObjectPoolManager>.NativeClassPtr, 100678778);
        NativeMethodInfoPtr_PrepareLayerObject_Protected_Void_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play_UILayerObjectPoolManager>.NativeClassPtr, 100678779);
        NativeMethodInfoPtr_StretchToParent_Protected_Static_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play_UILayerObjectPoolManager>.NativeClassPtr, 100678780);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play_UILayerObjectPoolManager>.NativeClassPtr, 100678781);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311787, XrefRangeEnd = 311812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
    public static unsafe void StretchToParent(RectTransform rect)
    {
        IntPtr ex;
        // One slot for the single argument; Il2CppObjectBaseToPtr turns a null rect into a zero
        // pointer instead of throwing.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rect);
        // IntPtr.Zero stands in for the instance because the target is static; this wrapper is
        // public although the native method is protected.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StretchToParent_Protected_Static_Void_RectTransform_0, IntPtr.Zero, ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Play_UILayerObjectPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Play_UILayerObjectPoolManager>.NativeClassPtr))
    {
        IntPtr ex;
        void** ptr = null;
        // Runs the native parameterless constructor on the object that the chained constructor
        // call allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public Play_UILayerObjectPoolManager(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static fields are separate for each closed generic type, so each T gets its own Pointer,
    /// which is computed the first time that T's store is used and then reused. Reading the outer
    /// class's static field forces the outer static constructor to run first, so the definition
    /// handle is set before it is used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_MakeLayerObj_Public_T_String_Boolean_Boolean_0<T>
    {
        /// <summary>
        /// Wraps the definition handle in a reflection MethodInfo and closes it via
        /// MakeGenericMethod over the IL2CPP type built from T's class pointer in
        /// Il2CppClassPointerStore. It then converts the result back into a native method handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MakeLayerObj_Public_T_String_Boolean_Boolean_0, Il2CppClassPointerStore<Play_UILayerObjectPoolManager>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
