/*
 * Gives managed code access to a native game object that runs in the IL2CPP runtime: its
 * overridable hooks, its constructor and its serialized fields. Each hook first resolves the
 * override for the object's actual native class, then invokes it with no arguments. Every field
 * accessor finds its slot by adding the field's native offset to the object's pointer. Value
 * fields are read and written in place. Reference fields are written through the garbage
 * collector's write barrier, and strings are converted between managed and native form on every
 * access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class HarpyFeatherBase : UnityEngine.MonoBehaviour
    {
        [CallerCount(0)]
        public virtual unsafe void OnBossHit()
        {
            // The returned pointer is discarded; the call only checks this instance before the
            // method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // The lookup uses the runtime class of the native object, so a subclass's override
            // runs rather than the slot declared on this class.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBossHit_Protected_Abstract_Virtual_New_Void_0);
            // The method takes no parameters, so the argument array stays null.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            // A non-zero exception pointer means the native code threw; it is rethrown here as a
            // managed exception, so callers see native failures normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public virtual unsafe void OnReflected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // Same dispatch as OnBossHit, resolved per object, so two feathers of different
            // subclasses can react differently.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReflected_Protected_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public virtual unsafe void ReleaseSelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // Resolved virtually as well, so each subclass decides how it releases itself.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseSelf_Protected_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 754853, RefRangeEnd = 754855, XrefRangeStart = 754836, XrefRangeEnd = 754853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HarpyFeatherBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HarpyFeatherBase>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates a zeroed object, so the native constructor must be
            // invoked next; skipping it would leave every field at its zero default.
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754855, XrefRangeEnd = 754861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LaunchSkyward_b__106_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // Invoked directly by its method handle with no virtual lookup, so no override is
            // resolved.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LaunchSkyward_b__106_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, and the object's
        /// current field values are kept.
        /// </summary>
        public HarpyFeatherBase(System.IntPtr pointer) : base(pointer) { }

        private unsafe nint FieldAddress(nint fieldInfo)
        {
            // For example, with a field offset of 24 the slot lies 24 bytes past the object's
            // pointer; the offset already counts the object header.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // Reads the pointer-sized slot; a zero slot yields null instead of a wrapper, so
            // object getters can return null.
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private void SetReferenceField(nint fieldInfo, nint valuePointer)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector tracks the new
            // reference. A null wrapper converts to pointer 0, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), valuePointer);
        }

        private unsafe string GetStringField(nint fieldInfo)
        {
            // Each read converts the native string into a new managed string, so changes to it are
            // not written back.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
        }

        public static unsafe int MAX_HIT_COUNT
        {
            get
            {
                int value;
                // Static fields belong to the class, so the value is copied into a local by
                // address and no instance is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_HIT_COUNT, &value);
                return value;
            }
        }
        public static unsafe float BOSS_HIT_RADIUS
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOSS_HIT_RADIUS, &value);
                return value;
            }
        }
        public unsafe Il2Cpp.MonsterAttack monsterAttack
        {
            get => GetObjectField<Il2Cpp.MonsterAttack>(NativeFieldInfoPtr_monsterAttack);
            // Assigning null clears the native reference.
            set => SetReferenceField(NativeFieldInfoPtr_monsterAttack, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe UnityEngine.Collider2D featherCollider
        {
            get => GetObjectField<UnityEngine.Collider2D>(NativeFieldInfoPtr_featherCollider);
            set => SetReferenceField(NativeFieldInfoPtr_featherCollider, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe float defaultSpeed
        {
            // Value fields hold no references, so they are read and written straight at the slot
            // address with no barrier.
            get => *(float*)FieldAddress(NativeFieldInfoPtr_defaultSpeed);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_defaultSpeed) = value;
        }
        public unsafe float rotationOffset
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_rotationOffset);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_rotationOffset) = value;
        }
        public unsafe float stickOffset
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_stickOffset);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_stickOffset) = value;
        }
        public unsafe UnityEngine.Transform tipTransform
        {
            get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr_tipTransform);
            set => SetReferenceField(NativeFieldInfoPtr_tipTransform, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe bool isBig
        {
            // The native bool is read and written as a single byte at the slot.
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_isBig);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_isBig) = value;
        }
        public unsafe bool destroyOnHit
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_destroyOnHit);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_destroyOnHit) = value;
        }
        public unsafe bool hitPlayerOnStuck
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_hitPlayerOnStuck);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_hitPlayerOnStuck) = value;
        }
        public unsafe string warningPoolName
        {
            get => GetStringField(NativeFieldInfoPtr_warningPoolName);
            // Each assignment allocates a new native string and stores its pointer. A later read
            // returns an equal string, but not the same managed instance.
            set => SetReferenceField(NativeFieldInfoPtr_warningPoolName, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe string specialWarningPoolName
        {
            get => GetStringField(NativeFieldInfoPtr_specialWarningPoolName);
            set => SetReferenceField(NativeFieldInfoPtr_specialWarningPoolName, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe float warningWidthScale
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_warningWidthScale);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_warningWidthScale) = value;
        }
        public unsafe bool canBeFeatherAttacked
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_canBeFeatherAttacked);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_canBeFeatherAttacked) = value;
        }
        public unsafe float reflectChestYOffset
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_reflectChestYOffset);
            // Read and written in place like the other float fields. The value takes effect
            // wherever native code next reads it.
            set => *(float*)FieldAddress(NativeFieldInfoPtr_reflectChestYOffset) = value;
        }
        public unsafe string reflectHitEffectName
        {
            get => GetStringField(NativeFieldInfoPtr_reflectHitEffectName);
            set => SetReferenceField(NativeFieldInfoPtr_reflectHitEffectName, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe string flySoundName
        {
            get => GetStringField(NativeFieldInfoPtr_flySoundName);
            set => SetReferenceField(NativeFieldInfoPtr_flySoundName, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe string stickSoundName
        {
            get => GetStringField(NativeFieldInfoPtr_stickSoundName);
            set => SetReferenceField(NativeFieldInfoPtr_stickSoundName, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe UnityEngine.GameObject particleObject
        {
            get => GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_particleObject);
            // Returns the native object's current reference; a new wrapper may be produced on each
            // read.
            set => SetReferenceField(NativeFieldInfoPtr_particleObject, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe UnityEngine.GameObject warningText
        {
            get => GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_warningText);
            set => SetReferenceField(NativeFieldInfoPtr_warningText, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe UnityEngine.SpriteRenderer spriteRenderer
        {
            get => GetObjectField<UnityEngine.SpriteRenderer>(NativeFieldInfoPtr_spriteRenderer);
            set => SetReferenceField(NativeFieldInfoPtr_spriteRenderer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe string stuckEffectPoolName
        {
            get => GetStringField(NativeFieldInfoPtr_stuckEffectPoolName);
            set => SetReferenceField(NativeFieldInfoPtr_stuckEffectPoolName, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe float travelDelay
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_travelDelay);
            // Changes take effect only when native code next reads the slot; nothing here notifies
            // the object.
            set => *(float*)FieldAddress(NativeFieldInfoPtr_travelDelay) = value;
        }
        public unsafe float offCameraDestroyDelay
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_offCameraDestroyDelay);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_offCameraDestroyDelay) = value;
        }
        public unsafe float featherLifetime
        {
            // Same in-place access as the other float fields; there is no range check on the
            // assigned value.
            get => *(float*)FieldAddress(NativeFieldInfoPtr_featherLifetime);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_featherLifetime) = value;
        }
    }
}
