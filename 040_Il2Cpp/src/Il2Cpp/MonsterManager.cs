using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class MonsterManager : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MonsterManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Monsters_Public_get_List_1_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnMonsterDie_Public_add_Void_Action_1_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnMonsterDie_Public_rem_Void_Action_1_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMonsterAtIndex_Public_Monster_Int32_0;

        static MonsterManager()
        {
            Il2CppClassPointerStore<MonsterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_MonsterManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterManager>.NativeClassPtr, false, "get_Instance", "MonsterManager");
            NativeMethodInfoPtr_get_Monsters_Public_get_List_1_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterManager>.NativeClassPtr, false, "get_Monsters", "System.Collections.Generic.List`1<Monster>");
            NativeMethodInfoPtr_add_OnMonsterDie_Public_add_Void_Action_1_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterManager>.NativeClassPtr, false, "add_OnMonsterDie", "System.Void", "System.Action`1<Monster>");
            NativeMethodInfoPtr_remove_OnMonsterDie_Public_rem_Void_Action_1_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterManager>.NativeClassPtr, false, "remove_OnMonsterDie", "System.Void", "System.Action`1<Monster>");
            NativeMethodInfoPtr_GetMonsterAtIndex_Public_Monster_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterManager>.NativeClassPtr, false, "GetMonsterAtIndex", "Monster", "System.Int32");
        }

        public MonsterManager(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe MonsterManager Instance
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MonsterManager_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterManager>(returnValue);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Monster> Monsters
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Monsters_Public_get_List_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(returnValue);
            }
        }

        public event Action<Monster> OnMonsterDie
        {
            add
            {
                add_OnMonsterDie(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Monster>>(value));
            }
            remove
            {
                remove_OnMonsterDie(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Monster>>(value));
            }
        }

        [CallerCount(0)]
        public unsafe void add_OnMonsterDie(Il2CppSystem.Action<Monster> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnMonsterDie_Public_add_Void_Action_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void remove_OnMonsterDie(Il2CppSystem.Action<Monster> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnMonsterDie_Public_rem_Void_Action_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe Monster GetMonsterAtIndex(int index)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&index);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterAtIndex_Public_Monster_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(returnValue);
        }
    }
}
