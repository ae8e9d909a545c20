/*
 * Wraps one native IL2CPP instance of a codex popup so managed code can read and write its fields
 * and call its methods through the Il2CppInterop runtime. The static constructor resolves the
 * native class, its field descriptors and its method descriptors once. Each property later adds a
 * field's offset to this instance's native pointer. Each method passes a stored method descriptor
 * to il2cpp_runtime_invoke. Every native call reports failure through an out pointer, which is
 * turned into a managed exception before control returns. The descriptor statics must be filled
 * before any member runs, which C# static-constructor semantics guarantee.
 */
using System;

namespace BraraRo;

public class UI_Codex : Il2Cpp.Popup
{
    /// <summary>
    /// Native field descriptors, one per wrapped field; they are read only through
    /// il2cpp_field_get_offset to locate the field inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_categoriPanel;

    private static readonly IntPtr NativeFieldInfoPtr_characterInfoPanel;

    private static readonly IntPtr NativeFieldInfoPtr_dungeonInfoPanel;

    private static readonly IntPtr NativeFieldInfoPtr_backButton;

    private static readonly IntPtr NativeFieldInfoPtr_codexInfoButton;

    private static readonly IntPtr NativeFieldInfoPtr_currentStage;

    /// <summary>
    /// Native method descriptors passed to il2cpp_runtime_invoke; each is resolved by metadata
    /// token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenInfo_Public_Void_CodexType_0;

    private static readonly IntPtr NativeMethodInfoPtr_StageReturn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CodexInfoView_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Mirrors a native enum, so its underlying type stays int; the currentStage accessors read and
    /// write exactly sizeof(CodexStage) bytes at the field's address.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "CodexStage")]
    public enum CodexStage
    {
        /// <summary>
        /// Implicitly 0, with Info as 1, so these numeric values must line up with the native
        /// enum's values.
        /// </summary>
        Category,
        Info
    }

