/*
 * Wraps a native parser interface and resolves the pointer of its abstract ParseSheet method. That
 * method takes a string, two booleans and a file writer and returns nothing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Il2Cpp;

#nullable disable

namespace BraraRo.ZG
{
    public class IParser : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ParseSheet_Public_Abstract_Virtual_New_Void_String_Boolean_Boolean_IFIleWriter_0;
        
        static IParser()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IParser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG", "IParser");
            IParser.NativeMethodInfoPtr_ParseSheet_Public_Abstract_Virtual_New_Void_String_Boolean_Boolean_IFIleWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IParser>.NativeClassPtr, 100722551);
        }
        
        /// <summary>
        /// Wraps an existing native object that implements the interface. This type has no
        /// constructor that allocates one itself.
        /// </summary>
        public IParser(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
