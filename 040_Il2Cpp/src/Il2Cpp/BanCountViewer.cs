/*
 * Wraps the native BanCountViewer component for managed code. Awake, OnDestroy and SetCount each
 * forward to a native method through il2cpp_runtime_invoke, with no arguments and no result.
 * txtBanCount reads and writes a native text field in place. The static constructor resolves the
 * class, the field handle and the method handles these members depend on, and it completes before
 * any of them runs.
 */
using System;

namespace Il2Cpp;

public unsafe class BanCountViewer : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229889, XrefRangeEnd = 229914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // The native instance pointer is the receiver of the invoke, and no argument array is
        // passed.
        var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = (IntPtr)0;

        // The returned pointer is ignored because the native method returns nothing; the next line
        // rethrows any native exception.
        var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BanCountViewer.NativeMethodInfoPtr_Awake_Private_Void_0, instancePtr, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229914, XrefRangeEnd = 229929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDestroy()
    {
        var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = (IntPtr)0;

        var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BanCountViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, instancePtr, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes no arguments, so the native method works only from the native object's own state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 229998, RefRangeEnd = 229999, XrefRangeStart = 229929, XrefRangeEnd = 229998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetCount()
    {
        var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = (IntPtr)0;

        // Runs the native method through the handle resolved in the static constructor, then
        // rethrows any native exception that it reports.
        var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BanCountViewer.NativeMethodInfoPtr_SetCount_Private_Void_0, instancePtr, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, wraps it through the pointer
    /// constructor, and then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686,
        RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public BanCountViewer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new
        (Il2CppInterop.Runtime.Il2CppClassPointerStore<BanCountViewer>.NativeClassPtr))
    {
        var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = (IntPtr)0;
        var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            BanCountViewer.NativeMethodInfoPtr__ctor_Public_Void_0, instancePtr, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public BanCountViewer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native txtBanCount field at the offset the runtime reports for its
    /// field handle, and calls no native accessor method.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtBanCount
    {
        get
        {
            var fieldAddress = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 BanCountViewer.NativeFieldInfoPtr_txtBanCount));
            // The stored reference is read as a raw 64-bit value, and zero maps to null instead of
            // to a pooled wrapper.
            var fieldValue = *(long*)fieldAddress;
            Il2CppTMPro.TextMeshProUGUI result;
            if (fieldValue == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(
                    (IntPtr)fieldValue);
            }

            return result;
        }
        set
        {
            var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the garbage collector's write barrier instead of a
            // plain memory write, so the collector sees the change.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                (IntPtr)((byte*)instancePtr +
                         Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BanCountViewer
                             .NativeFieldInfoPtr_txtBanCount)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native text field, resolved once by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_txtBanCount;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCount_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the class by name in Assembly-CSharp.dll with an empty namespace and initializes it
    /// first, because the field and method lookups below need its class pointer.
    /// </summary>
    static BanCountViewer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BanCountViewer>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(BanCountViewer));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanCountViewer>.NativeClassPtr);

        BanCountViewer.NativeFieldInfoPtr_txtBanCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BanCountViewer>.NativeClassPtr, "txtBanCount");

        // Methods are bound by numeric token, so each wrapper calls whichever native method its
        // constant selects in this class.
        BanCountViewer.NativeMethodInfoPtr_Awake_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BanCountViewer>.NativeClassPtr, 100673819
            );
        BanCountViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BanCountViewer>.NativeClassPtr, 100673820
            );
        BanCountViewer.NativeMethodInfoPtr_SetCount_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BanCountViewer>.NativeClassPtr, 100673821
            );
        BanCountViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BanCountViewer>.NativeClassPtr, 100673822
        );
    }
}
