/*
 * Wraps the native generic type IKeyHintT`1 from Assembly-CSharp.dll, closed over T, and exposes
 * its single key getter. The static constructor builds the closed class pointer and finds the
 * getter by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo.UTIL;

public class IKeyHintT<T> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get__key_Public_Abstract_Virtual_New_get_T_0;

    static IKeyHintT()
    {
        // The closed class is stored in Il2CppClassPointerStore, which the token lookup on the
        // next line reads.
        Il2CppClassPointerStore<IKeyHintT<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "IKeyHintT`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_get__key_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeyHintT<T>>.NativeClassPtr, 100722800);
    }

    public IKeyHintT(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the getter on the object's actual native class before invoking it, so an override
    /// in a derived type runs.
    /// </summary>
    public virtual unsafe T _key
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that this wraps a non-null native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr referenceReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__key_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(referenceReturnValue, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }
}
