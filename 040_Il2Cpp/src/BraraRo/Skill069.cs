/*
 * Lets managed code drive the native IL2CPP class Skill069 from namespace TORLANEX in
 * Assembly-CSharp.dll: it calls the class's Unity callbacks and reads or writes its fields. The
 * static constructor runs first and fills in the class, field and method handles that all the
 * other members use. Each method wrapper forwards to il2cpp_runtime_invoke with the native object
 * pointer and turns any native exception into a managed one. Instance properties read and write
 * raw memory at each field's offset inside the native object. Static properties go through the
 * runtime's static field get and set calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// The wrapper keeps no field values of its own. Every property reads or writes the native
    /// object's memory, so changes made on either side are seen at once.
    /// </summary>
    public class Skill069 : MonoBehaviour
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists, without allocating one or
        /// running the native constructor. The parameterless constructor also chains here after it
        /// allocates.
        /// </summary>
        public Skill069(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles are looked up by name in the static constructor. Instance properties turn
        /// them into byte offsets, and static properties pass them to il2cpp_field_static_get_value
        /// or set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillID;

        private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

        private static readonly IntPtr NativeFieldInfoPtr_skillDamage;

        private static readonly IntPtr NativeFieldInfoPtr_explosionCool;

        private static readonly IntPtr NativeFieldInfoPtr_explosionSubID;

        private static readonly IntPtr NativeFieldInfoPtr_curExploisionCool;

        private static readonly IntPtr NativeFieldInfoPtr_explosionObjectName;

        private static readonly IntPtr NativeFieldInfoPtr_isExplosion;

        private static readonly IntPtr NativeFieldInfoPtr_canExplosion;

        private static readonly IntPtr NativeFieldInfoPtr_modID0;

        private static readonly IntPtr NativeFieldInfoPtr_modID1;

        private static readonly IntPtr NativeFieldInfoPtr_modID2;

        private static readonly IntPtr NativeFieldInfoPtr_modID3;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Each wrapper
        /// passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Explosion_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExplosionDamage_Private_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member is used. Every lookup below takes the class pointer as
        /// input, so the class must be resolved first.
        /// </summary>
        static Skill069()
        {
            // Stores the native class in the shared pointer store, which il2cpp_object_new and all
            // the lookups below read from.
            Il2CppClassPointerStore<Skill069>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill069");
            // Runs the native class's static initializer, so the static properties later read
            // values that have been set up and not raw defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill069>.NativeClassPtr);
            Skill069.NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "skillID");
            Skill069.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "skillInformation");
            Skill069.NativeFieldInfoPtr_skillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "skillDamage");
            Skill069.NativeFieldInfoPtr_explosionCool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "explosionCool");
            Skill069.NativeFieldInfoPtr_explosionSubID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "explosionSubID");
            Skill069.NativeFieldInfoPtr_curExploisionCool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "curExploisionCool");
            Skill069.NativeFieldInfoPtr_explosionObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "explosionObjectName");
            Skill069.NativeFieldInfoPtr_isExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "isExplosion");
            Skill069.NativeFieldInfoPtr_canExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "canExplosion");
            Skill069.NativeFieldInfoPtr_modID0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "modID0");
            Skill069.NativeFieldInfoPtr_modID1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "modID1");
            Skill069.NativeFieldInfoPtr_modID2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "modID2");
            Skill069.NativeFieldInfoPtr_modID3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill069>.NativeClassPtr, "modID3");
            // Methods are found by token, not by name, so overloads or changed names do not affect
            // which native method is bound.
            Skill069.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill069>.NativeClassPtr, 100711845);
            Skill069.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill069>.NativeClassPtr, 100711846);
            Skill069.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill069>.NativeClassPtr, 100711847);
            Skill069.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill069>.NativeClassPtr, 100711848);
            Skill069.NativeMethodInfoPtr_Explosion_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill069>.NativeClassPtr, 100711849);
            Skill069.NativeMethodInfoPtr_GetExplosionDamage_Private_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill069>.NativeClassPtr, 100711850);
            Skill069.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill069>.NativeClassPtr, 100711851);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnEnable()
        {
            // Throws here if the wrapper no longer has a native object, before any invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array, because the native method takes no parameters.
            IntPtr* ptr = (IntPtr*) 0;
            // The native exception, if any, is written to intPtr. The return value carries nothing
            // for a void method.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Skill069.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765690, XrefRangeEnd = 765694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*) 0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Skill069.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765694, XrefRangeEnd = 765695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*) 0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Skill069.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765695, XrefRangeEnd = 765704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the collider's native pointer.
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null collision is
            // passed as a zero pointer rather than throwing.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Skill069.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object for the class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765769, XrefRangeEnd = 765770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Skill069() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill069>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*) 0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Skill069.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The static value is copied into a local through its address. This property only reads.
        /// </summary>
        public static unsafe int skillID
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Skill069.NativeFieldInfoPtr_skillID, &result);
                return result;
            }
        }

        public unsafe Il2Cpp.SkillInformation skillInformation
        {
            get
            {
                // Field address = native object address + field offset. For example, an offset of
                // 0x18 on an object at 0x1000 reads the pointer stored at 0x1018.
                IntPtr* value = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_skillInformation));
                // A zero pointer becomes null. Otherwise the object pool returns a wrapper for
                // that native object.
                return (*value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(*value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.SkillDamage skillDamage
        {
            get
            {
                IntPtr* value = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_skillDamage));
                return (*value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SkillDamage>(*value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_skillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, so it is read and written directly at its offset with no write
        /// barrier.
        /// </summary>
        public unsafe float explosionCool
        {
            get
            {
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_explosionCool));
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_explosionCool)) = value;
            }
        }

        public static unsafe int explosionSubID
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Skill069.NativeFieldInfoPtr_explosionSubID, &result);
                return result;
            }
        }

        public unsafe float curExploisionCool
        {
            get
            {
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_curExploisionCool));
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_curExploisionCool)) = value;
            }
        }

        /// <summary>
        /// A static string. Reading converts the native string into a managed copy, and writing
        /// converts the managed string into a new native string before storing it.
        /// </summary>
        public static unsafe string explosionObjectName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Skill069.NativeFieldInfoPtr_explosionObjectName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Skill069.NativeFieldInfoPtr_explosionObjectName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isExplosion
        {
            get
            {
                // Read as one byte, where any non-zero value counts as true.
                return *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_isExplosion)) != 0;
            }
            // Written as a managed bool, which stores one byte: 1 for true, 0 for false.
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_isExplosion)) = value;
            }
        }

        public unsafe bool canExplosion
        {
            get
            {
                return *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_canExplosion)) != 0;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill069.NativeFieldInfoPtr_canExplosion)) = value;
            }
        }

        /// <summary>
        /// Same static read pattern as skillID: the value is copied into a local and there is no
        /// setter.
        /// </summary>
        public static unsafe int modID0
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Skill069.NativeFieldInfoPtr_modID0, &result);
                return result;
            }
        }

        public static unsafe int modID1
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Skill069.NativeFieldInfoPtr_modID1, &result);
                return result;
            }
        }

        public static unsafe int modID2
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Skill069.NativeFieldInfoPtr_modID2, &result);
                return result;
            }
        }

        public static unsafe int modID3
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Skill069.NativeFieldInfoPtr_modID3, &result);
                return result;
            }
        }
    }
}
