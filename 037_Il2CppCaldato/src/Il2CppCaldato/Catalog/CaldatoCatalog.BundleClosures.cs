/*
 * Wraps native runtime objects that hold callbacks and request values for catalog bundle calls,
 * exposing each native field as a managed property that reads or writes memory at an offset from
 * the object's pointer. Each nested type's static constructor finds its native class inside the
 * parent CaldatoCatalog class, initialises it, and caches field and method handles; every
 * property, constructor and method afterwards depends on those cached handles. Reference-typed
 * fields are written through the runtime's GC write barrier, while int fields are stored directly.
 * Methods forward to native code with il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldato.Core;

#nullable enable
namespace Il2CppCaldato.Catalog
{
  public abstract partial class CaldatoCatalog : Il2CppSystem.Object
  {
    public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Exposes the native onSuccess field, an Action&lt;BundleItems&gt;, through the field handle
      /// NativeFieldInfoPtr_onSuccess.
      /// </summary>
      public unsafe Il2CppSystem.Action<BundleItems>? onSuccess
      {
        get
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          // The offset is fetched from the field handle on every access and added to the object's
          // base pointer; the slot at that address holds a pointer to the delegate object.
          IntPtr fieldValue = *(IntPtr*)(void*)(IntPtr) (objectPointer + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_onSuccess));
          // A zero slot maps to null; otherwise the object pool supplies a managed wrapper for the
          // native pointer.
          return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BundleItems>>(fieldValue);
        }
        set
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          nint il2CppFieldOffset = (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_onSuccess);
          // The null-forgiving operator only silences the nullable warning; it adds no runtime
          // check, so whatever Il2CppObjectBaseToPtr returns is stored.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value!);
          // Storing through the write barrier instead of a plain pointer write lets the garbage
          // collector see the new reference held by this object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + il2CppFieldOffset).ToPointer(), num);
        }
      }
    }

    /// <summary>
    /// Native object whose fields are onError, onSuccess, limit, offset, locale, country,
    /// additionalFields and a cached Action; its two _GetPaginatedBundles methods run native code
    /// against this one instance, so the fields should be set before those methods are invoked.
    /// </summary>
    [ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles are looked up by name in the static constructor; every accessor passes its
      /// handle to il2cpp_field_get_offset on each read or write.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_onError;
      private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
      private static readonly IntPtr NativeFieldInfoPtr_limit;
      private static readonly IntPtr NativeFieldInfoPtr_offset;
      private static readonly IntPtr NativeFieldInfoPtr_locale;
      private static readonly IntPtr NativeFieldInfoPtr_country;
      private static readonly IntPtr NativeFieldInfoPtr_additionalFields;
      private static readonly IntPtr NativeFieldInfoPtr___9__1;
      /// <summary>
      /// Method handles are looked up by token in the static constructor and used by the
      /// constructor and the two _GetPaginatedBundles methods.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__GetPaginatedBundles_b__0_Internal_Void_Error_0;
      private static readonly IntPtr NativeMethodInfoPtr__GetPaginatedBundles_b__1_Internal_Void_0;

      static __c__DisplayClass13_0()
      {
        // Needs the parent CaldatoCatalog class pointer to be stored already, since the nested
        // type is found by name inside it; a different nested name would resolve to a different
        // class.
        Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass13_0");
        // Runs the native class initialiser before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr);
        CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr, "onError");
        CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr, "onSuccess");
        CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr, "limit");
        CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr, "offset");
        CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr, "locale");
        CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr, "country");
        CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_additionalFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr, "additionalFields");
        // The native field named "<>9__1" is the one exposed below as the __9__1 property.
        CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr, "<>9__1");
        // These handles are resolved from fixed token values rather than by name, unlike the
        // fields above.
        CaldatoCatalog.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr, 100663773);
        CaldatoCatalog.__c__DisplayClass13_0.NativeMethodInfoPtr__GetPaginatedBundles_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr, 100663774);
        CaldatoCatalog.__c__DisplayClass13_0.NativeMethodInfoPtr__GetPaginatedBundles_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr, 100663775);
      }

      /// <summary>
      /// Creating an instance takes two steps: il2cpp_object_new allocates the native object and
      /// the pointer constructor wraps it, then the body runs the native constructor on that
      /// object.
      /// </summary>
      [CallerCount(3509)]
      [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass13_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass13_0>.NativeClassPtr))
      {
        // The native constructor takes no arguments, so a null argument array is passed; any
        // exception it throws comes back through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
        // Turns a non-zero native exception pointer into a managed exception, so failures in the
        // native constructor surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Passes the Error's native pointer to the native _GetPaginatedBundles_b__0 method on this
      /// instance.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311985, XrefRangeEnd = 2311993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _GetPaginatedBundles_b__0(Error error)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument; for a reference argument the slot holds the
        // object pointer itself. The stack memory stays valid because the invoke finishes before
        // this method returns.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) error);
        // The argument array is passed as void** so the native side reads its single entry as the
        // Error argument.
        IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass13_0.NativeMethodInfoPtr__GetPaginatedBundles_b__0_Internal_Void_Error_0, ((Il2CppObjectBase) this).Pointer, (void**) objPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Runs the native _GetPaginatedBundles_b__1 method on this instance with no arguments.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311993, XrefRangeEnd = 2311994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _GetPaginatedBundles_b__1()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array matches the native method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass13_0.NativeMethodInfoPtr__GetPaginatedBundles_b__1_Internal_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native object without running its native constructor; the parameterless
      /// constructor relies on it to attach the pointer it has just allocated.
      /// </summary>
      public __c__DisplayClass13_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Exposes the native onError field, an Action&lt;Error&gt;; it is read and written the same
      /// way as onSuccess, just through the onError handle.
      /// </summary>
      public unsafe Il2CppSystem.Action<Error>? onError
      {
        get
        {
          IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
          IntPtr objectPointer = *(IntPtr*) (void*) ((IntPtr) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_onError)).ToPointer();
          // A zero slot yields null, so callers must check before invoking the delegate.
          return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(objectPointer);
        }
        set
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          nint il2CppFieldOffset = (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_onError);
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value!);
          // The write barrier keeps the collector aware of the delegate now referenced from this
          // object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + il2CppFieldOffset).ToPointer(), num);
        }
      }

      /// <summary>
      /// Exposes the native onSuccess field of this class through its own handle, not the one used
      /// by __c__DisplayClass12_0.
      /// </summary>
      public unsafe Il2CppSystem.Action<BundleItems>? onSuccess
      {
        get
        {
          IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
          IntPtr objectPointer = *(IntPtr*) (void*) ((IntPtr) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_onSuccess)).ToPointer();
          // A zero pointer yields null; any other pointer goes to the object pool for its managed
          // wrapper.
          return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BundleItems>>(objectPointer);
        }
        set
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          nint il2CppFieldOffset = (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_onSuccess);
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value!);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + il2CppFieldOffset).ToPointer(), num);
        }
      }

      /// <summary>
      /// limit is an int stored inline in the native object, so it is read and written as raw
      /// memory at the field offset with no write barrier, since no reference is involved.
      /// </summary>
      public unsafe int limit
      {
        get
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          // Example: if the field offset is 24, the int is read from the object's pointer plus 24.
          return *(int*) (void*) ((IntPtr) objectPointer + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_limit)).ToPointer();
        }
        set
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          *(int*) (void*) ((IntPtr) objectPointer + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_limit)).ToPointer() = value;
        }
      }

      /// <summary>
      /// offset is handled like limit: an inline int read and written directly at its field offset.
      /// </summary>
      public unsafe int offset
      {
        get
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          return *(int*) (void*) ((IntPtr) objectPointer + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_offset)).ToPointer();
        }
        set
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          *(int*) (void*) ((IntPtr) objectPointer + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_offset)).ToPointer() = value;
        }
      }

      /// <summary>
      /// locale holds a native string; reads convert it to a managed string, and writes convert the
      /// managed value back before storing it.
      /// </summary>
      public unsafe string? locale
      {
        get
        {
          IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
          // The slot holds a pointer to a native string, which Il2CppStringToManaged turns into a
          // managed string.
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_locale)).ToPointer());
        }
        set
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          nint il2CppFieldOffset = (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_locale);
          // A native string is created from the managed value on every set, then stored through
          // the write barrier below.
          IntPtr num = IL2CPP.ManagedStringToIl2Cpp(value!);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + il2CppFieldOffset).ToPointer(), num);
        }
      }

      /// <summary>
      /// country uses the same string conversion in both directions as locale.
      /// </summary>
      public unsafe string? country
      {
        get
        {
          IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_country)).ToPointer());
        }
        set
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          nint il2CppFieldOffset = (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_country);
          IntPtr num = IL2CPP.ManagedStringToIl2Cpp(value!);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + il2CppFieldOffset).ToPointer(), num);
        }
      }

      /// <summary>
      /// additionalFields uses the same string conversion in both directions as locale.
      /// </summary>
      public unsafe string? additionalFields
      {
        get
        {
          IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_additionalFields)).ToPointer());
        }
        set
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          nint il2CppFieldOffset = (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr_additionalFields);
          IntPtr num = IL2CPP.ManagedStringToIl2Cpp(value!);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + il2CppFieldOffset).ToPointer(), num);
        }
      }

      /// <summary>
      /// Exposes the native field "&lt;&gt;9__1", an Action, under the name __9__1.
      /// </summary>
      public unsafe Il2CppSystem.Action? __9__1
      {
        get
        {
          IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
          IntPtr objectPointer = *(IntPtr*) (void*) ((IntPtr) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr___9__1)).ToPointer();
          // A zero slot yields null; otherwise the object pool supplies the managed Action
          // wrapper.
          return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
        }
        set
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          nint il2CppFieldOffset = (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass13_0.NativeFieldInfoPtr___9__1);
          // The Action's native pointer is taken before the barrier-guarded store below.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value!);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + il2CppFieldOffset).ToPointer(), num);
        }
      }
    }

    [ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass14_0")]
    public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles for onError, sku, onSuccess, locale, country and "&lt;&gt;9__1", resolved by
      /// name in the static constructor below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_onError;
      private static readonly IntPtr NativeFieldInfoPtr_sku;
      private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
      private static readonly IntPtr NativeFieldInfoPtr_locale;
      private static readonly IntPtr NativeFieldInfoPtr_country;
      private static readonly IntPtr NativeFieldInfoPtr___9__1;
      /// <summary>
      /// Method handles for the constructor and the two _GetBundle methods, resolved by token in
      /// the static constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__GetBundle_b__0_Internal_Void_Error_0;
      private static readonly IntPtr NativeMethodInfoPtr__GetBundle_b__1_Internal_Void_0;

      /// <summary>
      /// Follows the same order as the other class: resolve the nested type, initialise it, then
      /// look up fields by name and methods by token.
      /// </summary>
      static __c__DisplayClass14_0()
      {
        // The nested type is found by name inside the parent CaldatoCatalog class, whose pointer
        // has to be stored first.
        Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass14_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr);
        CaldatoCatalog.__c__DisplayClass14_0.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr, "onError");
        CaldatoCatalog.__c__DisplayClass14_0.NativeFieldInfoPtr_sku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr, "sku");
        CaldatoCatalog.__c__DisplayClass14_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr, "onSuccess");
        CaldatoCatalog.__c__DisplayClass14_0.NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr, "locale");
        CaldatoCatalog.__c__DisplayClass14_0.NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr, "country");
        CaldatoCatalog.__c__DisplayClass14_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr, "<>9__1");
        // These token lookups fill the handles used by the constructor and the two _GetBundle
        // methods.
        CaldatoCatalog.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr, 100663776);
        CaldatoCatalog.__c__DisplayClass14_0.NativeMethodInfoPtr__GetBundle_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr, 100663777);
        CaldatoCatalog.__c__DisplayClass14_0.NativeMethodInfoPtr__GetBundle_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr, 100663778);
      }

      /// <summary>
      /// Allocates the native object, wraps it through the pointer constructor, then runs the
      /// native constructor with no arguments.
      /// </summary>
      [CallerCount(3509)]
      [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass14_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass14_0>.NativeClassPtr))
      {
        IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
        // Turns any exception raised by the native constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Passes the Error's native pointer as the single argument to the native _GetBundle_b__0
      /// method on this instance.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311994, XrefRangeEnd = 2312002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _GetBundle_b__0(Error error)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array carries the argument; it stays valid for the synchronous invoke
        // below.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) error);
        IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass14_0.NativeMethodInfoPtr__GetBundle_b__0_Internal_Void_Error_0, ((Il2CppObjectBase) this).Pointer, (void**) objPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Runs the native _GetBundle_b__1 method on this instance with a null argument array, since
      /// it takes none.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312002, XrefRangeEnd = 2312003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _GetBundle_b__1()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass14_0.NativeMethodInfoPtr__GetBundle_b__1_Internal_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native object without running its native constructor.
      /// </summary>
      public __c__DisplayClass14_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Exposes this class's onError field as an Action&lt;Error&gt;, using this class's own field
      /// handle.
      /// </summary>
      public unsafe Il2CppSystem.Action<Error>? onError
      {
        get
        {
          IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
          IntPtr objectPointer = *(IntPtr*) (void*) ((IntPtr) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass14_0.NativeFieldInfoPtr_onError)).ToPointer();
          // A zero slot maps to null; otherwise the object pool supplies the managed wrapper.
          return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(objectPointer);
        }
        set
        {
          IntPtr objectPointer = ((Il2CppObjectBase) this).Pointer;
          nint il2CppFieldOffset = (nint) IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass14_0.NativeFieldInfoPtr_onError);
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value!);
          // Stores the delegate pointer through the write barrier so the collector sees the
          // reference held by this object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + il2CppFieldOffset).ToPointer(), num);
        }
      }
    }
  }
}
