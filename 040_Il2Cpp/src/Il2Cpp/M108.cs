/*
 * Exposes a native IL2CPP object of class M108, a NormalMonster subtype, to managed code by
 * forwarding every call and field access into the IL2CPP runtime. The static constructor resolves
 * the native class once, runs its class initializer, and caches field and method handles in static
 * read-only fields. Every later member depends on those handles. Each wrapper method invokes the
 * matching native method on this object's native pointer and passes any native exception back as a
 * managed one. Each property finds its field at the object's native address plus the field's
 * runtime offset and reads or writes there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class M108 : NormalMonster
    {
        static M108()
        {
            // The class is looked up by assembly file name, an empty namespace and the class name,
            // and it is initialized before any field or method lookup uses the pointer.
            Il2CppClassPointerStore<M108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M108");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M108>.NativeClassPtr);
            M108.NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M108>.NativeClassPtr, "projectilePos");
            M108.NativeFieldInfoPtr_projectileAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M108>.NativeClassPtr, "projectileAngle");
            M108.NativeFieldInfoPtr_attackXPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M108>.NativeClassPtr, "attackXPos");
            M108.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M108>.NativeClassPtr, "count");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // metadata of the loaded assembly or the handle will point at the wrong method.
            M108.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M108>.NativeClassPtr, 100668886);
            M108.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M108>.NativeClassPtr, 100668887);
            M108.NativeMethodInfoPtr_doAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M108>.NativeClassPtr, 100668888);
            M108.NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M108>.NativeClassPtr, 100668889);
            M108.NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M108>.NativeClassPtr, 100668890);
            M108.NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M108>.NativeClassPtr, 100668891);
            M108.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M108>.NativeClassPtr, 100668892);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166722, XrefRangeEnd = 166727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The argument list is null because the native method takes no parameters. A native
            // exception comes back through ex3 and is rethrown on the managed side by the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(M108.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex3);
            Il2CppException.RaiseExceptionIfNecessary(ex3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166727, XrefRangeEnd = 166748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Forwards to the native Update with the same invoke-then-rethrow pattern as OnEnable.
            IL2CPP.il2cpp_runtime_invoke(M108.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex3);
            Il2CppException.RaiseExceptionIfNecessary(ex3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166748, XrefRangeEnd = 166767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void doAttack()
        {
            // Same invoke-then-rethrow pattern, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(M108.NativeMethodInfoPtr_doAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex3);
            Il2CppException.RaiseExceptionIfNecessary(ex3);
        }

        [CallerCount(0)]
        public unsafe override void ResetAttackCoolTime()
        {
            // il2cpp_object_get_virtual_method first resolves the override for this object's
            // actual runtime class, so a subclass's version runs. The other wrappers instead call
            // one fixed method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M108.NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex3);
            Il2CppException.RaiseExceptionIfNecessary(ex3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166786, XrefRangeEnd = 166791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SFX_ATK()
        {
            // Same invoke-then-rethrow pattern as the non-virtual wrappers above.
            IL2CPP.il2cpp_runtime_invoke(M108.NativeMethodInfoPtr_SFX_ATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex3);
            Il2CppException.RaiseExceptionIfNecessary(ex3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166791, XrefRangeEnd = 166798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe M108() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M108>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object with
            // il2cpp_object_new and wrapped it. This call then runs the native constructor on that
            // object, so the native fields get their initial values.
            IL2CPP.il2cpp_runtime_invoke(M108.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex3);
            Il2CppException.RaiseExceptionIfNecessary(ex3);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor. The
        /// parameterless constructor uses it after allocation.
        /// </summary>
        public M108(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Transform projectilePos
        {
            get
            {
                // The offset is asked of the runtime on each access rather than stored. The value
                // read at that address is the native reference held in the field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M108.NativeFieldInfoPtr_projectilePos));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                Transform result;
                // A zero native reference becomes a managed null, so the pool is never asked to
                // wrap a null pointer.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed Transform wrapper for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<Transform>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the IL2CPP collector sees the new reference. Il2CppObjectBaseToPtr is used
                // instead of the NotNull variant so that assigning null is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(M108.NativeFieldInfoPtr_projectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float projectileAngle
        {
            get
            {
                // A float is a plain value, so it is read and written straight at the field
                // address with no wrapper lookup or write barrier.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M108.NativeFieldInfoPtr_projectileAngle));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M108.NativeFieldInfoPtr_projectileAngle)) = value;
            }
        }

        public unsafe Il2CppStructArray<float> attackXPos
        {
            get
            {
                // Same read path as projectilePos, but the stored reference is a native float
                // array.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M108.NativeFieldInfoPtr_attackXPos));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<float> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as projectilePos, so replacing the array keeps the
                // collector informed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(M108.NativeFieldInfoPtr_attackXPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int count
        {
            get
            {
                // Same direct value access as projectileAngle, with a 4-byte int at the field's
                // offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M108.NativeFieldInfoPtr_count));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M108.NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// Each field handle is set once in the static constructor and is only used to ask
        /// il2cpp_field_get_offset for the field's position.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_projectilePos;

        private static readonly IntPtr NativeFieldInfoPtr_projectileAngle;

        private static readonly IntPtr NativeFieldInfoPtr_attackXPos;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        /// <summary>
        /// Each method handle is set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_doAttack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0;

        /// <summary>
        /// This handle names the declared virtual slot. The wrapper resolves it per object before
        /// invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SFX_ATK_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
