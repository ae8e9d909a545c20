/*
 * Exposes a native SuggestionSet object, which lives in the IL2CPP runtime and is reached by
 * pointer, as a managed class. The static constructor resolves the native class, its three fields
 * and two methods once, and every member uses those handles. CurrentSelection and the
 * parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. The field properties instead read or write memory at each field's
 * runtime offset inside the object, and a zero object pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppQFSW.QC;

public class SuggestionSet : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Context;

    private static readonly IntPtr NativeFieldInfoPtr_SelectionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Suggestions;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSelection_Public_get_IQcSuggestion_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuggestionSet()
    {
        // The class pointer must be stored first, because the class init call and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<SuggestionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "SuggestionSet");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuggestionSet>.NativeClassPtr);
        NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionSet>.NativeClassPtr, "Context");
        NativeFieldInfoPtr_SelectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionSet>.NativeClassPtr, "SelectionIndex");
        NativeFieldInfoPtr_Suggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuggestionSet>.NativeClassPtr, "Suggestions");
        NativeMethodInfoPtr_get_CurrentSelection_Public_get_IQcSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionSet>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuggestionSet>.NativeClassPtr, 100663815);
    }

    public unsafe IQcSuggestion CurrentSelection
    {
        [CachedScanResults(RefRangeStart = 1443914, RefRangeEnd = 1443916, XrefRangeStart = 1443910, XrefRangeEnd = 1443914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            // A nonzero exc means the native getter threw; the returned pointer is then not used,
            // since the exception is raised first.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSelection_Public_get_IQcSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if ((long)exc != 0L)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native object.
            IQcSuggestion result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IQcSuggestion>(intPtr) : null);
            return result;
        }
    }

    /// <summary>
    /// Allocation and construction happen in two steps: the chained constructor allocates a bare
    /// native object and wraps it, then the body runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1443916, XrefRangeEnd = 1443924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SuggestionSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuggestionSet>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if ((long)exc != 0L)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an already existing native object and does not run its native constructor.
    /// </summary>
    public SuggestionSet(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SuggestionContext Context
    {
        get
        {
            // Context is stored inline as a value type, so its address inside the object is boxed
            // to give SuggestionContext an object pointer to wrap.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
            return new SuggestionContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SuggestionContext>.NativeClassPtr, intPtr));
        }
    }

    public unsafe int SelectionIndex
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionIndex));
            // The int is read straight from the object's memory, with no native call.
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionIndex));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IQcSuggestion> Suggestions
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suggestions));
            // The field holds a reference, so it is dereferenced once to get the list's object
            // pointer.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<IQcSuggestion> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IQcSuggestion>>(intPtr2) : null);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the runtime's write-barrier setter rather than a raw pointer store, so the
            // garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suggestions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
