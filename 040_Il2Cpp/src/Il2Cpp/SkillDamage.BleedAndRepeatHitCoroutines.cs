/*
 * Wraps native IL2CPP objects nested in SkillDamage: one class exposing a nullable Vector2 field,
 * and two iterator objects that expose their state and other fields and forward their IEnumerator
 * and IDisposable calls to native code. Each iterator wrapper's static constructor resolves the
 * native class, then field handles by name and method handles by token. Field properties then read
 * or write memory at the object's base pointer plus the runtime-reported field offset. Method
 * wrappers call il2cpp_runtime_invoke and rethrow any native exception. The handles are static and
 * shared per class, while instance state lives only in the native object the wrapper points at.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SkillDamage : MonoBehaviour
{
    public sealed partial class __c__DisplayClass80_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only view of the native damHudPos field, a nullable Vector2 held inline in the
        /// object as a value rather than as a reference, so it cannot be read as a pointer the way
        /// the object fields below are.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector2> damHudPos
        {
            get
            {
                // The field address is the native object's base pointer plus the offset the
                // runtime reports for the field handle.
                var fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damHudPos));
                // The bytes at that address are boxed using the Nullable<Vector2> class pointer,
                // and the returned wrapper points at the boxed object, not at the field itself.
                return new Il2CppSystem.Nullable<Vector2>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr, fieldPtr));
            }
        }
    }

    [ObfuscatedName("SkillDamage+<BleedGaugeCooldown>d__134")]
    public sealed partial class _BleedGaugeCooldown_d__134 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles, written only in the static constructor because they are
        /// static readonly, and shared by every wrapper of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The static constructor runs before the class is first used, so every handle above is set
        /// before any property or method below touches a native object.
        /// </summary>
        static _BleedGaugeCooldown_d__134()
        {
            // The class pointer is found as a nested type of SkillDamage's native class by its
            // native name. It is stored first because each lookup that follows reads it back from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<_BleedGaugeCooldown_d__134>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "<BleedGaugeCooldown>d__134");
            // Native class initialization is requested before any of the field or method lookups
            // on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BleedGaugeCooldown_d__134>.NativeClassPtr);
            // Fields are resolved by their native names, whose angle-bracket forms such as
            // <>1__state are not valid C# identifiers; the properties below therefore use
            // underscore forms of these names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BleedGaugeCooldown_d__134>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BleedGaugeCooldown_d__134>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BleedGaugeCooldown_d__134>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name. The six tokens here run
            // consecutively, one for each native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BleedGaugeCooldown_d__134>.NativeClassPtr, 100672854);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BleedGaugeCooldown_d__134>.NativeClassPtr, 100672855);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BleedGaugeCooldown_d__134>.NativeClassPtr, 100672856);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BleedGaugeCooldown_d__134>.NativeClassPtr, 100672857);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BleedGaugeCooldown_d__134>.NativeClassPtr, 100672858);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BleedGaugeCooldown_d__134>.NativeClassPtr, 100672859);
        }

        /// <summary>
        /// Wraps an existing native object and calls no native constructor, so the pointer must
        /// already refer to an instance of this class.
        /// </summary>
        public _BleedGaugeCooldown_d__134(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Current position of the native iterator, read and written as a raw 32-bit int at the
        /// field's offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is queried from the runtime on every access rather than being cached
                // in the wrapper.
                var fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(fieldPtr);
            }
            set
            {
                var fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(fieldPtr) = value;
            }
        }

        /// <summary>
        /// Object the native iterator last produced, as held in its &lt;&gt;2__current field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __instance = *(IntPtr*)(fieldPtr);
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed wrapper for that native object.
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__instance);
            }
            set
            {
                // The native pointer of this object is kept because the write barrier below needs
                // both the owning object and the field address.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native garbage collector is told about the new reference this
                // object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, objectPointer);
            }
        }

        /// <summary>
        /// The SkillDamage instance held by this iterator. It is read and written the same way as
        /// __2__current, but the result is wrapped as SkillDamage.
        /// </summary>
        public unsafe SkillDamage __4__this
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __instance = *(IntPtr*)(fieldPtr);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillDamage>(__instance);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, objectPointer);
            }
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native method. The method takes no arguments, so a
        /// null argument array is passed, and the returned pointer is ignored.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out __exception);
            // Any exception the native call produced is rethrown here on the managed side, so
            // callers see native failures as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211207, XrefRangeEnd = 211216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            // The call runs the native MoveNext on this object with no arguments and returns a
            // pointer to a boxed result.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is a boxed bool. Unboxing gives a pointer to its payload, which is then
            // read as the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current, answered by the native getter method rather
        /// than by reading the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultPtr = __result;
                // A zero result becomes null; otherwise the pooled managed wrapper for the
                // returned object is given back.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPtr);
            }
        }

        /// <summary>
        /// Forwards the non-generic Reset to native code. Any exception it raises reaches the
        /// caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211216, XrefRangeEnd = 211221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, invoked through its own method handle, which is
        /// separate from the generic getter's handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultPtr = __result;
                // As with the generic getter, a zero pointer becomes null and any other pointer
                // becomes a pooled wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPtr);
            }
        }
    }

    [ObfuscatedName("SkillDamage+<CorReleaseRepeatHitMonster>d__102")]
    public sealed partial class _CorReleaseRepeatHitMonster_d__102 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same handle layout as the iterator class above, plus one more field handle for the
        /// native monster field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_monster;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Follows the same order as the other static constructor: class pointer first, then class
        /// init, then fields by name and methods by token.
        /// </summary>
        static _CorReleaseRepeatHitMonster_d__102()
        {
            Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "<CorReleaseRepeatHitMonster>d__102");
            // Initialization again comes after the class pointer is stored and before any handle
            // lookup that depends on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr, "<>4__this");
            // The monster field is looked up by its plain name, without the angle-bracket prefix
            // the iterator's own fields use.
            NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr, "monster");
            // These tokens continue directly after the six used by the bleed iterator class, again
            // one token for each native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr, 100672860);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr, 100672861);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr, 100672862);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr, 100672863);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr, 100672864);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorReleaseRepeatHitMonster_d__102>.NativeClassPtr, 100672865);
        }

        /// <summary>
        /// Like the other wrapper, this only adopts an existing native pointer and does not create
        /// a native instance.
        /// </summary>
        public _CorReleaseRepeatHitMonster_d__102(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// State field of this iterator, read and written as a raw int exactly as in the first
        /// iterator class.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(fieldPtr);
            }
            set
            {
                var fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(fieldPtr) = value;
            }
        }

        /// <summary>
        /// Dispose, MoveNext, both Current getters and Reset below all follow the same pattern:
        /// invoke the native method by its handle, then rethrow any exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Steps the native iterator once. A false result means the native iterator reports no
        /// further values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211221, XrefRangeEnd = 211231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned pointer refers to a boxed bool, which is unboxed and read exactly as in
            // the first class.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The generic Current getter returns null when the native getter yields a zero pointer,
        /// and a pooled wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultPtr = __result;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPtr);
            }
        }

        /// <summary>
        /// Reset is forwarded to native code with no arguments, and its result pointer is discarded
        /// after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211231, XrefRangeEnd = 211236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The non-generic Current getter uses its own handle and the same null-or-pooled-wrapper
        /// mapping as the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultPtr = __result;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPtr);
            }
        }
    }
}
