/*
 * Provides a managed proxy for the native WidgetAverageFps class in the IL2CPP runtime, where all
 * state and behaviour live in the native object. The static constructor resolves the class in
 * Assembly-CSharp-firstpass.dll and runs its class initialization. It then caches handles for the
 * four fields and for the Update and constructor methods, and every later accessor depends on
 * those handles. The two float fields are read and written in place at their offsets. The Text and
 * FpsMonitor fields are read through the object pool and written through a GC write barrier.
 * Update and the parameterless constructor forward to the native methods and surface any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppDorbeNia.IngameLogsViewer;

public class WidgetAverageFps : MonoBehaviour {
    /// <summary>
    /// Field-info handles here are assigned only in the static constructor; accessors pass them to
    /// il2cpp_field_get_offset to get each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_averageFpsText;

    private static readonly nint NativeFieldInfoPtr_fpsMonitor;

    private static readonly nint NativeFieldInfoPtr_timeCounter;

    private static readonly nint NativeFieldInfoPtr_updateInterval;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    public unsafe float timeCounter {
        get {
            // The address is the native object's base pointer plus the field offset, so the float
            // is read directly from native memory with no marshalling.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCounter));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCounter)) = value;
        }
    }

    public unsafe float updateInterval {
        get {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval));
            return *(float*)num;
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval)) = value;
        }
    }

    public unsafe Text averageFpsText {
        get {
            // The field holds a raw native pointer: zero becomes null, and any other value is
            // handed to the object pool to get a managed Text wrapper.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageFpsText));
            return num == 0 ? null : Il2CppObjectPool.Get<Text>(num);
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a plain pointer store, so
            // the native collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageFpsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FpsMonitor fpsMonitor {
        get {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsMonitor));
            return num == 0 ? null : Il2CppObjectPool.Get<FpsMonitor>(num);
        }
        set {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsMonitor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66243, XrefRangeEnd = 66250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        // No arguments are passed, and a native exception is reported through the out parameter
        // instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static WidgetAverageFps() {
        Il2CppClassPointerStore<WidgetAverageFps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "WidgetAverageFps");
        // The class's native static initialization runs before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetAverageFps>.NativeClassPtr);
        NativeFieldInfoPtr_timeCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetAverageFps>.NativeClassPtr, "timeCounter");
        NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetAverageFps>.NativeClassPtr, "updateInterval");
        NativeFieldInfoPtr_averageFpsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetAverageFps>.NativeClassPtr, "averageFpsText");
        NativeFieldInfoPtr_fpsMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetAverageFps>.NativeClassPtr, "fpsMonitor");
        // The methods are resolved by metadata token rather than by name; Update and the
        // constructor use consecutive tokens.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetAverageFps>.NativeClassPtr, 100664058);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetAverageFps>.NativeClassPtr, 100664059);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WidgetAverageFps()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetAverageFps>.NativeClassPtr)) {
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on that fresh instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public WidgetAverageFps(nint pointer)
        : base(pointer) {
    }
}
