/*
 * Exposes the native GameManager's static fields, instance reference fields and methods to managed
 * code through the IL2CPP runtime API. Static properties copy a field's value out with
 * il2cpp_field_static_get_value and write it back with il2cpp_field_static_set_value, converting
 * strings and object pointers in both directions. Instance reference properties read or write at
 * the object's native pointer plus the field's offset. Methods pack their arguments as pointers,
 * call il2cpp_runtime_invoke on a method-info handle, and rethrow any native exception before the
 * result is unboxed or wrapped. The two constructors either create and initialise a new native
 * object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem.Threading;

namespace Il2Cpp
{
    public partial class GameManager : MonoBehaviour
    {
    /// <summary>
    /// The getter copies the static pointer into a local. A zero pointer yields null; any other
    /// pointer is given a managed wrapper by Il2CppObjectPool.Get.
    /// </summary>
    public static unsafe GameManager _instance
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(__result);
        }
        set
        {
            // The raw pointer of value is stored, which is zero when value is null, so assigning
            // null clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// String statics are converted at the boundary. The getter builds a managed string from the
    /// native one, and the setter creates a new native string from value before storing its
    /// pointer.
    /// </summary>
    public static unsafe string slowMotion
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_slowMotion, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowMotion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Get-only. The native float is copied straight into a local of the same size, so no unboxing
    /// or wrapping is needed.
    /// </summary>
    public static unsafe float standardDistance
    {
        get
        {
            float __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_standardDistance, &__result);
            return __result;
        }
    }
    public static unsafe string optionES3Name
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_optionES3Name, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_optionES3Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string clientES3Name
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clientES3Name, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clientES3Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The scene-name properties below repeat the slowMotion string conversion, each bound to its
    /// own field handle.
    /// </summary>
    public static unsafe string SceneNameTutorial
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneNameTutorial, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneNameTutorial, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string SceneNameLobby
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneNameLobby, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneNameLobby, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string SceneNamePracticeRoom
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneNamePracticeRoom, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneNamePracticeRoom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string SceneNameArena
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneNameArena, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneNameArena, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string SceneNameCurseRoom
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneNameCurseRoom, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneNameCurseRoom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string SceneNameTutorialRoom
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneNameTutorialRoom, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneNameTutorialRoom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// maxChapter, needNormalStage and needBossStage are get-only ints read by the same direct copy
    /// as standardDistance.
    /// </summary>
    public static unsafe int maxChapter
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxChapter, &__result);
            return __result;
        }
    }
    public static unsafe int needNormalStage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_needNormalStage, &__result);
            return __result;
        }
    }
    public static unsafe int needBossStage
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_needBossStage, &__result);
            return __result;
        }
    }
    public unsafe GhostTrailEffect gte
    {
        get
        {
            // The field is read in place: the object's native pointer plus the offset reported for
            // the field gives the address of the stored reference, which is then wrapped, or null
            // if zero. The NotNull conversion is used because this must map to a native object.
            var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gte));
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GhostTrailEffect>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector records the new reference. A null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gte)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// sng, damageCanvas, monsterEffectCanvas and cmm follow the gte pattern and differ only in the
    /// field handle and the wrapper type.
    /// </summary>
    public unsafe SynergyManager sng
    {
        get
        {
            var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sng));
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SynergyManager>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sng)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe DamageCanvas damageCanvas
    {
        get
        {
            var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCanvas));
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DamageCanvas>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe CanvasObjectPoolManager monsterEffectCanvas
    {
        get
        {
            var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterEffectCanvas));
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasObjectPoolManager>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterEffectCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ChallengeModeManager cmm
    {
        get
        {
            var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmm));
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChallengeModeManager>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
        /// <summary>
        /// The delegate's native pointer is the single argument. The runtime reads arguments from
        /// an array of pointers, so the address of the local is passed as void**. A native
        /// exception is rethrown as a managed one by RaiseExceptionIfNecessary before the method
        /// returns.
        /// </summary>
        public unsafe void add__onFavoriteChanged(Il2CppSystem.Action value)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add__onFavoriteChanged_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
        /// <summary>
        /// Same shape as add__onFavoriteChanged but invokes the remove handle.
        /// </summary>
        public unsafe void remove__onFavoriteChanged(Il2CppSystem.Action value)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove__onFavoriteChanged_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
        /// <summary>
        /// This pair binds to different method handles from the underscore-prefixed pair above, so
        /// a delegate added through one pair is passed to a different native method than the other
        /// pair's remove.
        /// </summary>
        public unsafe void add_eventFavoriteChanged(Il2CppSystem.Action value)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventFavoriteChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
        public unsafe void remove_eventFavoriteChanged(Il2CppSystem.Action value)
    {
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventFavoriteChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
        public unsafe void FavoriteChange()
    {
        // Parameterless calls pass null for the argument array and ignore the returned object
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FavoriteChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
        public unsafe void Init_Evvetia()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Evvetia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
        public unsafe UniTask BossRushTimerAsync(CancellationToken token)
    {
        // CancellationToken is a value type on the native side. Its boxed wrapper is unboxed, and
        // the pointer to the raw struct data is passed as the argument.
        var __arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossRushTimerAsync_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the UniTask boxed, and the managed UniTask is constructed over
        // that returned pointer.
        return new UniTask(__result);
    }

    
        public unsafe bool CheckBossHard()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBossHard_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed. Unboxing gives the address of its single byte, and any
        // non-zero byte reads as true: a byte of 1 gives true, 0 gives false.
        return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
    }

    
        public unsafe void CheackKillCount()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheackKillCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
        public unsafe Il2CppSystem.Collections.IEnumerator CheackKillBoss()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheackKillBoss_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned enumerator is wrapped, or null when the native call returns a zero pointer.
        // Stepping through it is left to the caller.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    
        public unsafe void UnloadMemory()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadMemory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
        public static unsafe BraraRo.LOGIN_LIST LoadLoginType()
    {
        // Static methods pass IntPtr.Zero as the instance pointer.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLoginType_Public_Static_LOGIN_LIST_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum result arrives boxed. It is unboxed and copied out as BraraRo.LOGIN_LIST with
        // the enum's own size, so no integer conversion takes place.
        return *(BraraRo.LOGIN_LIST*)IL2CPP.il2cpp_object_unbox(__result);
    }

    
        public static unsafe BraraRo.LOGIN_LIST LoadLastLoginType()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLastLoginType_Public_Static_LOGIN_LIST_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as LoadLoginType, but through its own method handle.
        return *(BraraRo.LOGIN_LIST*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocates a native GameManager from its class pointer and hands that pointer to the wrapping
    /// constructor. Only then does it invoke the native parameterless constructor; without that
    /// invoke, the object would exist but its constructor would never have run.
    /// </summary>
    public unsafe GameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object without calling any native constructor, so the object's
    /// current state is kept as is.
    /// </summary>
    public GameManager(IntPtr pointer) : base(pointer) { }
    }
}
