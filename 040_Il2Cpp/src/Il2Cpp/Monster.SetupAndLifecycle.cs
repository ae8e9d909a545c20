/*
 * Exposes the native Monster component's setup, buff-name, multi-mark, lifecycle and collision
 * methods to managed code by forwarding each call into the IL2CPP runtime. Every member follows
 * one pattern. It packs any arguments as native pointers into a stack-allocated array and invokes
 * the method through il2cpp_runtime_invoke, with this.Pointer as the receiver. It then rethrows
 * any native exception as a managed one before wrapping or unboxing the returned pointer. The file
 * declares no fields, so these wrappers keep no managed state between calls and add no argument
 * checks of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Monster : MonoBehaviour
    {
        /// <summary>
        /// Both accessors call the matching native accessor on this object. Reading returns a
        /// pooled managed wrapper, and writing passes the value's native pointer.
        /// </summary>
        public unsafe CharacterMonsterScript CharacterMonsterScript
        {
            [CallerCount(0)]
            get
            {
                // A null argument array is passed because the native getter takes no parameters.
                // The out exc receives the native exception pointer.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_CharacterMonsterScript_Public_get_CharacterMonsterScript_0, this.Pointer, (void**)null, out var exc);
                // This must run before num is used: if the native call threw, num is not a
                // meaningful result, and this call turns exc into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native side returned null, so null is returned instead
                // of a wrapper. Otherwise Il2CppObjectPool.Get yields the managed wrapper for that
                // native object.
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterMonsterScript>(num);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 153184, RefRangeEnd = 153185, XrefRangeStart = 153183, XrefRangeEnd = 153184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One slot for the setter's single argument. Being stackalloc'd, the array lives
                // only for this call, which is enough because the invoke reads it synchronously.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so its return pointer is ignored and only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_set_CharacterMonsterScript_Public_set_Void_CharacterMonsterScript_0, this.Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only wrapper; only a getter is exposed for the mark container.
        /// </summary>
        public unsafe MonsterMarkContainer MultiMarkContainer
        {
            [CallerCount(0)]
            get
            {
                // Same zero-argument invoke and exception check as the CharacterMonsterScript
                // getter, against a different native method handle.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_get_MultiMarkContainer_Public_get_MonsterMarkContainer_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterMarkContainer>(num);
            }
        }

        /// <summary>
        /// Unlike the property setter, this returns an object from the native call. That result is
        /// wrapped like the getter's: a zero pointer becomes null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 153194, RefRangeEnd = 153196, XrefRangeStart = 153185, XrefRangeEnd = 153194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterMonsterScript SetCharacterMonsterScript(
          CharacterMonsterScript script)
        {
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(script);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetCharacterMonsterScript_Public_CharacterMonsterScript_CharacterMonsterScript_0, this.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterMonsterScript>(num);
        }

        /// <summary>
        /// Marshals exactly like SetCharacterMonsterScript. Only the native method handle differs,
        /// so swapping one call for the other changes which native code runs.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 153197, RefRangeEnd = 153203, XrefRangeStart = 153196, XrefRangeEnd = 153197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterMonsterScript SetPoolCharacterMonsterScript(
          CharacterMonsterScript script)
        {
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(script);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetPoolCharacterMonsterScript_Public_CharacterMonsterScript_CharacterMonsterScript_0, this.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterMonsterScript>(num);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 153207, RefRangeEnd = 153210, XrefRangeStart = 153203, XrefRangeEnd = 153207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemovePoolCharacterMonsterScript()
        {
            // No arguments, so the receiver pointer alone tells the native method which monster to
            // act on.
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_RemovePoolCharacterMonsterScript_Public_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153217, RefRangeEnd = 153218, XrefRangeStart = 153210, XrefRangeEnd = 153217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddMultiMark(string markId, CharacterMonsterScript mark)
        {
            // Two slots, filled in native parameter order: the mark id string first, then the
            // script. Swapping them would hand the runtime a string where it expects a
            // CharacterMonsterScript.
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(markId);
            // Both slots must be filled before the invoke reads them. markId was already converted
            // by ManagedStringToIl2Cpp into a runtime string object, since a managed string
            // pointer cannot be passed directly.
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mark);
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_AddMultiMark_Public_Void_String_CharacterMonsterScript_0, this.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153219, RefRangeEnd = 153220, XrefRangeStart = 153218, XrefRangeEnd = 153219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveMultiMark(CharacterMonsterScript mark)
        {
            // One-argument variant of AddMultiMark: only the script is passed, with no id.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mark);
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_RemoveMultiMark_Public_Void_CharacterMonsterScript_0, this.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153225, XrefRangeEnd = 153226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetMultiMarkDamageBuff()
        {
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetMultiMarkDamageBuff_Public_Single_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the float is read by unboxing
            // the returned object and dereferencing the pointer to its data.
            return *(float*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153226, XrefRangeEnd = 153244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetAllBuffNameTags()
        {
            // Returns nothing to managed code; any effect stays on the native object.
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetAllBuffNameTags_Public_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153244, XrefRangeEnd = 153252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetAllBuffNameList()
        {
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetAllBuffNameList_Public_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 153267, RefRangeEnd = 153269, XrefRangeStart = 153252, XrefRangeEnd = 153267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveBuffName(string buffName)
        {
            // The buff name is converted to a runtime string on every call before being passed as
            // the single argument.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(buffName);
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_RemoveBuffName_Public_Void_String_0, this.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153269, XrefRangeEnd = 153274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveAllBuffNames()
        {
            // Takes no argument, unlike RemoveBuffName, and returns nothing.
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_RemoveAllBuffNames_Public_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 153521, RefRangeEnd = 153548, XrefRangeStart = 153289, XrefRangeEnd = 153521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The native handle is marked Protected, yet this wrapper is public. Unity normally
            // sends Awake to the component itself, so calling this wrapper runs the native Awake
            // again on top of the engine's call.
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_Awake_Protected_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 153606, RefRangeEnd = 153608, XrefRangeStart = 153548, XrefRangeEnd = 153606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            // As with Awake, calling this directly runs the native LateUpdate outside the engine's
            // own frame callback. Here the handle is marked Protected as well.
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 153627, RefRangeEnd = 153648, XrefRangeStart = 153608, XrefRangeEnd = 153627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Invokes the native OnEnable directly, independent of the engine enabling the
            // component.
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_OnEnable_Protected_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 153706, RefRangeEnd = 153716, XrefRangeStart = 153648, XrefRangeEnd = 153706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            // Invokes the native OnDisable directly, independent of the engine disabling the
            // component.
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_OnDisable_Protected_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153716, XrefRangeEnd = 153719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopAllCoroutinesMonster()
        {
            // The native method is Private but reachable here. It uses the same no-argument
            // pattern with no return value.
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_StopAllCoroutinesMonster_Private_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153719, XrefRangeEnd = 153726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter2D(Collider2D collision)
        {
            // The collider wrapper is reduced to its native pointer and passed as the single
            // argument, the same shape of call the physics engine makes.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, this.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153726, XrefRangeEnd = 153734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCollisionExit2D(Collision2D collision)
        {
            // Same single-pointer marshalling as OnTriggerEnter2D, here with a Collision2D
            // wrapper.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0, this.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153734, XrefRangeEnd = 153742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCollisionStay2D(Collision2D collision)
        {
            // Identical to OnCollisionExit2D apart from the native method handle.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, this.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 153749, RefRangeEnd = 153751, XrefRangeStart = 153742, XrefRangeEnd = 153749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearDictAndList()
        {
            // Protected natively; no arguments and no return value, so the effect is visible only
            // through the native object's later state.
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_ClearDictAndList_Protected_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 153817, RefRangeEnd = 153823, XrefRangeStart = 153751, XrefRangeEnd = 153817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Initialization()
        {
            // il2cpp_object_get_virtual_method resolves the override for the runtime type behind
            // this.Pointer, so a native subclass's Initialization runs instead of Monster's own.
            // The other wrappers in this file pass their handle directly and get no such dispatch.
            // The method is also virtual in C#, so a managed override can replace this forwarding.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster.NativeMethodInfoPtr_Initialization_Public_Virtual_New_Void_0), this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 153827, RefRangeEnd = 153829, XrefRangeStart = 153823, XrefRangeEnd = 153827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyStatus(Monster monster)
        {
            // The other monster is passed by its native pointer while this instance is the
            // receiver, so which object is the source and which the target is fixed by position.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_CopyStatus_Public_Void_Monster_0, this.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 153834, RefRangeEnd = 153856, XrefRangeStart = 153829, XrefRangeEnd = 153834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetStatusEffects()
        {
            // The native handle is marked Protected yet reachable here; the method takes no
            // arguments and its native return is ignored.
            IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_ResetStatusEffects_Protected_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
