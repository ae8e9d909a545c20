/*
 * Lets managed code call the native Set method of an IE202RoomBossTarget implementation, handing
 * it a room, a boss spawner, a cracked ground and the left and right wall colliders. The native
 * class and the method descriptor are resolved once in the static constructor. Set dispatches
 * virtually to the object's own override and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp
{
    public class IE202RoomBossTarget : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_E202Room_BossSpawner_E202CrackedGround_BoxCollider2D_BoxCollider2D_0;

        static IE202RoomBossTarget()
        {
            Il2CppClassPointerStore<IE202RoomBossTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IE202RoomBossTarget");
            NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_E202Room_BossSpawner_E202CrackedGround_BoxCollider2D_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE202RoomBossTarget>.NativeClassPtr, 100666995);
        }

        [CallerCount(0)]
        public virtual unsafe void Set(E202Room room, BossSpawner bossSpawner, E202CrackedGround ground, BoxCollider2D leftWall, BoxCollider2D rightWall)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The five slots follow the native parameter order, each holding a wrapper's native
            // pointer, so reordering these writes would pass objects to the wrong parameters.
            IntPtr* ptr = stackalloc IntPtr[5];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bossSpawner);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ground);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(leftWall);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(rightWall);
            // The stack array is cast to void** as runtime_invoke expects and lives only for this
            // call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_E202Room_BossSpawner_E202CrackedGround_BoxCollider2D_BoxCollider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IE202RoomBossTarget(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
