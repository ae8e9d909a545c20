using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class PlayerInputData : Il2CppSystem.Object
    {
        public partial class IMovementActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            public IMovementActions(IntPtr pointer) : base(pointer)
            {
            }

            static IMovementActions()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData.IMovementActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData>.NativeClassPtr), "IMovementActions");
            }
        }
    }
}
