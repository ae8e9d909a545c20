/*
 * Forwards drag events to a native DarkTonic.MasterAudio.EventSoundsDragHandler instance through
 * the IL2CPP runtime. The static constructor resolves the native class and two method handles
 * once. OnDrag and the parameterless constructor then invoke those handles with
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2CppDarkTonic.MasterAudio;

public class EventSoundsDragHandler : EventSoundsUGUIHandler
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96398, XrefRangeEnd = 96403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnDrag(PointerEventData data) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes an array of argument pointers, one per native parameter;
        // here the single slot holds the native pointer behind data.
        var ptr = stackalloc void*[1] 
        { (void*) IL2CPP.Il2CppObjectBaseToPtr(data)
        };
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventSoundsDragHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsDragHandler>.NativeClassPtr)) {
        IntPtr exc;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public EventSoundsDragHandler(IntPtr pointer)
        : base(pointer) {
    }

    static EventSoundsDragHandler() {
        Il2CppClassPointerStore<EventSoundsDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DarkTonic.MasterAudio", "EventSoundsDragHandler");
        // Runs the native class initializer before the method handles are looked up, so both
        // fields are set before any instance call can read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsDragHandler>.NativeClassPtr);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsDragHandler>.NativeClassPtr, 100665612);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsDragHandler>.NativeClassPtr, 100665613);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
