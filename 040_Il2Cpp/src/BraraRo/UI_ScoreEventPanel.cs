/*
 * Exposes a native score-event panel object from the IL2CPP runtime to managed code, so its
 * methods can be called and its fields read and written. The static constructor looks up the
 * native class once, initializes it, and caches handles for its fields and methods. The method
 * wrappers pass a cached handle to InvokeMethod, which calls the native code on this object and
 * rethrows any native exception. Field properties locate each field at its runtime offset from the
 * object pointer. Object-typed fields are turned into pooled wrappers when read and stored through
 * a GC write barrier when written.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public unsafe class UI_ScoreEventPanel : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_btnGetAll;
    private static readonly nint NativeFieldInfoPtr_txtTitle;
    private static readonly nint NativeFieldInfoPtr_rewardBoxes;
    private static readonly nint NativeFieldInfoPtr_scoreEventViewer;
    private static readonly nint NativeFieldInfoPtr_eventType;
    private static readonly nint NativeFieldInfoPtr_eventScore;
    private static readonly nint NativeMethodInfoPtr_get_ScoreEventViewer_Public_get_UI_ScoreEventViewer_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitScoreEventPanel_Public_Void_UI_ScoreEventViewer_EScoreEventType_Int64_0;
    private static readonly nint NativeMethodInfoPtr_InitRewardBoxs_Private_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePanel_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetGetAllButton_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAllReward_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this type is used, so every cached handle is set before a wrapper
    /// method or property reads it.
    /// </summary>
    static UI_ScoreEventPanel()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ScoreEventPanel");
        Il2CppClassPointerStore<UI_ScoreEventPanel>.NativeClassPtr = classPtr;
        // The class is initialized before field and method handles are looked up from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_btnGetAll = IL2CPP.GetIl2CppField(classPtr, "btnGetAll");
        NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(classPtr, "txtTitle");
        NativeFieldInfoPtr_rewardBoxes = IL2CPP.GetIl2CppField(classPtr, "rewardBoxes");
        NativeFieldInfoPtr_scoreEventViewer = IL2CPP.GetIl2CppField(classPtr, "scoreEventViewer");
        NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(classPtr, "eventType");
        NativeFieldInfoPtr_eventScore = IL2CPP.GetIl2CppField(classPtr, "eventScore");

        // Methods are found by metadata token instead of by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_ScoreEventViewer_Public_get_UI_ScoreEventViewer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715428);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715429);
        NativeMethodInfoPtr_InitScoreEventPanel_Public_Void_UI_ScoreEventViewer_EScoreEventType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715430);
        NativeMethodInfoPtr_InitRewardBoxs_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715431);
        NativeMethodInfoPtr_UpdatePanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715432);
        NativeMethodInfoPtr_SetGetAllButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715433);
        NativeMethodInfoPtr_GetAllReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715434);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715435);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UI_ScoreEventPanel(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_object_new only allocates, so the native constructor is invoked explicitly afterward.
    /// </summary>
    public UI_ScoreEventPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ScoreEventPanel>.NativeClassPtr))
    {
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public Il2Cpp.UI_ScoreEventViewer ScoreEventViewer
    {
        get
        {
            nint result = InvokeMethod(NativeMethodInfoPtr_get_ScoreEventViewer_Public_get_UI_ScoreEventViewer_0);
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.UI_ScoreEventViewer>(result);
        }
    }

    /// <summary>
    /// Public here, although the native method it invokes is protected, so managed callers can
    /// trigger it directly.
    /// </summary>
    public void OnEnable()
    {
        InvokeMethod(NativeMethodInfoPtr_OnEnable_Protected_Void_0);
    }

    public void UpdatePanel()
    {
        InvokeMethod(NativeMethodInfoPtr_UpdatePanel_Public_Void_0);
    }

    public void SetGetAllButton()
    {
        InvokeMethod(NativeMethodInfoPtr_SetGetAllButton_Private_Void_0);
    }

    public void GetAllReward()
    {
        InvokeMethod(NativeMethodInfoPtr_GetAllReward_Private_Void_0);
    }

    public Il2Cpp.CustomButton btnGetAll
    {
        get => GetObjectField<Il2Cpp.CustomButton>(NativeFieldInfoPtr_btnGetAll);

        set => SetObjectField(NativeFieldInfoPtr_btnGetAll, value);
    }

    public Il2CppTMPro.TextMeshProUGUI txtTitle
    {
        get => GetObjectField<Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtTitle);

        set => SetObjectField(NativeFieldInfoPtr_txtTitle, value);
    }

    public Il2CppSystem.Collections.Generic.List<UI_ScoreEventRewardBox> rewardBoxes
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<UI_ScoreEventRewardBox>>(NativeFieldInfoPtr_rewardBoxes);

        set => SetObjectField(NativeFieldInfoPtr_rewardBoxes, value);
    }

    public Il2Cpp.UI_ScoreEventViewer scoreEventViewer
    {
        get => GetObjectField<Il2Cpp.UI_ScoreEventViewer>(NativeFieldInfoPtr_scoreEventViewer);

        set => SetObjectField(NativeFieldInfoPtr_scoreEventViewer, value);
    }

    public Il2Cpp.EScoreEventType eventType
    {
        // Value-type fields are read and written in place through a typed pointer at the field
        // address, with no boxing and no write barrier.
        get => *(Il2Cpp.EScoreEventType*)FieldAddress(NativeFieldInfoPtr_eventType);

        set => *(Il2Cpp.EScoreEventType*)FieldAddress(NativeFieldInfoPtr_eventType) = value;
    }

    public long eventScore
    {
        get => *(long*)FieldAddress(NativeFieldInfoPtr_eventScore);

        set => *(long*)FieldAddress(NativeFieldInfoPtr_eventScore) = value;
    }

    private nint InvokeMethod(nint method)
    {
        nint exception;
        // Passing a null argument array only fits parameterless methods, and every method routed
        // through here takes none. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
        // native object.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception pointer into a managed throw, so a failing native call
        // never returns a result silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private nint FieldAddress(nint field)
    {
        // Adds the field's runtime offset to the object pointer; for example, an object at 0x1000
        // with a field offset of 0x18 gives 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        // Reads the raw reference stored in the field slot, where zero means the field holds no
        // object.
        nint value = *(nint*)FieldAddress(field);
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Goes through the runtime's write barrier rather than a direct pointer store, so the
        // garbage collector registers the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
