/*
 * Binds the native IE202RPatternTask class and resolves the descriptor of its Boolean-taking
 * ForceStop method into static fields on first use of the type; instances wrap an existing native
 * pointer handed to the base class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2Cpp
{
    public class IE202RPatternTask : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;

        static IE202RPatternTask()
        {
            Il2CppClassPointerStore<IE202RPatternTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IE202RPatternTask");
            NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE202RPatternTask>.NativeClassPtr, 100666996);
        }

        public IE202RPatternTask(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
