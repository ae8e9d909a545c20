/*
 * Gives managed code access to a native UI component that holds an Image, a GameObject and a bool
 * flag. It uses handles that the static constructor resolves once, by field name and by method
 * token. Property accessors reach straight into native memory at each field's offset, return null
 * for empty object slots on read, and use a GC write barrier when writing references. Awake,
 * OnEnable and SetSprite forward into the native methods through il2cpp_runtime_invoke. The
 * parameterless constructor both allocates the native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SynergyIcon : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for icon. Each accessor converts it to a byte offset with
    /// il2cpp_field_get_offset when it runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_icon;

    private static readonly nint NativeFieldInfoPtr_mod3Icon;

    private static readonly nint NativeFieldInfoPtr_mod3InitOnlyAwake;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_EnableMod3Icon_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.UI.Image icon
    {
        get
        {
            // Address of the icon slot is the native object pointer plus the field offset. For
            // example, base 0x2000 with offset 0x20 reads the pointer stored at 0x2020.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.UI.Image result;
            // Zero in the slot means no Image is assigned, so null is returned rather than a
            // wrapper around address zero.
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call stores the new Image pointer so the native garbage collector
            // tracks the reference. Plain stores are used only for the value-type bool field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject mod3Icon
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod3Icon));
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.GameObject result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as a GameObject through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference write to mod3Icon goes through the GC write barrier, as for icon.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod3Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool mod3InitOnlyAwake
    {
        get
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod3InitOnlyAwake);
            // The flag is a plain byte inside the object, so it is read and written directly with
            // no null check or barrier.
            return *(bool*)intPtr;
        }
        set
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod3InitOnlyAwake);
            *(bool*)intPtr = value;
        }
    }

    static SynergyIcon()
    {
        // The class is found by assembly, empty namespace and type name. Every field and method
        // handle below is resolved against this class pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyIcon");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr);
        NativeFieldInfoPtr_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_mod3Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr, "mod3Icon");
        NativeFieldInfoPtr_mod3InitOnlyAwake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr, "mod3InitOnlyAwake");
        // Methods are resolved by metadata token, one handle per native method, and stored for the
        // wrapper methods to pass to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr, 100675543);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr, 100675544);
        NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr, 100675545);
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr, 100675546);
        NativeMethodInfoPtr_EnableMod3Icon_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr, 100675547);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr, 100675548);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256326, XrefRangeEnd = 256327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        // Awake takes no arguments, hence the null argument array. A native exception arrives in
        // value and is rethrown by RaiseExceptionIfNecessary.
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256327, XrefRangeEnd = 256328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        // Same call shape as Awake: no arguments, void result, native exceptions rethrown.
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(17)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256330, RefRangeEnd = 256347, XrefRangeStart = 256328, XrefRangeEnd = 256330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSprite(UnityEngine.Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // il2cpp_runtime_invoke expects an array of argument pointers. One stack slot holds the
        // sprite's native object pointer and lives until this method returns, which is after the
        // call has finished with it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IntPtr intPtr2 = default(IntPtr);
        // The one-slot array is passed as void**, so the native SetSprite receives the sprite
        // pointer as its single parameter.
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The chained pointer constructor call allocates the native object with il2cpp_object_new
    /// before this body runs. This body then runs the native instance constructor on the new
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    public unsafe SynergyIcon()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SynergyIcon>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an already existing native object; it neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public SynergyIcon(nint pointer)
        : base(pointer)
    {
    }
}
