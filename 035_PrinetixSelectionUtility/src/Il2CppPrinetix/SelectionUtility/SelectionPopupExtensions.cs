/*
 * Exposes a static FilterModifier value of a native Prinetix.SelectionUtility class to managed
 * code. The static constructor resolves the class and runs its native initializer. It then looks
 * up the backing-field handle and both accessor methods that the members below depend on.
 * FilterModifier goes through the native getter and setter, while _FilterModifier_k__BackingField
 * reads and writes the native static field directly and bypasses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppPrinetix.SelectionUtility;

/// <summary>
/// Both exposed properties are static, and the pointer constructor only wraps an existing native
/// object.
/// </summary>
public abstract class SelectionPopupExtensions : Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr__FilterModifier_k__BackingField;
  private static readonly nint NativeMethodInfoPtr_get_FilterModifier_Public_Static_get_FilterModifier_0;
  private static readonly nint NativeMethodInfoPtr_set_FilterModifier_Public_Static_set_Void_FilterModifier_0;

  static SelectionPopupExtensions()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionPopupExtensions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Prinetix.SelectionUtility.Runtime.dll", "Prinetix.SelectionUtility", nameof (SelectionPopupExtensions));
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionPopupExtensions>.NativeClassPtr);
    SelectionPopupExtensions.NativeFieldInfoPtr__FilterModifier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionPopupExtensions>.NativeClassPtr, "<FilterModifier>k__BackingField");
    SelectionPopupExtensions.NativeMethodInfoPtr_get_FilterModifier_Public_Static_get_FilterModifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionPopupExtensions>.NativeClassPtr, 100663309);
    SelectionPopupExtensions.NativeMethodInfoPtr_set_FilterModifier_Public_Static_set_Void_FilterModifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionPopupExtensions>.NativeClassPtr, 100663310);
  }

  public static unsafe FilterModifier FilterModifier
  {
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341254, XrefRangeEnd = 1341256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr zero = IntPtr.Zero;
      void** voidPtr = null;
      // The method is static, so IntPtr.Zero is passed as the instance.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SelectionPopupExtensions.NativeMethodInfoPtr_get_FilterModifier_Public_Static_get_FilterModifier_0, IntPtr.Zero, (void**) voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      IntPtr obj = num1;
      // A zero result maps to null; any other pointer gets its managed wrapper from the pool.
      return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<FilterModifier>(obj) : (FilterModifier) null;
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341256, XrefRangeEnd = 1341267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IntPtr zero = IntPtr.Zero;
      // A null value passes as a zero pointer, so the native setter receives null.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SelectionPopupExtensions.NativeMethodInfoPtr_set_FilterModifier_Public_Static_set_Void_FilterModifier_0, IntPtr.Zero, (void**) voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }
  }

  public SelectionPopupExtensions(IntPtr pointer) : base(pointer)
  {
  }

  public static unsafe FilterModifier _FilterModifier_k__BackingField
  {
    get
    {
      IntPtr obj;
      // Reads the static field without calling the native getter.
      IL2CPP.il2cpp_field_static_get_value(SelectionPopupExtensions.NativeFieldInfoPtr__FilterModifier_k__BackingField, &obj);
      return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<FilterModifier>(obj) : (FilterModifier) null;
    }
    set
    {
      // Writes the field without the native setter, and a null value clears it.
      IL2CPP.il2cpp_field_static_set_value(SelectionPopupExtensions.NativeFieldInfoPtr__FilterModifier_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value));
    }
  }
}