    /// <summary>
    /// Reference-typed field accessor; the other object fields below follow the same read and write
    /// steps.
    /// </summary>
    public unsafe BraraRo.Codex_Categori categoriPanel
    {
        get
        {
            // Field address is the instance's native base pointer plus the field's byte offset
            // within the native object.
            nint num = ((IntPtr)(void*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_categoriPanel));
            // Reads the raw native object reference stored in the field.
            nint num2 = *(IntPtr*)num;
            BraraRo.Codex_Categori result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper of the requested type for this native
                // pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.Codex_Categori>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = base.Pointer;
            // The store goes through the GC write barrier, so the native collector records the new
            // reference; Il2CppObjectBaseToPtr turns a null value into zero, which clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_categoriPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-read and barrier-write pattern as categoriPanel, typed as a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject characterInfoPanel
    {
        get
        {
            nint num = ((IntPtr)(void*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_characterInfoPanel));
            nint num2 = *(IntPtr*)num;
            UnityEngine.GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_characterInfoPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as characterInfoPanel, backed by its own field descriptor.
    /// </summary>
    public unsafe UnityEngine.GameObject dungeonInfoPanel
    {
        get
        {
            nint num = ((IntPtr)(void*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_dungeonInfoPanel));
            nint num2 = *(IntPtr*)num;
            UnityEngine.GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_dungeonInfoPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference held by the native object; it is read and written like the panel fields.
    /// </summary>
    public unsafe Il2Cpp.CustomButton backButton
    {
        get
        {
            nint num = ((IntPtr)(void*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_backButton));
            nint num2 = *(IntPtr*)num;
            Il2Cpp.CustomButton result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_backButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second button reference, using the same null-to-zero mapping on get and set.
    /// </summary>
    public unsafe Il2Cpp.CustomButton codexInfoButton
    {
        get
        {
            nint num = ((IntPtr)(void*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_codexInfoButton));
            nint num2 = *(IntPtr*)num;
            Il2Cpp.CustomButton result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_codexInfoButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field, so the enum is stored inline in the native object rather than as a
    /// reference.
    /// </summary>
    public unsafe UI_Codex.CodexStage currentStage
    {
        get
        {
            nint num = ((IntPtr)(void*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_currentStage));
            // A plain dereference is enough because the field holds the enum value itself and
            // there is no object to wrap.
            return *(UI_Codex.CodexStage*)num;
        }
        set
        {
            // Direct write with no write barrier, which holds here because an enum carries no
            // object reference for the collector to track.
            nint intPtr = base.Pointer;
            *(BraraRo.UI_Codex.CodexStage*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Codex.NativeFieldInfoPtr_currentStage)) = value;
        }
    }

    /// <summary>
    /// Runs once before the first use of this type, so every descriptor below exists before any
    /// accessor, method or constructor touches it.
    /// </summary>
    static UI_Codex()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it where the
        // shared class-pointer store can serve it to allocation and to the calls below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Codex");
        // Forces the native class's static initialization before its fields and methods are
        // queried or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr);
        // Field descriptors are resolved by name, so each string must match the native field name
        // exactly.
        BraraRo.UI_Codex.NativeFieldInfoPtr_categoriPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, "categoriPanel");
        BraraRo.UI_Codex.NativeFieldInfoPtr_characterInfoPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, "characterInfoPanel");
        BraraRo.UI_Codex.NativeFieldInfoPtr_dungeonInfoPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, "dungeonInfoPanel");
        BraraRo.UI_Codex.NativeFieldInfoPtr_backButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, "backButton");
        BraraRo.UI_Codex.NativeFieldInfoPtr_codexInfoButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, "codexInfoButton");
        BraraRo.UI_Codex.NativeFieldInfoPtr_currentStage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, "currentStage");
        // Method descriptors are resolved by metadata token rather than by name.
        BraraRo.UI_Codex.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, 100713658);
        BraraRo.UI_Codex.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, 100713659);
        BraraRo.UI_Codex.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, 100713660);
        BraraRo.UI_Codex.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, 100713661);
        BraraRo.UI_Codex.NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, 100713662);
        BraraRo.UI_Codex.NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, 100713663);
        BraraRo.UI_Codex.NativeMethodInfoPtr_OpenInfo_Public_Void_CodexType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, 100713664);
        BraraRo.UI_Codex.NativeMethodInfoPtr_StageReturn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, 100713665);
        BraraRo.UI_Codex.NativeMethodInfoPtr_CodexInfoView_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, 100713666);
        BraraRo.UI_Codex.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr, 100713667);
    }

    /// <summary>
    /// Unity lifecycle message; calling it from managed code runs the native body directly on this
    /// instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792015, XrefRangeEnd = 792048)]
    public unsafe void Awake()
    {
        // Resolves this wrapper to its native pointer and throws rather than letting a null
        // pointer reach the runtime call; the result is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Takes no arguments, so a null argument array is passed; any native exception is written
        // to intPtr instead of unwinding.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Codex.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Throws a managed exception if the native call left a non-zero exception pointer, so
        // native failures surface as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern as Awake, running the native enable handler.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792048, XrefRangeEnd = 792050)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Codex.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native disable handler with no arguments, then converts any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792050, XrefRangeEnd = 792069)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Codex.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native destroy handler; the wrapper itself remains a managed object after this
    /// call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792069, XrefRangeEnd = 792075)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Codex.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the popup's back handling, but it dispatches virtually on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792075, XrefRangeEnd = 792076)]
    public override unsafe void HandleBack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // runtime class, so a native subclass override runs instead of this class's own body.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_Codex.NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native initializer with no arguments, using the same exception check as the
    /// other methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 792090, RefRangeEnd = 792092, XrefRangeStart = 792076, XrefRangeEnd = 792090)]
    public unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Codex.NativeMethodInfoPtr_Init_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native stage-return routine and relays any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 792132, RefRangeEnd = 792133, XrefRangeStart = 792106, XrefRangeEnd = 792132)]
    public unsafe void StageReturn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Codex.NativeMethodInfoPtr_StageReturn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native info-view routine with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792133, XrefRangeEnd = 792150)]
    public unsafe void CodexInfoView()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Codex.NativeMethodInfoPtr_CodexInfoView_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance rather than wrapping an existing one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352)]
    public unsafe UI_Codex()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_Codex>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the native object, so its native constructor is invoked
        // here to run initialization.
        nint intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Codex.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, and the object
    /// pool uses this form when it hands out wrappers.
    /// </summary>
    public UI_Codex(IntPtr pointer)
        : base(pointer)
    {
    }
}
