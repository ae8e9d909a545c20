/*
 * Wraps a Unity component that lives in the IL2CPP runtime so managed code can call its methods
 * and reach its fields through native pointers. The static constructor runs first and resolves
 * everything else. It looks up the native class by assembly, namespace and class name, runs that
 * class's static initialization, and caches handles for its fields by name and for its methods by
 * metadata token. Each instance method then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the cached method handle, and turns any native exception into a managed
 * one. The properties read and write the native object's memory at offsets asked from the runtime.
 * Reference values are turned into pooled wrappers on read and stored through the GC write barrier
 * on write.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BraraRo
{
    /// <summary>
    /// Each instance is only a handle around a native object pointer held by the base class, so all
    /// state read or written here lives in native memory.
    /// </summary>
    public class WeaponAttributeController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Takes no arguments, so the argument array is null and only the instance pointer and
        /// cached method handle are passed to the runtime.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869827, XrefRangeEnd = 869840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Its return value is discarded; the call is kept for its not-null conversion of this
            // wrapper, which runs before the runtime is asked to invoke anything.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* __args = null;
            // The native method runs synchronously on the object; if it throws, the exception
            // object comes back through returnValue instead of unwinding into managed code.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            // Rethrows a non-zero returnValue as a managed exception, so callers see native
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869840, XrefRangeEnd = 869881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            // The same invoke pattern as Awake, using the LateUpdate method handle and no
            // arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869881, XrefRangeEnd = 869888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize(UnityEngine.SpriteRenderer renderer, WeaponAttributeData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Two stack-allocated slots, filled in the parameter order of the native signature:
            // renderer first, then data. Swapping them would pass the wrong object types to the
            // native method.
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Unlike the two slots above, the instance pointer goes through the not-null
            // conversion, so the arguments may be null but the controller itself may not.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_SpriteRenderer_WeaponAttributeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return;
        }
        
        /// <summary>
        /// Allocates a new, uninitialized native object of this class, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. Any exception
        /// that constructor throws is rethrown after allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870006, XrefRangeEnd = 870014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WeaponAttributeController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr))
        {
            IntPtr returnValue;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return;
        }
        
        /// <summary>
        /// Field-info handles, each set once in the static constructor. Every property access
        /// passes its handle to il2cpp_field_get_offset to find where the value sits inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;
        
        private static readonly IntPtr NativeFieldInfoPtr_currentAttribute;
        
        private static readonly IntPtr NativeFieldInfoPtr_globalAttributeData;
        
        private static readonly IntPtr NativeFieldInfoPtr_AuraTexId;
        
        private static readonly IntPtr NativeFieldInfoPtr_PatternScaleId;
        
        private static readonly IntPtr NativeFieldInfoPtr_AuraColorId;
        
        private static readonly IntPtr NativeFieldInfoPtr_ScrollSpeedId;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntensityId;
        
        private static readonly IntPtr NativeFieldInfoPtr_propBlock;
        
        private static readonly IntPtr NativeFieldInfoPtr_spawnedParticles;
        
        private static readonly IntPtr NativeFieldInfoPtr_activeParticleSystem;
        
        private static readonly IntPtr NativeFieldInfoPtr_activeParticleRenderer;
        
        private static readonly IntPtr NativeFieldInfoPtr_originalStartRotation;
        
        /// <summary>
        /// Method handles used by il2cpp_runtime_invoke. They are looked up by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SpriteRenderer_WeaponAttributeData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponAttribute_Public_Void_SkillTag_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateParticles_Private_Void_SkillTag_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before any member is used. Every handle below depends on the class pointer, so
        /// the class lookup has to come first.
        /// </summary>
        static WeaponAttributeController()
        {
            Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WeaponAttributeController");
            // Initializes the native class so that static fields, such as the integer ids below,
            // hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr);
            // Field lookups are by exact native field name; each property below reads through the
            // handle stored here.
            NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "targetRenderer");
            NativeFieldInfoPtr_currentAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "currentAttribute");
            NativeFieldInfoPtr_globalAttributeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "globalAttributeData");
            NativeFieldInfoPtr_AuraTexId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "AuraTexId");
            NativeFieldInfoPtr_PatternScaleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "PatternScaleId");
            NativeFieldInfoPtr_AuraColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "AuraColorId");
            NativeFieldInfoPtr_ScrollSpeedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "ScrollSpeedId");
            NativeFieldInfoPtr_IntensityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "IntensityId");
            NativeFieldInfoPtr_propBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "propBlock");
            NativeFieldInfoPtr_spawnedParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "spawnedParticles");
            NativeFieldInfoPtr_activeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "activeParticleSystem");
            NativeFieldInfoPtr_activeParticleRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "activeParticleRenderer");
            NativeFieldInfoPtr_originalStartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, "originalStartRotation");
            // Method lookups are by metadata token.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, 100719526);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, 100719527);
            NativeMethodInfoPtr_Initialize_Public_Void_SpriteRenderer_WeaponAttributeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, 100719528);
            NativeMethodInfoPtr_SetWeaponAttribute_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, 100719529);
            NativeMethodInfoPtr_UpdateParticles_Private_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, 100719530);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttributeController>.NativeClassPtr, 100719531);
        }
        
        /// <summary>
        /// Wraps a native object that already exists instead of allocating one. The object pool and
        /// the parameterless constructor both create instances through this constructor.
        /// </summary>
        public WeaponAttributeController(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe UnityEngine.SpriteRenderer targetRenderer
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset,
                // which is asked from the runtime on every access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer));
                // Reads the raw reference stored in the field; a zero value means the native field
                // holds null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.SpriteRenderer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a managed SpriteRenderer wrapper from the
                    // pool.
                    result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// SkillTag is stored inline in the native object, so it is read and written in place with
        /// no wrapper and no write barrier.
        /// </summary>
        public unsafe Il2Cpp.SkillTag currentAttribute
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAttribute));
                // Reinterprets the bytes at the field address as a SkillTag; this relies on the
                // managed enum having the same size as the native field.
                return *(Il2Cpp.SkillTag*)intPtr;
            }
            set
            {
                *(Il2Cpp.SkillTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAttribute)) = value;
            }
        }
        
        /// <summary>
        /// Same reference pattern as targetRenderer: a zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe WeaponAttributeData globalAttributeData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalAttributeData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                WeaponAttributeData result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WeaponAttributeData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalAttributeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A read-only static: il2cpp_field_static_get_value copies the native static field into a
        /// local int, so each read returns a copy and the value cannot be changed from here.
        /// </summary>
        public static unsafe int AuraTexId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AuraTexId, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Read through the same static copy as AuraTexId; it relies on the class initialization
        /// done in the static constructor.
        /// </summary>
        public static unsafe int PatternScaleId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternScaleId, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Read through the same static copy as the other integer ids.
        /// </summary>
        public static unsafe int AuraColorId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AuraColorId, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Read through the same static copy; there is no setter.
        /// </summary>
        public static unsafe int ScrollSpeedId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollSpeedId, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Read through the same static copy; there is no setter.
        /// </summary>
        public static unsafe int IntensityId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntensityId, &result);
                return result;
            }
        }
        
        /// <summary>
        /// A reference field following the pointer, pool and write-barrier pattern; reading it
        /// gives a wrapper around the native MaterialPropertyBlock held by the object.
        /// </summary>
        public unsafe UnityEngine.MaterialPropertyBlock propBlock
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propBlock));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.MaterialPropertyBlock result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native dictionary keyed by SkillTag and holding GameObject values. The getter wraps
        /// the native dictionary object, so any changes made through it act on the component's own
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.SkillTag, UnityEngine.GameObject> spawnedParticles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedParticles));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.SkillTag, UnityEngine.GameObject> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool wrapper's generic arguments must match the native dictionary's key
                    // and value types for its members to work.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.SkillTag, UnityEngine.GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a reference to a native ParticleSystem; it reads as null while the field is zero.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem activeParticleSystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeParticleSystem));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.ParticleSystem result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a reference to a ParticleSystemRenderer, with the same null and write-barrier
        /// handling as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.ParticleSystemRenderer activeParticleRenderer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeParticleRenderer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.ParticleSystemRenderer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.ParticleSystemRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeParticleRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A float stored inline in the native object, read and written directly at its offset like
        /// currentAttribute, with no write barrier.
        /// </summary>
        public unsafe float originalStartRotation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalStartRotation));
                // Reinterprets four bytes at the field address as a float.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalStartRotation)) = value;
            }
        }
    }
}
