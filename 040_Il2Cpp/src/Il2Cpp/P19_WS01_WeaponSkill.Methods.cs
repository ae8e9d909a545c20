/*
 * Exposes a weapon skill object that lives in the IL2CPP runtime as a managed class. Each method
 * forwards its call into native code through il2cpp_runtime_invoke with a stored method-info
 * pointer, then turns any native exception into a managed one. The overridden members first
 * resolve the method against the object's runtime class, while the other methods call their fixed
 * method directly. HwatuHandResult arguments are unboxed and passed as data pointers. Results come
 * back either as pooled managed wrappers or as unboxed ints, floats and vectors. The effectName
 * property reads and writes a native field by its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using BraraRo;

namespace Il2Cpp
{
    public partial class P19_WS01_WeaponSkill : P19_WeaponSkillBase
    {
        /// <summary>
        /// The method is resolved on the object's actual native class through
        /// il2cpp_object_get_virtual_method, so the most derived native override runs. A zero
        /// return becomes null; any other pointer becomes a wrapper from Il2CppObjectPool.
        /// </summary>
        public override unsafe UnityEngine.GameObject GetResultObject()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultObject_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_ptr);
            // This check has to come straight after the invoke. A non-zero exception pointer is
            // raised here as a managed exception before any result is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            var __result = __retval != System.IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(__retval) : null;
            return __result;
        }

        /// <summary>
        /// This method is not virtual, so the fixed method pointer is invoked directly, with no
        /// virtual lookup.
        /// </summary>
        public unsafe void OnPresenterAttack(BraraRo.HwatuHandResult hwatuResult)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_unbox gives a pointer to the struct's data inside the boxed object.
            // Passing its address puts that pointer into the argument array, which is the form
            // runtime_invoke takes for value-type arguments.
            var __0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hwatuResult));

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPresenterAttack_Private_Void_HwatuHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        public override unsafe Il2CppSystem.Collections.IEnumerator ExecuteAttack(Il2CppSystem.Object result)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the conversion without the not-null check, because result is a reference
            // argument and may be null.
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(result);

            // The returned enumerator is an Il2CppSystem type, not System.Collections.IEnumerator,
            // so callers must drive it through the interop type.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAttack_Protected_Virtual_IEnumerator_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            var __result = __retval != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval) : null;
            return __result;
        }

        /// <summary>
        /// Non-virtual variant of ExecuteAttack. It takes the hand result as a struct and unboxes
        /// it instead of passing an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator ExecuteHwatuAttack(BraraRo.HwatuHandResult hwatuResult)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hwatuResult));

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteHwatuAttack_Private_IEnumerator_HwatuHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            var __result = __retval != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval) : null;
            return __result;
        }

        /// <summary>
        /// The parameter is declared ref, but it is marshalled the same way as the by-value
        /// HwatuHandResult arguments: the argument slot holds the unboxed data pointer.
        /// </summary>
        public unsafe void EnqueueAttack(ref BraraRo.HwatuHandResult result)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueAttack_Private_Void_byref_HwatuHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        public unsafe Il2CppSystem.Collections.IEnumerator BurstAttackLoop()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The method takes no arguments, so a null argument array is passed.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurstAttackLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            var __result = __retval != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval) : null;
            return __result;
        }

        /// <summary>
        /// Dispatches through the virtual lookup like the other overrides. The native method
        /// returns void, so only the exception check affects the caller.
        /// </summary>
        public override unsafe void ApplyAdditionalEffects(Il2CppSystem.Object result)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(result);

            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyAdditionalEffects_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        public unsafe void ApplyHwatuAdditionalEffects(ref BraraRo.HwatuHandResult hwatuResult)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hwatuResult));

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHwatuAdditionalEffects_Private_Void_byref_HwatuHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        public override unsafe int GetExtraShowdowns(Il2CppSystem.Object result)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(result);

            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExtraShowdowns_Protected_Virtual_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // runtime_invoke returns value-type results boxed. The int is therefore read by
            // dereferencing the unboxed data pointer instead of being wrapped through the object
            // pool.
            return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Non-virtual counterpart of GetExtraShowdowns that takes the struct form of the result.
        /// It reads its int return the same way.
        /// </summary>
        public unsafe int GetHwatuExtraShowdowns(ref BraraRo.HwatuHandResult result)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHwatuExtraShowdowns_Private_Int32_byref_HwatuHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Takes no arguments and wraps the returned native enumerator the same way ExecuteAttack
        /// does.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator ProcessShowdownResults()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessShowdownResults_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            var __result = __retval != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval) : null;
            return __result;
        }

        public unsafe void SetEffectPos(UnityEngine.GameObject resultObject)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(resultObject);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEffectPos_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        public unsafe UnityEngine.Vector3 GetCharacterPos()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // Vector3 is a value type, so the boxed return is unboxed and its three floats are
            // copied out by the dereference.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        public unsafe UnityEngine.Vector3 GetEffectPos()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// The float is read from the boxed return the same way the int getters read theirs.
        /// </summary>
        public unsafe float GetAndResetNextBettingLuck()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAndResetNextBettingLuck_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        public unsafe void ApplyLv30Bonuses(ref BraraRo.HwatuHandResult result)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLv30Bonuses_Private_Void_byref_HwatuHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        public unsafe void TriggerExplosion(ref BraraRo.HwatuHandResult result)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerExplosion_Private_Void_byref_HwatuHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Two arguments need an array of pointers. stackalloc keeps it on the stack for the
        /// duration of the call. The slot order must match the native parameter order: monster
        /// first, then hand result.
        /// </summary>
        public unsafe void HitAfterFirstMob(Monster mob, BraraRo.HwatuHandResult result)
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            // The monster is a reference that may be null, while the hand result is unboxed, so
            // the two slots hold different kinds of pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfterFirstMob_Private_Void_Monster_HwatuHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        public unsafe float GetBaseDamage()
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseDamage_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, which is then wrapped through the
        /// pointer constructor. The explicit invoke of the parameterless constructor is what runs
        /// the native constructor body.
        /// </summary>
        public unsafe P19_WS01_WeaponSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr))
        {
            unsafe
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer without invoking any native constructor.
        /// </summary>
        public P19_WS01_WeaponSkill(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string effectName
        {
            get
            {
                // The field's address is the object's address plus the offset from
                // il2cpp_field_get_offset. The slot holds a native string pointer, which is
                // converted into a managed string on every read.
                var __fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__fieldPtr);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string. Storing it through
                // il2cpp_gc_wbarrier_set_field instead of a raw write lets the IL2CPP garbage
                // collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
