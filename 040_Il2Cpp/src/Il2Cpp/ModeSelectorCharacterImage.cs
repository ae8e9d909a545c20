/*
 * Wraps a native IL2CPP object of the class ModeSelectorCharacterImage from Assembly-CSharp.dll so
 * that managed code can read its fields and call its methods. The static constructor runs before
 * any member is used. It resolves the class handle once, then the field and method handles, and
 * stores them in static fields. The properties add a field offset, queried from the runtime on
 * each access, to the object's native address and read or write memory there. The methods pass
 * their method handle and the native instance to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ModeSelectorCharacterImage : UnityEngine.MonoBehaviour
{
    static ModeSelectorCharacterImage ()
    {
        // The class is found by assembly name, an empty namespace and the class name. The handle
        // is kept in the per-type store, where the parameterless constructor reads it to allocate
        // new instances.
        Il2CppClassPointerStore<ModeSelectorCharacterImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeSelectorCharacterImage");
        var classPtr = Il2CppClassPointerStore<ModeSelectorCharacterImage>.NativeClassPtr;
        // Runs the native class's static initialization, so the class is ready before any field or
        // method handle below is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        
        // Field handles are looked up by name. They are handles, not offsets; each property
        // converts its handle to an offset on every access.
        NativeFieldInfoPtr_useEvent = IL2CPP.GetIl2CppField(classPtr, "useEvent");
        NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(classPtr, "character");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
        
        // Methods are resolved by token rather than by name, so the two Change overloads get
        // separate handles.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676460);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676461);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676462);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676463);
        NativeMethodInfoPtr_Change_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676464);
        NativeMethodInfoPtr_Change_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676465);
        NativeMethodInfoPtr_GetWeaponID_Private_Int32_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676466);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676467);
    }
    
    private static readonly nint NativeFieldInfoPtr_useEvent;
    
    private static readonly nint NativeFieldInfoPtr_character;
    
    private static readonly nint NativeFieldInfoPtr_type;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Change_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Change_Public_Void_CharacterName_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetWeaponID_Private_Int32_CharacterName_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe bool useEvent
    {
        get
        {
            // The runtime offset is added to the object's base address. For example, an offset of
            // 0x18 on an object at 0x1000 reads the byte at 0x1018.
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useEvent);
            // The bool is read straight from native memory, one byte wide.
            return *(bool*) ptr;
        }
        
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useEvent);
            *(bool*) ptr = value;
        }
    }
    
    public unsafe UnityEngine.UI.Image character
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
            // The field holds a raw native object reference. Zero becomes null; any other pointer
            // is turned into a managed wrapper by the object pool.
            var objPtr = *(nint*) ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objPtr);
        }
        
        set
        {
            // This is the checked conversion, so a wrapper with no native object fails here before
            // any memory is touched.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a plain pointer write would skip that. The unchecked conversion is
            // used for value, so assigning null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ImgType type
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            // The enum is read with its underlying int width, so the bytes are reinterpreted
            // without checking that they match a declared ImgType member.
            return *(ImgType*) ptr;
        }
        
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            *(ImgType*) ptr = value;
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274228, XrefRangeEnd = 274282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded; the call only checks the wrapper before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // Awake takes no parameters, so a null argument array is passed.
        IntPtr* __args = null;
        // Void methods leave the returned pointer unused.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        // Converts a non-zero native exception pointer into a thrown managed exception; otherwise
        // execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274282, XrefRangeEnd = 274283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // Same invoke pattern as Awake, with the OnDestroy handle and no arguments.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274283, XrefRangeEnd = 274315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // Invokes AddEvent with no arguments; any effect happens inside the native method.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274347, RefRangeEnd = 274349, XrefRangeStart = 274315, XrefRangeEnd = 274347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // Invokes RemoveEvent with no arguments, following the same pattern.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274349, XrefRangeEnd = 274363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Change()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // Calls the parameterless Change overload, not the one taking a CharacterName and an
        // Int32.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Change_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56827, RefRangeEnd = 56831, XrefRangeStart = 56827, XrefRangeEnd = 56831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModeSelectorCharacterImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeSelectorCharacterImage>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object by its pointer without allocating it or running its
    /// constructor; the object pool can reuse such wrappers.
    /// </summary>
    public ModeSelectorCharacterImage(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// ImgType maps to the native enum of the same name. Its values must match the native ones,
    /// because the type property reinterprets the raw int.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ImgType")]
    public enum ImgType : int
    {
        None = 0,
        
        Over = 1,
        
        Face = 2
    }
}
