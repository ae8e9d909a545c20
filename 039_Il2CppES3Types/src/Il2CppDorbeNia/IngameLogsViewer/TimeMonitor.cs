/*
 * Wraps a native IL2CPP TimeMonitor component so managed code can call its methods and read or
 * write its fields. The static constructor resolves the class, field handles and method handles
 * once. Every later member depends on those handles. Each method forwards to the native
 * implementation through InvokeNative, with no arguments. Value properties read and write raw
 * memory at a field's offset. Object properties go through the object pool when read and through a
 * GC write barrier when written.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppDorbeNia.IngameLogsViewer;

public class TimeMonitor : MonoBehaviour
{
    /// <summary>
    /// Field handles whose only use is to supply the offsets read by FieldAddress and
    /// SetObjectField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_timeCounter;
    private static readonly nint NativeFieldInfoPtr_stopWatchMinutes;
    private static readonly nint NativeFieldInfoPtr_stopWatchSeconds;
    private static readonly nint NativeFieldInfoPtr_systemClockStr;
    private static readonly nint NativeFieldInfoPtr_stopWatchClockStr;
    private static readonly nint NativeFieldInfoPtr_consoleWindow;
    private static readonly nint NativeFieldInfoPtr_stopwatchDisplay;
    private static readonly nint NativeFieldInfoPtr_stopwatchButton;
    private static readonly nint NativeFieldInfoPtr_systemClockDisplay;
    private static readonly nint NativeFieldInfoPtr_systemClockButton;
    /// <summary>
    /// Method handles passed to InvokeNative; they are found by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetNumberFormatted_Public_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetStopwatchTime_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_ResetStopwatch_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InformDateAndTimeNow_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimeMonitor()
    {
        // The class pointer is stored first because the pointer-allocating constructor and every
        // lookup below read it back.
        Il2CppClassPointerStore<TimeMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "TimeMonitor");
        nint classPtr = Il2CppClassPointerStore<TimeMonitor>.NativeClassPtr;
        // Runs the native class initializer so the class is ready before its fields and methods
        // are queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_timeCounter = IL2CPP.GetIl2CppField(classPtr, "timeCounter");
        NativeFieldInfoPtr_stopWatchMinutes = IL2CPP.GetIl2CppField(classPtr, "stopWatchMinutes");
        NativeFieldInfoPtr_stopWatchSeconds = IL2CPP.GetIl2CppField(classPtr, "stopWatchSeconds");
        NativeFieldInfoPtr_systemClockStr = IL2CPP.GetIl2CppField(classPtr, "systemClockStr");
        NativeFieldInfoPtr_stopWatchClockStr = IL2CPP.GetIl2CppField(classPtr, "stopWatchClockStr");
        NativeFieldInfoPtr_consoleWindow = IL2CPP.GetIl2CppField(classPtr, "consoleWindow");
        NativeFieldInfoPtr_stopwatchDisplay = IL2CPP.GetIl2CppField(classPtr, "stopwatchDisplay");
        NativeFieldInfoPtr_stopwatchButton = IL2CPP.GetIl2CppField(classPtr, "stopwatchButton");
        NativeFieldInfoPtr_systemClockDisplay = IL2CPP.GetIl2CppField(classPtr, "systemClockDisplay");
        NativeFieldInfoPtr_systemClockButton = IL2CPP.GetIl2CppField(classPtr, "systemClockButton");

        // Each token constant must match the loaded assembly's metadata, or the handle points at a
        // different method or none.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664049);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664050);
        NativeMethodInfoPtr_GetNumberFormatted_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664051);
        NativeMethodInfoPtr_GetStopwatchTime_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664052);
        NativeMethodInfoPtr_ResetStopwatch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664053);
        NativeMethodInfoPtr_InformDateAndTimeNow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664054);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664055);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and only then runs the
    /// native constructor; InvokeNative needs the wrapped pointer to exist first.
    /// </summary>
    public TimeMonitor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeMonitor>.NativeClassPtr))
    {
        this.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the object's fields
    /// are whatever native code left there.
    /// </summary>
    public TimeMonitor(nint pointer)
        : base(pointer)
    {
    }

    public string GetStopwatchTime()
    {
        // The native call returns a native string pointer, which is converted into a managed
        // string.
        return IL2CPP.Il2CppStringToManaged(this.InvokeNative(NativeMethodInfoPtr_GetStopwatchTime_Public_String_0));
    }

    public void ResetStopwatch()
    {
        // Forwards to the native method; any native exception is rethrown on the managed side by
        // InvokeNative.
        this.InvokeNative(NativeMethodInfoPtr_ResetStopwatch_Public_Void_0);
    }

    public void InformDateAndTimeNow()
    {
        this.InvokeNative(NativeMethodInfoPtr_InformDateAndTimeNow_Public_Void_0);
    }

    public void Start()
    {
        this.InvokeNative(NativeMethodInfoPtr_Start_Public_Void_0);
    }

    /// <summary>
    /// Calling this from managed code runs the native per-frame logic once more, on top of any
    /// calls the engine makes.
    /// </summary>
    public void Update()
    {
        this.InvokeNative(NativeMethodInfoPtr_Update_Public_Void_0);
    }

    /// <summary>
    /// Reads and writes the float directly in native memory, so a change is visible to native code
    /// at once; there is no copy to keep in sync.
    /// </summary>
    public unsafe float timeCounter
    {
        get => *(float*)this.FieldAddress(NativeFieldInfoPtr_timeCounter);
        set => *(float*)this.FieldAddress(NativeFieldInfoPtr_timeCounter) = value;
    }

    public unsafe int stopWatchMinutes
    {
        get => *(int*)this.FieldAddress(NativeFieldInfoPtr_stopWatchMinutes);
        set => *(int*)this.FieldAddress(NativeFieldInfoPtr_stopWatchMinutes) = value;
    }

    public unsafe int stopWatchSeconds
    {
        get => *(int*)this.FieldAddress(NativeFieldInfoPtr_stopWatchSeconds);
        set => *(int*)this.FieldAddress(NativeFieldInfoPtr_stopWatchSeconds) = value;
    }

    /// <summary>
    /// Reads return null when the native slot is zero; otherwise they return a pooled wrapper for
    /// the stored object.
    /// </summary>
    public Il2CppSystem.Text.StringBuilder systemClockStr
    {
        get => this.GetObjectField<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_systemClockStr);
        set => this.SetObjectField(NativeFieldInfoPtr_systemClockStr, value);
    }

    public Il2CppSystem.Text.StringBuilder stopWatchClockStr
    {
        get => this.GetObjectField<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_stopWatchClockStr);
        set => this.SetObjectField(NativeFieldInfoPtr_stopWatchClockStr, value);
    }

    public GameObject consoleWindow
    {
        get => this.GetObjectField<GameObject>(NativeFieldInfoPtr_consoleWindow);
        set => this.SetObjectField(NativeFieldInfoPtr_consoleWindow, value);
    }

    public Text stopwatchDisplay
    {
        get => this.GetObjectField<Text>(NativeFieldInfoPtr_stopwatchDisplay);
        set => this.SetObjectField(NativeFieldInfoPtr_stopwatchDisplay, value);
    }

    public Button stopwatchButton
    {
        get => this.GetObjectField<Button>(NativeFieldInfoPtr_stopwatchButton);
        set => this.SetObjectField(NativeFieldInfoPtr_stopwatchButton, value);
    }

    public Text systemClockDisplay
    {
        get => this.GetObjectField<Text>(NativeFieldInfoPtr_systemClockDisplay);
        set => this.SetObjectField(NativeFieldInfoPtr_systemClockDisplay, value);
    }

    public Button systemClockButton
    {
        get => this.GetObjectField<Button>(NativeFieldInfoPtr_systemClockButton);
        set => this.SetObjectField(NativeFieldInfoPtr_systemClockButton, value);
    }

    /// <summary>
    /// Passes a null argument array, which works because every method wrapped here takes no
    /// parameters; a non-zero exception pointer is turned into a thrown managed exception.
    /// </summary>
    private unsafe nint InvokeNative(nint method)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // The field offset counts from the start of the native object, header included. For an
        // offset of 24, the address is the object pointer plus 24 bytes.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        // Reads the pointer-sized slot as a raw object pointer before deciding whether to wrap it.
        nint value = *(nint*)this.FieldAddress(field);
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC write barrier instead of a plain pointer store so that the
        // collector tracks the new reference; a null value is stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
