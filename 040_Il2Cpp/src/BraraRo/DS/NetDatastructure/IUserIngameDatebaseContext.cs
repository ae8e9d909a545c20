/*
 * Wraps a native IL2CPP object in a managed proxy and forwards each member call into the IL2CPP
 * runtime. The static constructor first resolves the native class and looks up each method's
 * native info by metadata token. Each call then finds the object's override of that method, passes
 * its arguments as an array of native pointers, and rethrows any native exception before
 * converting the result. The generic property lookup needs a separate method pointer for each type
 * argument, which a nested generic class builds lazily.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.DS.NetDatastructure;

public class IUserIngameDatebaseContext : Il2CppObjectBase
{
    /// <summary>
    /// Native method-info handles, set once in the static constructor from metadata tokens and
    /// shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MailBox_Public_Abstract_Virtual_New_get_UserIngameMailBox_0;

    private static readonly nint NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0;

    private static readonly nint NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0;

    private static readonly nint NativeMethodInfoPtr_HasSingleProperty_Public_Abstract_Virtual_New_Boolean_String_0;

    public virtual unsafe UserIngameMailBox MailBox
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            // The getter takes no arguments, so a null argument array is passed.
            void** parameterArray = null;

            // Resolving the override on the object's actual runtime class means a derived native
            // implementation runs instead of the abstract slot.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MailBox_Public_Abstract_Virtual_New_get_UserIngameMailBox_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameterArray, out exception);
            // If the runtime set an exception pointer, it is raised as a managed exception before
            // the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nonnullValue = ret;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return nonnullValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserIngameMailBox>(nonnullValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe T GetSingleProperty<T>(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        // A one-slot argument array on the stack holds the key after conversion to a native
        // string.
        var parameterArray = stackalloc IntPtr[1];
        *parameterArray = IL2CPP.ManagedStringToIl2Cpp(key);
        // Uses the method pointer instantiated for T, so each distinct T resolves its own generic
        // instantiation only once.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native pointer into a T through the interop's generic conversion
        // helper.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool HasSingleProperty(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        var parameterArray = stackalloc IntPtr[1];
        *parameterArray = IL2CPP.ManagedStringToIl2Cpp(key);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasSingleProperty_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
        bool nonnullValue = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        return nonnullValue;
    }

    /// <summary>
    /// Wraps an existing native object by handing its pointer to the base class.
    /// </summary>
    public IUserIngameDatebaseContext(IntPtr pointer) : base(pointer)
    {
    }

    static IUserIngameDatebaseContext()
    {
        // Registers the native class in the pointer store, which the token lookups below and the
        // generic method caches depend on.
        Il2CppClassPointerStore<IUserIngameDatebaseContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "IUserIngameDatebaseContext");
        NativeMethodInfoPtr_get_MailBox_Public_Abstract_Virtual_New_get_UserIngameMailBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserIngameDatebaseContext>.NativeClassPtr, 100723620);
        NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserIngameDatebaseContext>.NativeClassPtr, 100723621);
        NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserIngameDatebaseContext>.NativeClassPtr, 100723622);
        NativeMethodInfoPtr_HasSingleProperty_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserIngameDatebaseContext>.NativeClassPtr, 100723623);
    }

    /// <summary>
    /// Follows the same per-T instantiation scheme as the cache below, built from the other
    /// GetSingleProperty method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0, Il2CppClassPointerStore<IUserIngameDatebaseContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new []{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// A per-T cache whose static field is computed on first use for each T. It gets a reflection
    /// object for the open generic method, calls MakeGenericMethod with T's native type, and
    /// converts the result back into a native method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IUserIngameDatebaseContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new []{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
