/*
 * Exposes the Current string of a native IL2CPP IEnvironments object as a read-only property. The
 * static constructor binds the class pointer and then the getter's method info. Each read of
 * Current makes a new native call and converts the result, so nothing is cached on the managed
 * side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Environments.Internal
{
    public class IEnvironments : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0;
        static IEnvironments()
        {
            Il2CppClassPointerStore<IEnvironments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Environments.Internal", "IEnvironments");
            IEnvironments.NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnvironments>.NativeClassPtr, 100663303);
        }

        public IEnvironments(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe string Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (void**)null;
                // Looks up the getter's override on the object's runtime class and calls it with
                // no arguments; any error arrives in inflatedException and is rethrown on the next
                // line.
                var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEnvironments.NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var inflatedException);
                Il2CppException.RaiseExceptionIfNecessary(inflatedException);
                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }
    }
}
