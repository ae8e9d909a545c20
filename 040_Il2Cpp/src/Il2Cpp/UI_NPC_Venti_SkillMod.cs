/*
 * Lets managed code reach a native IL2CPP game object of class UI_NPC_Venti_SkillMod through
 * Il2CppInterop. The static constructor resolves the native class, then looks up one handle per
 * field and per method. Each property turns a field handle into a byte offset on the native
 * instance and reads or writes memory there. Each void method passes its method handle to
 * il2cpp_runtime_invoke and turns a native exception into a managed one. Every member depends on
 * the handles the static constructor fills in, and C# runs that constructor before any other
 * member of the class is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no state of its own: its data lives in the native object whose pointer the base class
/// keeps, so two wrappers of one pointer see the same fields.
/// </summary>
public class UI_NPC_Venti_SkillMod : UI_NPC_Venti_Base
{
    /// <summary>
    /// Field handles from IL2CPP.GetIl2CppField; il2cpp_field_get_offset turns each into a byte
    /// offset from the start of the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_txtTitle;
    private static readonly nint NativeFieldInfoPtr_txtTitleInfo;
    private static readonly nint NativeFieldInfoPtr_objSkillBox;
    private static readonly nint NativeFieldInfoPtr_objArtifactBox;
    private static readonly nint NativeFieldInfoPtr_randomCard;
    private static readonly nint NativeFieldInfoPtr_callback;
    private static readonly nint NativeFieldInfoPtr__price;
    /// <summary>
    /// Method handles found by numeric token in the static constructor; each wrapper method below
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_RandomCard_0;
    private static readonly nint NativeMethodInfoPtr_SelectSkill_Public_Virtual_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SelectArtifact_Public_Virtual_Boolean_ArtifactInven_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CantUse_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseEnd_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChatNotEnough_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TooLow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TooHigh_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Set_b__7_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Set_b__7_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Set_b__7_2_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Set_b__7_3_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Set_b__7_4_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SelectSkill_b__8_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SelectArtifact_b__9_0_Private_Void_0;

    /// <summary>
    /// Reads a reference field: a zero pointer becomes null, and any other pointer is handed to
    /// Il2CppObjectPool.Get, which yields a managed wrapper for that native object.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtTitle
    {
        get
        {
            // The object's own address plus the field offset gives the slot that holds the field's
            // native pointer.
            nint objectBasePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = objectBasePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle);
            nint num = *(nint*)intPtr;
            Il2CppTMPro.TextMeshProUGUI result;
            if (num == nint.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppTMPro.TextMeshProUGUI alloc = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
                result = alloc;
            }
            return result;
        }
        // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
        // garbage collector sees the new reference; the value goes through Il2CppObjectBaseToPtr,
        // the variant that accepts null, so assigning null stores a zero pointer.
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same zero-to-null read and write-barrier store as txtTitle, at this field's own
    /// offset.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtTitleInfo
    {
        get
        {
            nint objectBasePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = objectBasePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitleInfo);
            nint num = *(nint*)intPtr;
            Il2CppTMPro.TextMeshProUGUI result;
            if (num == nint.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppTMPro.TextMeshProUGUI alloc = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
                result = alloc;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitleInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field read and written like txtTitle; only the offset and the wrapper type differ.
    /// </summary>
    public unsafe UnityEngine.GameObject objSkillBox
    {
        get
        {
            nint objectBasePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = objectBasePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillBox);
            nint num = *(nint*)intPtr;
            UnityEngine.GameObject result;
            if (num == nint.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.GameObject alloc = Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
                result = alloc;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as objSkillBox, using the offset of the objArtifactBox field.
    /// </summary>
    public unsafe UnityEngine.GameObject objArtifactBox
    {
        get
        {
            nint objectBasePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = objectBasePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objArtifactBox);
            nint num = *(nint*)intPtr;
            UnityEngine.GameObject result;
            if (num == nint.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.GameObject alloc = Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
                result = alloc;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objArtifactBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field: the getter copies the struct straight out of object memory and the
    /// setter copies it back in, with no pool lookup and no write barrier. This only works while
    /// the managed RandomCard layout matches the native one byte for byte.
    /// </summary>
    public unsafe UI_NPC_Venti.RandomCard randomCard
    {
        get
        {
            nint objectBasePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = objectBasePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomCard);
            return *(UI_NPC_Venti.RandomCard*)intPtr;
        }
        set
        {
            *(UI_NPC_Venti.RandomCard*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomCard)) = value;
        }
    }

    /// <summary>
    /// The stored UnityAction is a native delegate object, so it is read as a pointer, wrapped
    /// through the pool, and written with a write barrier, just like the UI references.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction callback
    {
        get
        {
            nint objectBasePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = objectBasePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
            nint num = *(nint*)intPtr;
            UnityEngine.Events.UnityAction result;
            if (num == nint.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.Events.UnityAction alloc = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(num);
                result = alloc;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int at the field offset; a raw 4-byte read or write is enough because the GC does not
    /// track integers.
    /// </summary>
    public unsafe int _price
    {
        get
        {
            nint objectBasePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = objectBasePointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price)) = value;
        }
    }

    /// <summary>
    /// Calls the native CantUse on this instance; the argument array is null because the method
    /// takes no parameters.
    /// </summary>
    public unsafe void CantUse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        // The native call never throws across the boundary itself; a thrown exception comes back
        // as a pointer in ex instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CantUse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        // If ex is nonzero this rethrows it as a managed exception, so a failure in the native
        // method reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same no-argument invoke pattern as CantUse, targeting the native UseEnd.
    /// </summary>
    public unsafe void UseEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native ChatNotEnough with no arguments; a native exception surfaces here as a
    /// managed throw.
    /// </summary>
    public unsafe void ChatNotEnough()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatNotEnough_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native TooLow with no arguments in the same way.
    /// </summary>
    public unsafe void TooLow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TooLow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native TooHigh with no arguments in the same way.
    /// </summary>
    public unsafe void TooHigh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TooHigh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it from the resolved class
    /// pointer, the pointer constructor binds this wrapper to it, and only then does the body run
    /// the native constructor. The order matters because the invoke needs the wrapper's pointer.
    /// </summary>
    public unsafe UI_NPC_Venti_SkillMod()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr))
    {
        void** intPtr = null;
        nint ex;
        // Runs the native parameterless constructor on the fresh allocation; without it the native
        // fields keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and runs no native constructor;
    /// Il2CppObjectPool.Get and other callers use this path to wrap pointers read from fields.
    /// </summary>
    public UI_NPC_Venti_SkillMod(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native method with this name on the current instance, passing no arguments and
    /// rethrowing any native exception.
    /// </summary>
    public unsafe void _Set_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same no-argument invoke, using its own method handle.
    /// </summary>
    public unsafe void _Set_b__7_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same no-argument invoke, using the handle looked up for _Set_b__7_2.
    /// </summary>
    public unsafe void _Set_b__7_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same no-argument invoke, using the handle looked up for _Set_b__7_3.
    /// </summary>
    public unsafe void _Set_b__7_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__7_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same no-argument invoke, using the handle looked up for _Set_b__7_4.
    /// </summary>
    public unsafe void _Set_b__7_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__7_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native method paired with this handle, with no arguments; exceptions are relayed
    /// as in the other wrappers.
    /// </summary>
    public unsafe void _SelectSkill_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectSkill_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native method paired with this handle, with no arguments, in the same way.
    /// </summary>
    public unsafe void _SelectArtifact_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectArtifact_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Resolves everything the instance members need, once per process. The class pointer is looked
    /// up by assembly, an empty namespace, and class name. It is stored in Il2CppClassPointerStore
    /// so the parameterless constructor can allocate from it.
    /// </summary>
    static UI_NPC_Venti_SkillMod()
    {
        Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_NPC_Venti_SkillMod");
        // Runs the native class initializer before any field or method lookup, so static state on
        // the native side is ready before instances are created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr);
        // Field lookups are by name, so each string must match a field name on the native class
        // exactly or its property reads from a bad offset.
        NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, "txtTitle");
        NativeFieldInfoPtr_txtTitleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, "txtTitleInfo");
        NativeFieldInfoPtr_objSkillBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, "objSkillBox");
        NativeFieldInfoPtr_objArtifactBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, "objArtifactBox");
        NativeFieldInfoPtr_randomCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, "randomCard");
        NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, "callback");
        NativeFieldInfoPtr__price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, "_price");
        // Method handles are found by token, not by name. Each token has to match the matching
        // method of this native class, or the wrapper that uses the handle invokes the wrong code.
        NativeMethodInfoPtr_Set_Public_Void_RandomCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674824);
        NativeMethodInfoPtr_SelectSkill_Public_Virtual_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674825);
        NativeMethodInfoPtr_SelectArtifact_Public_Virtual_Boolean_ArtifactInven_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674826);
        NativeMethodInfoPtr_CantUse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674827);
        NativeMethodInfoPtr_UseEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674828);
        NativeMethodInfoPtr_ChatNotEnough_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674829);
        NativeMethodInfoPtr_TooLow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674830);
        NativeMethodInfoPtr_TooHigh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674831);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674832);
        NativeMethodInfoPtr__Set_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674833);
        NativeMethodInfoPtr__Set_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674834);
        NativeMethodInfoPtr__Set_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674835);
        NativeMethodInfoPtr__Set_b__7_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674836);
        NativeMethodInfoPtr__Set_b__7_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674837);
        NativeMethodInfoPtr__SelectSkill_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674838);
        NativeMethodInfoPtr__SelectArtifact_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_SkillMod>.NativeClassPtr, 100674839);
    }
}
