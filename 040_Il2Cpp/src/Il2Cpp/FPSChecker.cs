/*
 * Exposes a Unity component class that lives in the IL2CPP runtime to managed code. A static
 * constructor resolves the native class, field handles and method handles once, and every member
 * then uses those cached handles. Value-typed properties read or write raw memory at the field's
 * offset inside the native object. The object-typed property goes through the runtime's object
 * pool and a garbage-collector write barrier. Each method forwards to its native implementation
 * and turns a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FPSChecker : MonoBehaviour
{
    #pragma warning disable CS0109
    /// <summary>
    /// Handle pointers are set only in the static constructor, since they are readonly, and every
    /// accessor and method below reads them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fontSize;
    private static readonly nint NativeFieldInfoPtr_Red;
    private static readonly nint NativeFieldInfoPtr_Green;
    private static readonly nint NativeFieldInfoPtr_Blue;
    private static readonly nint NativeFieldInfoPtr_onFPS;
    private static readonly nint NativeFieldInfoPtr_deltaTime;
    private static readonly nint NativeFieldInfoPtr__sb;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    #pragma warning restore CS0109
    
    static FPSChecker()
    {
        // The class pointer is kept in the generic store so that the allocating constructor at the
        // bottom and the interop library can find it for this type.
        Il2CppClassPointerStore<FPSChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPSChecker");
        // Initializing the native class before any field or method lookup makes sure its runtime
        // type data is ready for the offset and method queries that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the runtime
        // class's field name exactly or that lookup yields no usable handle.
        NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr, "fontSize");
        NativeFieldInfoPtr_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr, "Red");
        NativeFieldInfoPtr_Green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr, "Green");
        NativeFieldInfoPtr_Blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr, "Blue");
        NativeFieldInfoPtr_onFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr, "onFPS");
        NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr, "deltaTime");
        NativeFieldInfoPtr__sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr, "_sb");
        // Methods are resolved by metadata token rather than by name; each token selects one
        // specific native method, and the four below are used one-to-one by the wrappers.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr, 100700415);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr, 100700416);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr, 100700417);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr, 100700418);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public FPSChecker(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Int32 fontSize
    {
        get
        {
            // The field address is the native object's base plus the field offset, for example
            // base 0x1000 with offset 0x18 gives 0x1018, and the value is read straight from that
            // memory.
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize));
            return *(Int32*)__ptr;
        }
        set
        {
            // Writing a plain integer needs no write barrier because the garbage collector does
            // not track value fields.
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize));
            
            *(Int32*) __ptr = value;
        }
    }
    
    public unsafe Single Red
    {
        get
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Red));
            return *(Single*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Red));
            
            *(Single*) __ptr = value;
        }
    }
    
    public unsafe Single Green
    {
        get
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Green));
            return *(Single*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Green));
            
            *(Single*) __ptr = value;
        }
    }
    
    public unsafe Single Blue
    {
        get
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blue));
            return *(Single*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blue));
            
            *(Single*) __ptr = value;
        }
    }
    
    /// <summary>
    /// The native flag is read and written as a one-byte C# bool at its offset, so the layout of
    /// both sides must match.
    /// </summary>
    public unsafe Boolean onFPS
    {
        get
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFPS));
            return *(Boolean*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFPS));
            
            *(Boolean*) __ptr = value;
        }
    }
    
    /// <summary>
    /// This is the native instance field of that name, a separate value from any engine-wide frame
    /// time.
    /// </summary>
    public unsafe Single deltaTime
    {
        get
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
            return *(Single*)__ptr;
        }
        set
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
            
            *(Single*) __ptr = value;
        }
    }
    
    public unsafe Il2CppSystem.Text.StringBuilder _sb
    {
        get
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sb));
            // The field holds a raw pointer to a native object, not the object itself.
            var __object = *(IntPtr*) __ptr;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            return __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(__object);
        }
        set
        {
            // Unlike the value-typed setters, a reference store cannot be a plain memory write,
            // because the collector must learn about the new reference.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ptr = (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sb));
            // The write barrier stores the native pointer of the new value into the field and
            // records it for the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Metadata: Void Start()
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Start takes no arguments, so the parameter array is null, and the void result from the
        // runtime is not used.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, __this, (void**) __params, out __exception);
        // An exception thrown inside the native method comes back through __exception and is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Metadata: Void Update()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621382, XrefRangeEnd = 621383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Update follows the same no-argument invoke pattern; all the per-frame work happens in
        // the native method.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __this, (void**) __params, out __exception);
        // Without this check, a native failure in Update would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Metadata: Void OnGUI()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621383, XrefRangeEnd = 621406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGUI()
    {
        // OnGUI also forwards with no arguments, so any drawing happens entirely in native code.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, __this, (void**) __params, out __exception);
        // Exceptions from the native OnGUI surface here, in the caller of this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Metadata: Void .ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621406, XrefRangeEnd = 621412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FPSChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSChecker>.NativeClassPtr))
    {
        // The this(...) chain only allocates a native object of this class, so the native
        // constructor is invoked here on that new object to complete its construction.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) __params, out __exception);
        // If the native constructor throws, the managed wrapper is left holding an object whose
        // construction did not complete.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
