/*
 * Wraps a native IL2CPP runtime object so managed code can call its virtual members: a flag saying
 * whether data is fetched from a server, two key-existence checks and two generic loaders keyed by
 * string. Each wrapper checks that it holds a native pointer, resolves the override that the
 * object's runtime class supplies for a stored method handle, passes the string key in a one-slot
 * argument buffer, invokes it, rethrows any native exception as a managed one, and converts the
 * returned pointer to a managed value. The static constructor resolves the class and method
 * handles that every wrapper and every generic handle store reads, so it must complete before any
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace BraraRo.DS.NetDatastructure
{
  /// <summary>
  /// Instances never create a native object; every call dispatches on the pointer given to the
  /// constructor.
  /// </summary>
  public class ICollectionDatebaseEngineProvider : Il2CppObjectBase
  {
    public virtual unsafe bool IsFetchFromServer
    {
      [CallerCount(0)] get
      {
        // Throws if this wrapper has no native pointer; the returned pointer is discarded here and
        // fetched again inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc;
        // The getter has no parameters, so a null argument array is passed instead of a stack
        // buffer.
        nint* local = null;
        // il2cpp_object_get_virtual_method resolves the stored handle against the object's actual
        // class, so the implementing class's override is the one run; exc receives any exception
        // the native method threw.
        nint local1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_IsFetchFromServer_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the bool is read from the box's payload
        // rather than from the pointer itself.
        return *(bool*) IL2CPP.il2cpp_object_unbox(local1);
      }
    }

    [CallerCount(0)]
    public virtual unsafe bool HasCollection(string key)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      // The runtime reads arguments as an array of pointers, one slot per parameter; a string is a
      // reference, so its native string pointer goes into the slot directly.
      nint* local = stackalloc nint[1];
      *local = IL2CPP.ManagedStringToIl2Cpp(key);
      // Same dispatch as the getter, but with the argument buffer holding the converted key.
      nint local1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_HasCollection_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
      // Runs before the result is touched, so a failed native call surfaces as a managed exception
      // instead of the code unboxing its result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(local1);
    }

    /// <summary>
    /// Same call sequence as HasCollection; only the stored handle it dispatches on differs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool HasSingleProperty(string key)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint* local = stackalloc nint[1];
      *local = IL2CPP.ManagedStringToIl2Cpp(key);
      nint local1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_HasSingleProperty_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(local1);
    }

    /// <summary>
    /// The new() constraint exists only on this managed signature; what is invoked is the native
    /// generic method closed over T, whose handle the nested store class builds once per T.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe T LoadCollection<T>(string key) where T : new()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint* local = stackalloc nint[1];
      *local = IL2CPP.ManagedStringToIl2Cpp(key);
      // The handle comes from the per-T store rather than from the open handle field, because a
      // generic method must be instantiated for T before the runtime can invoke it.
      nint local1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MethodInfoStoreGeneric_LoadCollection_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Converts the returned native pointer into a managed T, so a reference result becomes a
      // wrapper and a value result is read from its box.
      return IL2CPP.PointerToValueGeneric<T>(local1, false, true);
    }

    /// <summary>
    /// Reads only the single-argument overload's store; the store for the overload taking a key and
    /// a T is built the same way but is not read by this method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe T GetSingleProperty<T>(string key)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint* local = stackalloc nint[1];
      *local = IL2CPP.ManagedStringToIl2Cpp(key);
      // Dispatches on the instantiated handle for this T, resolved through the object's class like
      // the non-generic wrappers.
      nint local1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MethodInfoStoreGeneric_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.PointerToValueGeneric<T>(local1, false, true);
    }

    /// <summary>
    /// Takes ownership of nothing; it only records the pointer of a native object that already
    /// exists.
    /// </summary>
    public ICollectionDatebaseEngineProvider(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles filled once by the static constructor; the wrappers and the generic stores
    /// read them. The handles for generic methods point at open definitions and are only invoked
    /// after instantiation in a store class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsFetchFromServer_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PushImmediate_Public_Abstract_Virtual_New_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HasCollection_Public_Abstract_Virtual_New_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_HasSingleProperty_Public_Abstract_Virtual_New_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_CommitCollection_Public_Abstract_Virtual_New_ICollectionDatebaseEngineProvider_String_T_0;

    private static readonly nint NativeMethodInfoPtr_LoadCollectionInto_Public_Abstract_Virtual_New_Boolean_String_T_0;

    private static readonly nint NativeMethodInfoPtr_LoadCollection_Public_Abstract_Virtual_New_T_String_0;

    private static readonly nint NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0;

    private static readonly nint NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0;

    private static readonly nint NativeMethodInfoPtr_CommitSingleProperty_Public_Abstract_Virtual_New_ICollectionDatebaseEngineProvider_String_T_0;

    private static readonly nint NativeMethodInfoPtr_SaveGem_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SaveSoulStone_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SavePrayerStone_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SaveMileagePoint_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SaveBanCount_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SaveBreachStone_Public_Abstract_Virtual_New_Void_Int32_0;

    /// <summary>
    /// Finds the native class by assembly, namespace and class name, then each method by its
    /// metadata token within that class. The class pointer is stored first because every token
    /// lookup here and every generic store reads it.
    /// </summary>
    static ICollectionDatebaseEngineProvider()
    {
      // The native namespace string differs from this class's managed namespace, so the lookup
      // must use the native one to find the class.
      Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "ICollectionDatebaseEngineProvider");
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_get_IsFetchFromServer_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723637);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_PushImmediate_Public_Abstract_Virtual_New_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723638);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723639);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_HasCollection_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723640);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_HasSingleProperty_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723641);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_CommitCollection_Public_Abstract_Virtual_New_ICollectionDatebaseEngineProvider_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723642);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_LoadCollectionInto_Public_Abstract_Virtual_New_Boolean_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723643);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_LoadCollection_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723644);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723645);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723646);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_CommitSingleProperty_Public_Abstract_Virtual_New_ICollectionDatebaseEngineProvider_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723647);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_SaveGem_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723648);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_SaveSoulStone_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723649);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_SavePrayerStone_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723650);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_SaveMileagePoint_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723651);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_SaveBanCount_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723652);
      ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_SaveBreachStone_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr, 100723653);
    }

    /// <summary>
    /// Per-T holder: the runtime runs this static initializer once for each closed T, so the
    /// instantiated method is built on first use for that T and reused on every later call.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CommitCollection_Public_Abstract_Virtual_New_ICollectionDatebaseEngineProvider_String_T_0<T>
    {
      /// <summary>
      /// Wraps the open handle in a reflection MethodInfo object, closes it with T's native type
      /// through MakeGenericMethod, then converts the reflection result back into a method handle
      /// that il2cpp_runtime_invoke can call. T's native class pointer must already be registered
      /// for the type lookup to work.
      /// </summary>
      internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_CommitCollection_Public_Abstract_Virtual_New_ICollectionDatebaseEngineProvider_String_T_0, Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Same per-T construction as above, applied to the LoadCollectionInto handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadCollectionInto_Public_Abstract_Virtual_New_Boolean_String_T_0<T>
    {
      internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_LoadCollectionInto_Public_Abstract_Virtual_New_Boolean_String_T_0, Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Per-T handle store read by LoadCollection; its first use for a given T pays the reflection
    /// cost, later uses read the cached field.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadCollection_Public_Abstract_Virtual_New_T_String_0<T>
    {
      /// <summary>
      /// The open handle read here must be set by the static constructor before this initializer
      /// runs, which holds because any access to this nested class goes through code in the outer
      /// class.
      /// </summary>
      internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_LoadCollection_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Per-T store for the GetSingleProperty overload that takes a key and a T value; it closes a
    /// different open handle from the one-argument store below.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0<T>
    {
      internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0, Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Per-T store read by the single-argument GetSingleProperty wrapper.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0<T>
    {
      internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    /// <summary>
    /// Per-T store for the CommitSingleProperty handle, built by the same reflection sequence as
    /// every other store here.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CommitSingleProperty_Public_Abstract_Virtual_New_ICollectionDatebaseEngineProvider_String_T_0<T>
    {
      /// <summary>
      /// Each closed T gets its own cached pointer, so calls with different type arguments never
      /// share an instantiated handle.
      /// </summary>
      internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ICollectionDatebaseEngineProvider.NativeMethodInfoPtr_CommitSingleProperty_Public_Abstract_Virtual_New_ICollectionDatebaseEngineProvider_String_T_0, Il2CppClassPointerStore<ICollectionDatebaseEngineProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
  }
}
