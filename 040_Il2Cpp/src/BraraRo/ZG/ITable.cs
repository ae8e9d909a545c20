/*
 * Wraps a native interface type. The static constructor resolves only the class pointer and no
 * methods, and the pointer constructor wraps an existing implementing object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

#nullable disable

namespace BraraRo.ZG
{
    public class ITable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ITable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ITable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG", "ITable");
        }
        
        public ITable(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
