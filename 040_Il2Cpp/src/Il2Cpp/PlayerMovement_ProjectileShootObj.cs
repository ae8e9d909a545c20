using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PlayerMovement
{
    public sealed class ProjectileShootObj : Il2CppSystem.Object
    {
        static ProjectileShootObj()
        {
            Il2CppClassPointerStore<PlayerMovement.ProjectileShootObj>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "ProjectileShootObj");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMovement.ProjectileShootObj>.NativeClassPtr);
        }

        public ProjectileShootObj(IntPtr pointer) : base(pointer)
        {
        }
    }
}
