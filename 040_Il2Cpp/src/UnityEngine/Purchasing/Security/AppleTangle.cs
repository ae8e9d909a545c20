/*
 * Gives managed code access to a native IL2CPP class and its static state. The static constructor
 * finds the class, initialises it and looks up handles for its fields and methods, and every
 * member below reads, writes or invokes through those handles. The byte and int array fields hold
 * native object references, which become pooled managed wrappers, or null when the native pointer
 * is zero. The key and IsPopulated fields are plain values and can only be read. Data() and the
 * constructor call native methods and raise any native exception in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Purchasing.Security;

public class AppleTangle : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_data;
    private static readonly nint NativeFieldInfoPtr_order;
    private static readonly nint NativeFieldInfoPtr_key;
    private static readonly nint NativeFieldInfoPtr_IsPopulated;
    private static readonly nint NativeMethodInfoPtr_Data_Public_Static_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any member is used, so every handle below is resolved before it is read;
    /// the class is initialised before the field lookups so its native static initialiser has
    /// already run.
    /// </summary>
    static AppleTangle()
    {
        Il2CppClassPointerStore<AppleTangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.Purchasing.Security", "AppleTangle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppleTangle>.NativeClassPtr);
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppleTangle>.NativeClassPtr, "data");
        NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppleTangle>.NativeClassPtr, "order");
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppleTangle>.NativeClassPtr, "key");
        NativeFieldInfoPtr_IsPopulated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppleTangle>.NativeClassPtr, "IsPopulated");
        // The two methods are located by metadata token rather than by name, so these tokens must
        // match the loaded assembly.
        NativeMethodInfoPtr_Data_Public_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleTangle>.NativeClassPtr, 100705077);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleTangle>.NativeClassPtr, 100705078);
    }

    public static unsafe Il2CppStructArray<byte> data
    {
      get
      {
        nint ptr;
        // The native runtime writes the stored object pointer into ptr; a zero pointer means the
        // native field is null and yields a managed null instead of a wrapper.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_data, &ptr);
        return ptr == IntPtr.Zero ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
      }
      set
      {
        // Stores the native pointer behind the wrapper, so native code sees the same array object
        // that managed code holds.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_data, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public static unsafe Il2CppStructArray<int> order
    {
      get
      {
        nint ptr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_order, &ptr);
        return ptr == IntPtr.Zero ? (Il2CppStructArray<int>) null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_order, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }    

    /// <summary>
    /// There is no setter, so managed code can only read this value.
    /// </summary>
    public static unsafe int key
    {
      get
      {
        int value;
        // The native runtime copies the field's four bytes straight into the local int.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_key, &value);
        return value;
      }
    }
    
    public static unsafe bool IsPopulated
    {
      get
      {
        bool value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPopulated, &value);
        return value;
      }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697118, XrefRangeEnd = 697125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Il2CppStructArray<byte> Data()
    {
      // Being static, the call passes IntPtr.Zero as the instance and a null argument array.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Data_Public_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) null, out var exc);
      // A native exception is rethrown here, before the result pointer is used.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return ret == IntPtr.Zero ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
    }
    
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3509)]
    public unsafe AppleTangle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppleTangle>.NativeClassPtr))
    {
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AppleTangle(IntPtr pointer) : base(pointer)
    {
    }
}
