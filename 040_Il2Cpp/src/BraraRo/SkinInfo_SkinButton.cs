/*
 * Wraps a native IL2CPP skin-button UI component so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class from "Assembly-CSharp.dll" by
 * namespace and name, runs its native class initializer, and caches handles for seven fields and
 * six methods. Each method wrapper passes this object's native pointer, plus an argument array
 * where needed, to il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * field properties look up the field's offset on every access and read or write native memory at
 * the object's address plus that offset.
 */
#pragma warning disable CS0109

using System;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

/// <summary>
/// Instances are thin wrappers. All state lives in the native object, and the cached handles are
/// static and shared by every instance.
/// </summary>
public class SkinInfo_SkinButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The order matters. The class pointer must be stored first, because every field and method
    /// lookup below takes it as input. C# runs this constructor before any member of the type is
    /// used, so the cached handles are filled before any wrapper reads them.
    /// </summary>
    static SkinInfo_SkinButton()
    {
        // Storing the pointer in Il2CppClassPointerStore makes it visible to the allocation in the
        // parameterless constructor, which reads it from the same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SkinInfo_SkinButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr);
        // Fields are resolved by their native name, so each string must match the native field
        // exactly.
        NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, "skinID");
        NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, "iconImage");
        NativeFieldInfoPtr_blackImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, "blackImage");
        NativeFieldInfoPtr_lockImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, "lockImage");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, "button");
        NativeFieldInfoPtr_skinSelect = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, "skinSelect");
        NativeFieldInfoPtr_skinInfo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, "skinInfo");
        // Methods are resolved by metadata token rather than by name. Each token must therefore
        // match the loaded assembly's metadata.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, 100714570);
        NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, 100714571);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, 100714572);
        NativeMethodInfoPtr_SetSkinID_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, 100714573);
        NativeMethodInfoPtr_RefreshUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, 100714574);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr, 100714575);
    }

    /// <summary>
    /// Wraps an object that already exists at the given native address. No native constructor runs
    /// here.
    /// </summary>
    public SkinInfo_SkinButton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The returned pointer is ignored
    /// because the native method returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806384, XrefRangeEnd = 806416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The runtime reports a thrown native exception through this out value, and leaves it zero
        // otherwise.
        var il2cppException = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Throws a managed exception when il2cppException is non-zero. This check must come after
        // the invoke and before returning, or native errors would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806434, XrefRangeEnd = 806450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        // This is a one-slot argument array on the stack, holding the event data's native object
        // pointer. A null eventData becomes a zero pointer, so the native method receives null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var il2cppException = default(IntPtr);
        // The handle passed is the one cached for OnSelect. Declaring the wrapper virtual affects
        // only managed overrides: the native call always goes to the cached native method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any result is visible only through changes in native
    /// state, such as the skinID field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806450, XrefRangeEnd = 806478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSkinID()
    {
        var il2cppException = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkinID_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Has the same call shape as Start, with no arguments and an ignored void result, but invokes
    /// the cached RefreshUI handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 806509, RefRangeEnd = 806511, XrefRangeStart = 806478, XrefRangeEnd = 806509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshUI()
    {
        var il2cppException = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Creates a fresh native object rather than wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkinInfo_SkinButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_SkinButton>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // skinID field pointer
    private static readonly IntPtr NativeFieldInfoPtr_skinID;

    /// <summary>
    /// A plain 32-bit value stored inline in the native object, so no write barrier is needed.
    /// </summary>
    public unsafe System.Int32 skinID
    {
        // The address is the object pointer plus the field offset. For example, an object at
        // 0x1000 with an offset of 0x18 reads the four bytes at 0x1018. The offset is fetched from
        // the runtime on every get.
        get => *(System.Int32*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID));
        // Writes the value directly at the same address the getter reads.
        set => *(System.Int32*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID)) = value;
    }

    // iconImage field pointer
    private static readonly IntPtr NativeFieldInfoPtr_iconImage;

    /// <summary>
    /// Holds a reference to another native object. The stored value is a pointer, not the image
    /// itself.
    /// </summary>
    public unsafe UnityEngine.UI.Image iconImage
    {
        get
        {
            // Reads the raw pointer stored at object address plus field offset.
            var ptr = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));

            // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
            // returns a managed Image wrapper for that native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }

        set
        {
            // Throws if this wrapper holds no native object, before anything is written.
            var il2Cpp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
            // garbage collector records the new reference. Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2Cpp, (IntPtr) ((long) il2Cpp + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // blackImage field pointer
    private static readonly IntPtr NativeFieldInfoPtr_blackImage;

    /// <summary>
    /// Follows the same read and write pattern as iconImage, including the null-to-zero mapping,
    /// but at blackImage's offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image blackImage
    {
        get
        {
            var ptr = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage));

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }

        set
        {
            var il2Cpp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2Cpp, (IntPtr) ((long) il2Cpp + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // lockImage field pointer
    private static readonly IntPtr NativeFieldInfoPtr_lockImage;

    /// <summary>
    /// Follows the same pattern as iconImage, but at lockImage's offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image lockImage
    {
        get
        {
            var ptr = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage));

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }

        set
        {
            var il2Cpp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2Cpp, (IntPtr) ((long) il2Cpp + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // button field pointer
    private static readonly IntPtr NativeFieldInfoPtr_button;

    /// <summary>
    /// Follows the same pattern as iconImage, but wraps non-zero pointers as Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            var ptr = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
        }

        set
        {
            var il2Cpp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2Cpp, (IntPtr) ((long) il2Cpp + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // skinSelect field pointer
    private static readonly IntPtr NativeFieldInfoPtr_skinSelect;

    /// <summary>
    /// Follows the same pattern as iconImage, but wraps non-zero pointers as PresetType_SkinSelect.
    /// </summary>
    public unsafe PresetType_SkinSelect skinSelect
    {
        get
        {
            var ptr = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSelect));

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PresetType_SkinSelect>(ptr);
        }

        set
        {
            var il2Cpp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2Cpp, (IntPtr) ((long) il2Cpp + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSelect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // skinInfo field pointer
    private static readonly IntPtr NativeFieldInfoPtr_skinInfo;

    /// <summary>
    /// Follows the same pattern as iconImage, but wraps non-zero pointers as Preset_SkinInfo.
    /// </summary>
    public unsafe Preset_SkinInfo skinInfo
    {
        get
        {
            var ptr = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinInfo));

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Preset_SkinInfo>(ptr);
        }

        set
        {
            var il2Cpp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The barrier write is needed here too, because skinInfo holds a native object
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2Cpp, (IntPtr) ((long) il2Cpp + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Start method pointer
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    // Init method pointer
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0;

    // OnSelect method pointer
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    // SetSkinID method pointer
    private static readonly IntPtr NativeMethodInfoPtr_SetSkinID_Private_Void_0;

    // RefreshUI method pointer
    private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Public_Void_0;

    // Constructor method pointer
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
