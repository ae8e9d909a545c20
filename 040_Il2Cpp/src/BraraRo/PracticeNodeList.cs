/*
 * Wraps a native IL2CPP object of class PracticeNodeList so managed code can read and write its
 * four reference fields and call its native methods. The static constructor registers the class
 * pointer, runs the runtime class initializer, and then caches field-info and method-info handles.
 * Every accessor and call below reads those cached handles. Field getters read a raw pointer at
 * the field's runtime offset and wrap it through the object pool, setters store through the GC
 * write barrier, and method calls go through il2cpp_runtime_invoke, which hands native exceptions
 * back to be rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class PracticeNodeList : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and read by each property getter
    /// and setter below to find the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nodeInfo;
    private static readonly nint NativeFieldInfoPtr_treeList;
    private static readonly nint NativeFieldInfoPtr_lineList;
    private static readonly nint NativeFieldInfoPtr_focusNodeBuffer;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke when the matching method is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetCharacter_Public_Void_CharacterName_0;
    private static readonly nint NativeMethodInfoPtr_TryGetClosestFocusTarget_Public_Boolean_Vector2_byref_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_TORLANEX_ILv30NodeParent_ClickNode_Private_Virtual_Final_New_Void_CharacterName_Int32_UI_LouiseNew_Lv30Node_0;
    private static readonly nint NativeMethodInfoPtr_TORLANEX_ILv30NodeParent_SetOffOutlines_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetNodeName_Public_String_CharacterName_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNodeDesc_Public_String_CharacterName_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNodeNameInternal_Public_String_CharacterName_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNodeDescInternal_Public_String_CharacterName_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetPracticeLv30NodesMax_Public_Void_CharacterName_0;
    private static readonly nint NativeMethodInfoPtr_SetLv30Point_Private_Void_CharacterName_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ShowNodeInfoByNodeNumber_Public_Void_CharacterName_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSpecialTextValue_Private_Single_CharacterName_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PracticeNodeList()
    {
        // The class pointer is registered first because the field and method lookups below take it
        // as their owner, and the parameterless constructor allocates from it.
        Il2CppClassPointerStore<PracticeNodeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeNodeList");
        nint classPtr = Il2CppClassPointerStore<PracticeNodeList>.NativeClassPtr;
        // Runs the native static initializer so the class is ready before any instance is created
        // or any member is called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by name, and the stored handle is turned into a byte offset on each
        // access.
        NativeFieldInfoPtr_nodeInfo = IL2CPP.GetIl2CppField(classPtr, "nodeInfo");
        NativeFieldInfoPtr_treeList = IL2CPP.GetIl2CppField(classPtr, "treeList");
        NativeFieldInfoPtr_lineList = IL2CPP.GetIl2CppField(classPtr, "lineList");
        NativeFieldInfoPtr_focusNodeBuffer = IL2CPP.GetIl2CppField(classPtr, "focusNodeBuffer");

        // Methods are found by metadata token rather than by name, so each handle depends on the
        // token matching the loaded assembly.
        NativeMethodInfoPtr_SetCharacter_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711221);
        NativeMethodInfoPtr_TryGetClosestFocusTarget_Public_Boolean_Vector2_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711222);
        NativeMethodInfoPtr_TORLANEX_ILv30NodeParent_ClickNode_Private_Virtual_Final_New_Void_CharacterName_Int32_UI_LouiseNew_Lv30Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711223);
        NativeMethodInfoPtr_TORLANEX_ILv30NodeParent_SetOffOutlines_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711224);
        NativeMethodInfoPtr_GetNodeName_Public_String_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711225);
        NativeMethodInfoPtr_GetNodeDesc_Public_String_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711226);
        NativeMethodInfoPtr_GetNodeNameInternal_Public_String_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711227);
        NativeMethodInfoPtr_GetNodeDescInternal_Public_String_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711228);
        NativeMethodInfoPtr_SetPracticeLv30NodesMax_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711229);
        NativeMethodInfoPtr_SetLv30Point_Private_Void_CharacterName_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711230);
        NativeMethodInfoPtr_ShowNodeInfoByNodeNumber_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711231);
        NativeMethodInfoPtr_GetSpecialTextValue_Private_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711232);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711233);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    public unsafe PracticeNodeList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeNodeList>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no parameters. A native
        // exception is returned in exception instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists and runs no native constructor.
    /// </summary>
    public PracticeNodeList(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native method with no arguments through its cached handle on this instance's
    /// native pointer. Any native exception is rethrown as a managed one.
    /// </summary>
    public virtual unsafe void TORLANEX_ILv30NodeParent_SetOffOutlines()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_ILv30NodeParent_SetOffOutlines_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe PracticeNodeInfo nodeInfo
    {
        get
        {
            // Adding the field's runtime offset to the object pointer gives the slot address.
            // Dereferencing it yields the referenced object's native pointer, which is 0 when the
            // field holds null.
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeInfo));
            // A zero pointer maps to null; any other pointer is returned as a wrapper obtained
            // from the pool.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<PracticeNodeInfo>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native garbage collector sees the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a
            // null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-read and write-barrier pattern as nodeInfo, typed as a native generic
    /// list of UI_LouiseNew_Lv30Tree.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.UI_LouiseNew_Lv30Tree> treeList
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeList));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.UI_LouiseNew_Lv30Tree>>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as treeList, holding UI_LouiseNew_Lv30Line elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.UI_LouiseNew_Lv30Line> lineList
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineList));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.UI_LouiseNew_Lv30Line>>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern. The getter wraps the live native list rather than a copy, so changes
    /// made through it affect the native object's buffer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.UI_LouiseNew_Lv30Node> focusNodeBuffer
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusNodeBuffer));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.UI_LouiseNew_Lv30Node>>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusNodeBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
