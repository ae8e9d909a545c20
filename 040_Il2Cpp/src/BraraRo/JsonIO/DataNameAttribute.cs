/*
 * Exposes a managed proxy for an attribute type that lives in the IL2CPP runtime, carrying Name
 * and Group strings and an InstanceCheck flag. The static constructor resolves the native class,
 * then the field and method handles, and the members below depend on those handles. Property
 * accessors and constructors marshal their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke on the native method and turn any native exception into an
 * Il2CppException. The backing-field properties skip the native methods and read or write the
 * object's memory directly at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace BraraRo.JsonIO {
  /// <summary>
  /// Holds no managed copy of its values: every member below acts on the native instance behind
  /// this wrapper's pointer.
  /// </summary>
  public class DataNameAttribute : global::Il2CppSystem.Attribute {
    public unsafe string Name
    { [CallerCount(11), CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
      // Unsafe.As reinterprets this without a type check, giving the base type that holds the
      // native pointer.
      var __thisIl2CppObject = Unsafe.As<Il2CppObjectBase>(this);
      // The getter takes no arguments, so a zero-length argument array is passed to the invoke
      // call.
      IntPtr* __args = stackalloc IntPtr[0];
      // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is zero before the
      // native getter is called.
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject), (void**) __args, out var __exception);
      // A non-zero exception pointer means the native getter threw; it is rethrown as a managed
      // exception and no result is read.
      if(__exception != IntPtr.Zero)
        throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      // The invoke returns a native string pointer, which is converted to a managed string before
      // returning.
      return IL2CPP.Il2CppStringToManaged(__result);
    }

      [CallerCount(7), CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
      var __thisIl2CppObject = Unsafe.As<Il2CppObjectBase>(this);
      // One slot, because the native setter takes the new value as its only argument.
      IntPtr* __args = stackalloc IntPtr[1];
      // The managed value is converted into a native string so the native setter receives an
      // IL2CPP string object.
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject), (void**) __args, out var __exception);
      if(__exception != IntPtr.Zero)
        throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    }
    /// <summary>
    /// Works the same way as Name, through its own pair of native accessor handles.
    /// </summary>
    public unsafe string Group
    { [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
      var __thisIl2CppObject = Unsafe.As<Il2CppObjectBase>(this);
      IntPtr* __args = stackalloc IntPtr[0];
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject), (void**) __args, out var __exception);
      if(__exception != IntPtr.Zero)
        throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      return IL2CPP.Il2CppStringToManaged(__result);
    }

      [CallerCount(9), CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
      var __thisIl2CppObject = Unsafe.As<Il2CppObjectBase>(this);
      IntPtr* __args = stackalloc IntPtr[1];
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Group_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject), (void**) __args, out var __exception);
      if(__exception != IntPtr.Zero)
        throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    }
    /// <summary>
    /// Only a getter is exposed here; it invokes the native accessor and unboxes the result.
    /// </summary>
    public unsafe bool InstanceCheck
    { [CallerCount(0)] get {
      var __thisIl2CppObject = Unsafe.As<Il2CppObjectBase>(this);
      IntPtr* __args = stackalloc IntPtr[0];
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceCheck_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObject), (void**) __args, out var __exception);
      if(__exception != IntPtr.Zero)
        throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      // runtime_invoke hands back value-type results boxed, so the bool is read through the
      // pointer to the unboxed data.
      return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    }
    /// <summary>
    /// Field handles, used only by the backing-field properties below to find each field's offset
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Group_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__InstanceCheck_k__BackingField;
    /// <summary>
    /// Method handles resolved once in the static constructor and reused by each invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Group_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceCheck_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InstanceCheck_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0;
    /// <summary>
    /// Runs once before first use: finds the native class by assembly, namespace and class name,
    /// stores it, then runs the class's native static initializer. The class pointer must be stored
    /// first because every field and method lookup below reads it back from the store.
    /// </summary>
    static DataNameAttribute() {
      Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.JsonIO", "DataNameAttribute");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr);
      NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, "<Name>k__BackingField");
      NativeFieldInfoPtr__Group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, "<Group>k__BackingField");
      NativeFieldInfoPtr__InstanceCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, "<InstanceCheck>k__BackingField");
      // Methods are looked up by metadata token rather than by name, so overloads such as the four
      // constructors each get a distinct handle.
      NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, 100723133);
      NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, 100723134);
      NativeMethodInfoPtr_get_Group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, 100723135);
      NativeMethodInfoPtr_set_Group_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, 100723136);
      NativeMethodInfoPtr_get_InstanceCheck_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, 100723137);
      NativeMethodInfoPtr_set_InstanceCheck_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, 100723138);
      NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, 100723139);
      NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, 100723140);
      NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, 100723141);
      NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr, 100723142);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native one-argument constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918933, XrefRangeEnd = 918936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe DataNameAttribute(string @name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr)) {
      var __this = this;
      IntPtr* __args = stackalloc IntPtr[1];
      // The name is converted to a native string before being passed as the only argument.
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(@name);
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out var __exception);
      if(__exception != IntPtr.Zero)
        throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    /// <summary>
    /// Argument order follows the native constructor: group goes in slot 0 and name in slot 1.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918939, XrefRangeEnd = 918942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe DataNameAttribute(string @group, string @name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataNameAttribute>.NativeClassPtr)) {
      var __this = this;
      IntPtr* __args = stackalloc IntPtr[2];
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(@group);
      __args[1] = IL2CPP.ManagedStringToIl2Cpp(@name);
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out var __exception);
      if(__exception != IntPtr.Zero)
        throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating; the other constructors reach
    /// this one after il2cpp_object_new.
    /// </summary>
    public DataNameAttribute(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Reads the field straight from native memory: object base plus the runtime-reported offset
    /// gives the slot holding the string pointer, bypassing the Name accessors.
    /// </summary>
    public unsafe string _Name_k__BackingField {
      get {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
      }
      set {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Storing a reference into a native object goes through the write barrier so the garbage
      // collector sees the new string in the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    /// <summary>
    /// Same direct memory access as the Name backing field, applied to the Group slot.
    /// </summary>
    public unsafe string _Group_k__BackingField {
      get {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField)));
      }
      set {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    /// <summary>
    /// A bool slot holds no reference, so both accessors read and write the value at the field
    /// offset directly, with no write barrier.
    /// </summary>
    public unsafe bool _InstanceCheck_k__BackingField {
      get {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(bool*) (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceCheck_k__BackingField));
      }
      set {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceCheck_k__BackingField)) = value;
      }
    }
  }
}
