using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class PlayerInputData : Il2CppSystem.Object
    {
        public partial class IDebugActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            public IDebugActions(IntPtr pointer) : base(pointer)
            {
            }

            static IDebugActions()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData.IDebugActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData>.NativeClassPtr), "IDebugActions");
            }
        }
    }
}
