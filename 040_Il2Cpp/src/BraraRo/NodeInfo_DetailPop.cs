/*
 * Wraps the native NodeInfo_DetailPop class, which sits in namespace TORLANEX of
 * Assembly-CSharp.dll, so managed code can read its fields and call its methods. The static
 * constructor resolves the native class and then looks up field handles by name and method handles
 * by metadata token. The properties turn these handles into reads and writes at a byte offset
 * inside the native object. The methods pass their handle to il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception as a managed one. The nested __c type follows the
 * same scheme for the native nested type "<>c", with two static fields and two methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Managed proxy for a native MonoBehaviour. It holds no state of its own; every property and
/// method reaches the native instance through the pointer given to the base constructor.
/// </summary>
public class NodeInfo_DetailPop : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for nodeID, filled once by the static constructor. Each access turns it
    /// into a byte offset with il2cpp_field_get_offset, so the offset is never cached in this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nodeID;

    /// <summary>
    /// Field handle for presetUI. This handle and the ten others below are all resolved by name in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_presetUI;

    private static readonly IntPtr NativeFieldInfoPtr_textNodeName;

    private static readonly IntPtr NativeFieldInfoPtr_textNodeInfo;

    private static readonly IntPtr NativeFieldInfoPtr_textNodeLevel;

    private static readonly IntPtr NativeFieldInfoPtr_pricePanel;

    private static readonly IntPtr NativeFieldInfoPtr_textPrice;

    private static readonly IntPtr NativeFieldInfoPtr_btnEquip;

    private static readonly IntPtr NativeFieldInfoPtr_btnUnequip;

    private static readonly IntPtr NativeFieldInfoPtr_btnLevelUp;

    private static readonly IntPtr NativeFieldInfoPtr_btnCantLevelUp;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Each one is passed
    /// straight to il2cpp_runtime_invoke by the wrapper method with the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleEquip_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryLevelUp_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EquipNode_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LevelUp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NoticeCantLevelUp_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which is run by the public parameterless
    /// constructor of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the two native methods whose names begin with _Awake_b__11; each has its own
    /// forwarding method at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_1_Private_Void_0;

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c" of NodeInfo_DetailPop. Its class pointer is
    /// found through the outer class pointer rather than by namespace and name.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.NodeInfo_DetailPop+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "&lt;&gt;9", which the __9 property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the native static field "&lt;&gt;9__18_0", which holds a UnityAction.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method behind _LevelUp_b__18_0. Its token is the one right after
        /// the constructor's token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LevelUp_b__18_0_Internal_Void_0;

        /// <summary>
        /// Static property over the native static field "&lt;&gt;9". Because the field is static,
        /// its value is copied in and out through il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value rather than read at an object offset.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                // Copies the stored native pointer into the local variable. A field that was never
                // set leaves the local at IntPtr.Zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which returns the managed wrapper for that native object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
            }
            set
            {
                // Stores the native pointer behind the given wrapper in the static field.
                // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so null is
                // passed to it unchecked.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static property over the native field "&lt;&gt;9__18_0", typed as UnityAction. It uses
        /// the same zero-to-null read and pointer write as __9.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__18_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The class pointer has to be stored before il2cpp_runtime_class_init
        /// runs, and both steps come before the field and method lookups, since those lookups all
        /// take that pointer.
        /// </summary>
        static __c()
        {
            // Reads the outer class pointer from Il2CppClassPointerStore, which is filled by
            // NodeInfo_DetailPop's static constructor, and then asks for its nested type named
            // "<>c".
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "<>c");
            // Runs the native class initialiser so the static fields read by __9 and __9__18_0 are
            // set up on the native side.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100714486);
            NativeMethodInfoPtr__LevelUp_b__18_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100714487);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object's
        /// state is whatever the native side gave it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a new native instance in two steps. The chained constructor allocates it with
        /// il2cpp_object_new and wraps it, then the body runs the native .ctor on that allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeEnd = 3555, XrefRangeStart = 46)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Stays IntPtr.Zero and is passed as the argument array, because the native
            // constructor takes no parameters.
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            // Turns a non-zero exception pointer from the invoke into a managed exception. When
            // exc is zero it returns and nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 804934, XrefRangeStart = 804925)]
        public unsafe void _LevelUp_b__18_0()
        {
            // The return value is discarded here; the same conversion is done again below to get
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = default(IntPtr);
            // Invokes the native method on this instance with an empty argument array. The result
            // is void, so the value the invoke returns is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LevelUp_b__18_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Value-typed field. It is read and written in place at the instance address plus the field
    /// offset, with no wrapper and no GC write barrier.
    /// </summary>
    public int nodeID
    {
        get
        {
            unsafe
            {
                // For example, if the native object is at address 0x1000 and the field offset is
                // 0x18, this reads the four bytes at 0x1018 as an int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeID));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeID)) = value;
            }
        }
    }

    /// <summary>
    /// Reference-typed field. The getter reads the stored pointer and maps zero to null, or any
    /// other pointer to a pooled UI_Preset wrapper. The setter writes through the GC write barrier.
    /// </summary>
    public UI_Preset presetUI
    {
        get
        {
            unsafe
            {
                IntPtr value = default(IntPtr);
                // Reads the raw object pointer at the instance address plus the presetUI field
                // offset.
                value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetUI));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Preset>(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                // Fetches the instance pointer once, so the same address serves both as the owning
                // object and as the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference through il2cpp_gc_wbarrier_set_field, rather than by a plain
                // pointer write, lets the native garbage collector register the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write pattern as presetUI, for a TextMeshProUGUI field.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI textNodeName
    {
        get
        {
            unsafe
            {
                IntPtr value = default(IntPtr);
                value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNodeName));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNodeName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern as textNodeName, for the textNodeInfo field.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI textNodeInfo
    {
        get
        {
            unsafe
            {
                IntPtr value = default(IntPtr);
                value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNodeInfo));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNodeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern as textNodeName, for the textNodeLevel field.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI textNodeLevel
    {
        get
        {
            unsafe
            {
                IntPtr value = default(IntPtr);
                value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNodeLevel));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNodeLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pointer-and-barrier pattern, for a GameObject field. A zero pointer reads back as null.
    /// </summary>
    public UnityEngine.GameObject pricePanel
    {
        get
        {
            unsafe
            {
                IntPtr value = default(IntPtr);
                value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pricePanel));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pricePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern as textNodeName, for the textPrice field.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI textPrice
    {
        get
        {
            unsafe
            {
                IntPtr value = default(IntPtr);
                value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPrice));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern, for a CustomButton field. btnUnequip, btnLevelUp and btnCantLevelUp below
    /// repeat it, each with its own field handle.
    /// </summary>
    public Il2Cpp.CustomButton btnEquip
    {
        get
        {
            unsafe
            {
                IntPtr value = default(IntPtr);
                value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEquip));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEquip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2Cpp.CustomButton btnUnequip
    {
        get
        {
            unsafe
            {
                IntPtr value = default(IntPtr);
                value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUnequip));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUnequip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2Cpp.CustomButton btnLevelUp
    {
        get
        {
            unsafe
            {
                IntPtr value = default(IntPtr);
                value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLevelUp));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLevelUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2Cpp.CustomButton btnCantLevelUp
    {
        get
        {
            unsafe
            {
                IntPtr value = default(IntPtr);
                value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCantLevelUp));
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCantLevelUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Runs once, before any member of this class is first used, and fills every handle declared
    /// above.
    /// </summary>
    static NodeInfo_DetailPop()
    {
        // The lookup uses the native namespace TORLANEX, not BraraRo, which is the namespace of
        // this wrapper.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NodeInfo_DetailPop");
        // Runs the native class initialiser before any handles are looked up or instances are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr);
        // Field names are matched as exact strings, so each one must equal the native field name.
        NativeFieldInfoPtr_nodeID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "nodeID");
        NativeFieldInfoPtr_presetUI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "presetUI");
        NativeFieldInfoPtr_textNodeName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "textNodeName");
        NativeFieldInfoPtr_textNodeInfo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "textNodeInfo");
        NativeFieldInfoPtr_textNodeLevel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "textNodeLevel");
        NativeFieldInfoPtr_pricePanel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "pricePanel");
        NativeFieldInfoPtr_textPrice = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "textPrice");
        NativeFieldInfoPtr_btnEquip = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "btnEquip");
        NativeFieldInfoPtr_btnUnequip = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "btnUnequip");
        NativeFieldInfoPtr_btnLevelUp = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "btnLevelUp");
        NativeFieldInfoPtr_btnCantLevelUp = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, "btnCantLevelUp");
        // Methods are found by metadata token rather than by name. Each handle is only as good as
        // the match between its token and the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714473);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714474);
        NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714475);
        NativeMethodInfoPtr_UpdateButtonState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714476);
        NativeMethodInfoPtr_ToggleEquip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714477);
        NativeMethodInfoPtr_TryLevelUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714478);
        NativeMethodInfoPtr_EquipNode_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714479);
        NativeMethodInfoPtr_LevelUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714480);
        NativeMethodInfoPtr_NoticeCantLevelUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714482);
        NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714483);
        NativeMethodInfoPtr__Awake_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr, 100714484);
    }

    /// <summary>
    /// Used to wrap an existing native instance without running any native constructor.
    /// </summary>
    public NodeInfo_DetailPop(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native Awake. The native method is private, but the call goes through its
    /// handle with il2cpp_runtime_invoke, so accessibility does not block it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 804983, XrefRangeStart = 804934)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A zero argument pointer, because Awake takes no parameters.
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // Rethrows any native exception from Awake as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable in the same way, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 804998, XrefRangeStart = 804983)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UpdateButtonState, which is private on the native side and takes no
    /// parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 805149, RefRangeStart = 805148, XrefRangeEnd = 805148, XrefRangeStart = 805051)]
    public unsafe void UpdateButtonState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtonState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ToggleEquip. Any exception it throws on the native side reaches the
    /// caller through RaiseExceptionIfNecessary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 805181, RefRangeStart = 805180, XrefRangeEnd = 805180, XrefRangeStart = 805149)]
    public unsafe void ToggleEquip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleEquip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native TryLevelUp with an empty argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 805192, RefRangeStart = 805191, XrefRangeEnd = 805191, XrefRangeStart = 805181)]
    public unsafe void TryLevelUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLevelUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native LevelUp, which is private on the native side, in the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 805291, RefRangeStart = 805290, XrefRangeEnd = 805290, XrefRangeStart = 805217)]
    public unsafe void LevelUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native NoticeCantLevelUp, which takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 805316, XrefRangeStart = 805291)]
    public unsafe void NoticeCantLevelUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoticeCantLevelUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class and then runs its native parameterless
    /// constructor, in the same way as the __c constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public unsafe NodeInfo_DetailPop()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo_DetailPop>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method _Awake_b__11_0 on this instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 805317, XrefRangeStart = 805316)]
    public unsafe void _Awake_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method _Awake_b__11_1 on this instance, using the same
    /// invoke-and-rethrow steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 805318, XrefRangeStart = 805317)]
    public unsafe void _Awake_b__11_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
