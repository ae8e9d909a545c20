/*
 * Wraps the native IL2CPP class DragAndDropTest from Assembly-CSharp.dll so managed code can call
 * its four pointer and drag handlers and its constructor. The static constructor resolves the
 * native class, runs its class initializer, and caches one method-info pointer per member. Each
 * instance method packs its argument, calls the matching native method through
 * il2cpp_runtime_invoke with this object's native pointer as receiver, and then turns any native
 * exception into a managed one. An instance can wrap an existing native object, or it can allocate
 * and construct a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public class DragAndDropTest : MonoBehaviour
{
    /// <summary>
    /// Method-info handles are set once in the static constructor and read by the matching wrapper
    /// each time it is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because the class-init call and every method lookup
    /// below read it.
    /// </summary>
    static DragAndDropTest()
    {
        Il2CppClassPointerStore<DragAndDropTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DragAndDropTest");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragAndDropTest>.NativeClassPtr);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropTest>.NativeClassPtr, 100677945);
        NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropTest>.NativeClassPtr, 100677946);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropTest>.NativeClassPtr, 100677947);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropTest>.NativeClassPtr, 100677948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropTest>.NativeClassPtr, 100677949);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300065, XrefRangeEnd = 300076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerDown(PointerEventData eventData)
    {
        // This result is unused; the same native pointer is fetched again as the receiver in the
        // invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
        // holds the single eventData argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // exc is filled by the native call; checking it here keeps a failure inside the native
        // handler from passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same forwarding steps as OnPointerDown, aimed at the native OnBeginDrag method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300076, XrefRangeEnd = 300087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnBeginDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same forwarding steps as OnPointerDown, aimed at the native OnDrag method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300087, XrefRangeEnd = 300098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same forwarding steps as OnPointerDown, aimed at the native OnEndDrag method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300098, XrefRangeEnd = 300109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnEndDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, and then runs the
    /// native parameterless constructor on it, because allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DragAndDropTest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragAndDropTest>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running native constructor
    /// code.
    /// </summary>
    public DragAndDropTest(IntPtr pointer)
        : base(pointer)
    {
    }
}
