/*
 * Exposes a native file writer class from the game runtime to managed code. Each public method
 * turns its two string arguments into native strings, calls the matching native method through the
 * IL2CPP runtime and rethrows any native exception as a managed one. The static constructor must
 * run first, because it resolves the native class and the four method handles that every other
 * member reads. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor only wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

#nullable disable

namespace BraraRo.ZG;

public class UnityFileWriter : Il2CppSystem.Object
{
  /// <summary>
  /// Native method handles, each fetched once by metadata token in the static constructor; a
  /// wrapper passes its own handle to il2cpp_runtime_invoke, so swapping two handles would silently
  /// call the wrong native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_WriteCS_Public_Virtual_Final_New_Void_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_WriteData_Public_Virtual_Final_New_Void_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnityEditorWriteData_Public_Void_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913608, XrefRangeEnd = 913619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void WriteCS(string writePath, string content)
  {
    // Fails early on a null or freed native object, before any string is converted; the pointer is
    // discarded here and fetched again for the invoke below.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The argument array lives on the stack only for this call, and its order must match the
    // native parameters: path first, then content.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(writePath);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(content);
    IntPtr exc;
    // A native exception is not thrown at this point but handed back through exc.
    IL2CPP.il2cpp_runtime_invoke(UnityFileWriter.NativeMethodInfoPtr_WriteCS_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    // Turns a non-zero exc into a managed exception, so a failed native write reaches the caller
    // instead of passing unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913619, XrefRangeEnd = 913624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void WriteData(string writePath, string content)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(writePath);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(content);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UnityFileWriter.NativeMethodInfoPtr_WriteData_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Unlike the two methods above, this one is not virtual, but it converts and invokes the same
  /// way through its own handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UnityEditorWriteData(string writePath, string content)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(writePath);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(content);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UnityFileWriter.NativeMethodInfoPtr_UnityEditorWriteData_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a native object of the resolved class, wraps it through the pointer constructor and
  /// then runs the native constructor on it; skipping the invoke would leave the native constructor
  /// body unrun.
  /// </summary>
  [CallerCount(3509)]
  [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UnityFileWriter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityFileWriter>.NativeClassPtr))
  {
    // The native constructor takes no parameters, so a null argument array is passed.
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UnityFileWriter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without allocating one or running any native constructor.
  /// </summary>
  public UnityFileWriter(IntPtr pointer)
    : base(pointer)
  {
  }

  static UnityFileWriter()
  {
    // Looks up the native class by assembly, namespace and class name; every handle below is read
    // from this class pointer, so this lookup has to come first.
    Il2CppClassPointerStore<UnityFileWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG", nameof (UnityFileWriter));
    // Runs the native class's static initialisation before any of its methods are invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityFileWriter>.NativeClassPtr);
    // The tokens must match the loaded native assembly, or the handle points at the wrong method
    // or none.
    UnityFileWriter.NativeMethodInfoPtr_WriteCS_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityFileWriter>.NativeClassPtr, 100722556);
    UnityFileWriter.NativeMethodInfoPtr_WriteData_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityFileWriter>.NativeClassPtr, 100722557);
    UnityFileWriter.NativeMethodInfoPtr_UnityEditorWriteData_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityFileWriter>.NativeClassPtr, 100722558);
    UnityFileWriter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityFileWriter>.NativeClassPtr, 100722559);
  }
}
