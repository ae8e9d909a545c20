/*
 * Wraps a native Il2Cpp class derived from WeaponSkill, so managed code can call its methods and
 * read or write three of its fields. The static constructor resolves the native class, the field
 * handles and the method handles once. After that, each wrapper method forwards to the native
 * method through il2cpp_runtime_invoke with no arguments and rethrows any reported native
 * exception as a managed one. The properties never call native code: they access the object's
 * memory at the field's runtime offset. An instance is either created fresh through the
 * parameterless constructor or bound to an existing native object through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class KnightWS000 : WeaponSkill
{
    /// <summary>
    /// Handle for the native movePower field. Each property access asks the runtime for the field's
    /// byte offset inside an instance through this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_movePower;
    
    private static readonly IntPtr NativeFieldInfoPtr_jumpPower;
    
    private static readonly IntPtr NativeFieldInfoPtr_originScale;
    
    /// <summary>
    /// Handles for the native methods. They are resolved by metadata token rather than by name, so
    /// they follow the token numbering of the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TriggerUniqueRuneAttackOnly_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_canMove_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// later field and method lookup takes it as input. il2cpp_runtime_class_init makes the native
    /// class run its own static initialisation before any of its members are touched.
    /// </summary>
    static KnightWS000()
    {
        Il2CppClassPointerStore<KnightWS000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnightWS000");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr);
        KnightWS000.NativeFieldInfoPtr_movePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr, "movePower");
        KnightWS000.NativeFieldInfoPtr_jumpPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr, "jumpPower");
        KnightWS000.NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr, "originScale");
        KnightWS000.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr, 100679722);
        KnightWS000.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr, 100679723);
        KnightWS000.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr, 100679724);
        KnightWS000.NativeMethodInfoPtr_TriggerUniqueRuneAttackOnly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr, 100679725);
        KnightWS000.NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr, 100679726);
        KnightWS000.NativeMethodInfoPtr_canMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr, 100679727);
        KnightWS000.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr, 100679728);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324226, XrefRangeEnd = 324228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Converts the wrapper to its native pointer, which rejects a null wrapper before any
        // native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        void* array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KnightWS000.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var num);
        // A non-zero exception pointer from the native call is thrown here as a managed exception;
        // otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324228, XrefRangeEnd = 324229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KnightWS000.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324229, XrefRangeEnd = 324234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool DoInputWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = null;
        // The method handle is first resolved against the native object's actual class. If that
        // object is of a subclass overriding this method, the override runs rather than this
        // class's version.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KnightWS000.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native bool comes back boxed. Unboxing yields a pointer to its byte, and any
        // non-zero value reads as true.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324243, RefRangeEnd = 324244, XrefRangeStart = 324234, XrefRangeEnd = 324243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TriggerUniqueRuneAttackOnly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KnightWS000.NativeMethodInfoPtr_TriggerUniqueRuneAttackOnly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Same forwarding pattern as the other void methods: no arguments, and a native exception
    /// surfaces as a managed throw.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 324256, RefRangeEnd = 324258, XrefRangeStart = 324244, XrefRangeEnd = 324256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshWeaponSkillRangeScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KnightWS000.NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324258, XrefRangeEnd = 324267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void canMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KnightWS000.NativeMethodInfoPtr_canMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. The native constructor is then invoked on that already-wrapped object in the
    /// body below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324267, XrefRangeEnd = 324268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KnightWS000() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightWS000>.NativeClassPtr))
    {
        void* array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KnightWS000.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Binds to a native object that already exists, without running its native constructor, so
    /// that object's state is left as it is.
    /// </summary>
    public KnightWS000(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe float movePower
    {
        get
        {
            // Reads the float directly at the object address plus the field's runtime offset. No
            // native getter runs, so it returns whatever value is stored at that moment.
            return *(float*)((IntPtr*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS000.NativeFieldInfoPtr_movePower)));
        }
        // Writes straight into native memory, so no native code runs as part of the change.
        set
        {
            *(float*)((IntPtr*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS000.NativeFieldInfoPtr_movePower))) = value;
        }
    }
    public unsafe float jumpPower
    {
        get
        {
            return *(float*)((IntPtr*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS000.NativeFieldInfoPtr_jumpPower)));
        }
        set
        {
            *(float*)((IntPtr*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS000.NativeFieldInfoPtr_jumpPower))) = value;
        }
    }
    public unsafe Vector3 originScale
    {
        get
        {
            // Returns a copy of the three-float struct. Changing a component of the result does
            // not alter the field until the whole value is assigned back through the setter.
            return *(Vector3*)((IntPtr*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS000.NativeFieldInfoPtr_originScale)));
        }
        set
        {
            *(Vector3*)((IntPtr*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS000.NativeFieldInfoPtr_originScale))) = value;
        }
    }
}
