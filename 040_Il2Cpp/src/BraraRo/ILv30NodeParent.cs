/*
 * Wraps a native IL2CPP object so managed code can call its SetOffOutlines method. The static
 * constructor resolves the native class by assembly, namespace and class name, and then resolves
 * method handles by token. SetOffOutlines reads one of those handles, and the static constructor
 * runs before first use of the type, so the lookups are done before any call.
 */
#pragma warning disable CS0109
#pragma warning disable CS0169
#pragma warning disable CA1416
#pragma warning disable CS0649
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace BraraRo
{
    public class ILv30NodeParent : Il2CppObjectBase
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void SetOffOutlines()
        {
            // The receiver must have a native pointer, which becomes the instance argument of the
            // native call.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            // Resolves the override for the object's actual runtime class from the stored handle,
            // so a subclass implementation runs. The null means no arguments, and the returned
            // object is ignored because the method returns nothing.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                                                                      ILv30NodeParent.NativeMethodInfoPtr_SetOffOutlines_Public_Abstract_Virtual_New_Void_0), intPtr, null,
                                                  out ptr);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Sets the class pointer first because both method lookups below read it.
        /// </summary>
        static ILv30NodeParent()
        {
            Il2CppClassPointerStore<ILv30NodeParent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX",
                                      "ILv30NodeParent");
            ILv30NodeParent.NativeMethodInfoPtr_ClickNode_Public_Abstract_Virtual_New_Void_CharacterName_Int32_UI_LouiseNew_Lv30Node_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ILv30NodeParent>.NativeClassPtr,
                    100721951);
            ILv30NodeParent.NativeMethodInfoPtr_SetOffOutlines_Public_Abstract_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ILv30NodeParent>.NativeClassPtr,
                    100721952);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor code runs.
        /// </summary>
        public ILv30NodeParent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr
            NativeMethodInfoPtr_ClickNode_Public_Abstract_Virtual_New_Void_CharacterName_Int32_UI_LouiseNew_Lv30Node_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_SetOffOutlines_Public_Abstract_Virtual_New_Void_0;
    }
}
