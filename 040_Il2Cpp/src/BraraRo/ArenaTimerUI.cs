/*
 * Wraps a native IL2CPP ArenaTimerUI object so managed code can construct it and read and write
 * its fields. The static constructor resolves the class pointer once, runs the native class
 * initializer, and looks up field handles by name and method handles by metadata token. Every
 * accessor and the constructor depend on those handles. Instance properties find each field by
 * adding the runtime-reported offset to the object pointer, while the static _sharedSb goes
 * through the runtime's static field API. A native null pointer maps to managed null, and a
 * non-null one is turned into a wrapper through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class ArenaTimerUI : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_infiniteText;

    private static readonly IntPtr NativeFieldInfoPtr_timeIcon;

    private static readonly IntPtr NativeFieldInfoPtr_timeText;

    private static readonly IntPtr NativeFieldInfoPtr__sharedSb;

    private static readonly IntPtr NativeMethodInfoPtr_SetInfiniteStage_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. The class pointer must be stored first because every later
    /// lookup reads it. The native class initializer runs before any handle lookup, so the class's
    /// native static state is set up before _sharedSb can be read.
    /// </summary>
    static ArenaTimerUI()
    {
        Il2CppClassPointerStore<ArenaTimerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaTimerUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaTimerUI>.NativeClassPtr);
        NativeFieldInfoPtr_infiniteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaTimerUI>.NativeClassPtr, "infiniteText");
        NativeFieldInfoPtr_timeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaTimerUI>.NativeClassPtr, "timeIcon");
        NativeFieldInfoPtr_timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaTimerUI>.NativeClassPtr, "timeText");
        NativeFieldInfoPtr__sharedSb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaTimerUI>.NativeClassPtr, "_sharedSb");
        // Methods are looked up by metadata token rather than by name, so these numbers must match
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr_SetInfiniteStage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaTimerUI>.NativeClassPtr, 100720115);
        NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaTimerUI>.NativeClassPtr, 100720116);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaTimerUI>.NativeClassPtr, 100720117);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart=3686, RefRangeEnd=4025, XrefRangeStart=3686, XrefRangeEnd=4025, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe ArenaTimerUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaTimerUI>.NativeClassPtr))
    {
        IntPtr intPtr;
        // No arguments are passed. A native exception does not unwind into managed code; it comes
        // back through intPtr and must be checked before the constructor returns.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the parameterless
    /// constructor above relies on this to attach to its new allocation.
    /// </summary>
    public ArenaTimerUI(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppTMPro.TMP_Text infiniteText
    {
        get
        {
            // The field offset is queried from the runtime on each access rather than cached, and
            // it is added to the raw object pointer to address the slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infiniteText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppTMPro.TMP_Text result;
            // An empty slot yields null rather than a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TMP_Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infiniteText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject timeIcon
    {
        get
        {
            // Same offset-and-dereference pattern as infiniteText, applied to the GameObject slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeIcon));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TMP_Text timeText
    {
        get
        {
            // Same pattern again; the text and icon slots are independent, so each can be null on
            // its own.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppTMPro.TMP_Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TMP_Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static storage does not live inside the object, so the getter copies the pointer out through
    /// the runtime instead of using an offset.
    /// </summary>
    public static unsafe Il2CppSystem.Text.StringBuilder _sharedSb
    {
        get
        {
            IntPtr intPtr2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sharedSb, &intPtr2);
            IntPtr intPtr = intPtr2;
            Il2CppSystem.Text.StringBuilder result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
            }
            return result;
        }
        set
        {
            // Passing null stores a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sharedSb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
