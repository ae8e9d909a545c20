/*
 * Exposes a native IL2CPP Unity component to managed code and forwards its trigger handler and
 * constructor into the IL2CPP runtime instead of running managed logic. The static constructor
 * resolves the native class and both method handles, and the calls below depend on those handles.
 * A new instance either allocates a fresh native object and runs its native constructor, or wraps
 * a native pointer that already exists.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BraraRo;

public class TutorialNumericBoundariesZone : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758182, XrefRangeEnd = 758193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnTriggerEnter2D(Collider2D other) {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        // The handler is looked up on this object's runtime class instead of being called
        // directly, so a native override in a subclass is the one that runs. The single argument
        // slot holds the collider's native pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
        // If the native call reported an exception, its pointer is non-zero and it is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TutorialNumericBoundariesZone()        
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialNumericBoundariesZone>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static TutorialNumericBoundariesZone()
    {
        // The class pointer has to be stored first, because class initialisation and both method
        // lookups below read it.
        Il2CppClassPointerStore<TutorialNumericBoundariesZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialNumericBoundariesZone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialNumericBoundariesZone>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialNumericBoundariesZone>.NativeClassPtr, 100711124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialNumericBoundariesZone>.NativeClassPtr, 100711125);
    }

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public TutorialNumericBoundariesZone(nint pointer)
        : base(pointer)
    {
    }
}
