/*
 * Wraps a native IL2CPP object so managed code can read its IsAutoFetch flag. The static
 * constructor looks up the native class and the getter's method handle once. Each read then
 * dispatches through the object's runtime class, rethrows any native exception as a managed one,
 * and unboxes the returned value.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

namespace BraraRo.DS.NetDatastructure
{
    public class ISingCollectionDatebaseDocument : Il2CppObjectBase
    {
        /// <summary>
        /// Set by the static constructor from a metadata token, so it is ready before any getter
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAutoFetch_Public_Abstract_Virtual_New_get_Boolean_0;
        static ISingCollectionDatebaseDocument()
        {
            Il2CppClassPointerStore<ISingCollectionDatebaseDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "ISingCollectionDatebaseDocument");
            NativeMethodInfoPtr_get_IsAutoFetch_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingCollectionDatebaseDocument>.NativeClassPtr, 100723571);
        }
        public virtual unsafe bool IsAutoFetch
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper's pointer is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Resolving the virtual method against the object's runtime class makes a
                // subclass's override run.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAutoFetch_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native call returns a boxed value, and unboxing yields a pointer to the raw
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Wraps an existing native pointer and creates no native object.
        /// </summary>
        public ISingCollectionDatebaseDocument(IntPtr pointer) : base(pointer) { }
    }
}
