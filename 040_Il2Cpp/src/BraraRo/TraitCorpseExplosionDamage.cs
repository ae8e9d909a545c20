/*
 * Exposes a native component, derived from TakeTagDamage, to managed code: its float field
 * defaultExplosionRange and its OnEnable, Init and constructor methods. The static constructor
 * runs once per type and looks up the native class, the field handle and the method handles, then
 * caches them in the static readonly fields. Every accessor and method below relies on those
 * cached handles. Field access adds the field's native offset to the object's address. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is raised again in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace BraraRo
{
    public class TraitCorpseExplosionDamage : global::Il2Cpp.TakeTagDamage
    {
        /// <summary>
        /// Reads and writes the native float in place, so no managed copy has to be kept in sync.
        /// The offset is fetched from the field handle on every access rather than stored.
        /// </summary>
        public unsafe float defaultExplosionRange
        {
            get
            {
                // Byte-pointer arithmetic: the object's native address plus the field offset gives
                // the address of the 4-byte float.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BraraRo.TraitCorpseExplosionDamage.NativeFieldInfoPtr_defaultExplosionRange));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BraraRo.TraitCorpseExplosionDamage.NativeFieldInfoPtr_defaultExplosionRange)) = value;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native code. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public TraitCorpseExplosionDamage(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769335, XrefRangeEnd = 769359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The pointer from this call is discarded; the invoke below converts this again for
            // the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.TraitCorpseExplosionDamage.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // intPtr receives the native exception, or zero if there was none. The native
            // exception is raised as a managed one here, so the caller sees the failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769359, XrefRangeEnd = 769378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.TraitCorpseExplosionDamage.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class and then runs its native
        /// constructor. Until that invoke completes, the object is only allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769378, XrefRangeEnd = 769379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TraitCorpseExplosionDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BraraRo.TraitCorpseExplosionDamage>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native constructor body on the new object, after the IntPtr constructor has
            // bound this wrapper to it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.TraitCorpseExplosionDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TraitCorpseExplosionDamage()
        {
            // The class is found by assembly, namespace and class name. These strings must match
            // the native metadata, or every handle resolved below will be unusable.
            Il2CppClassPointerStore<global::BraraRo.TraitCorpseExplosionDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TraitCorpseExplosionDamage");
            // Runs the native class initializer before any field or method of the class is touched
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BraraRo.TraitCorpseExplosionDamage>.NativeClassPtr);
            // The field is looked up by its native name. The offset used by defaultExplosionRange
            // comes from this handle.
            global::BraraRo.TraitCorpseExplosionDamage.NativeFieldInfoPtr_defaultExplosionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.TraitCorpseExplosionDamage>.NativeClassPtr, "defaultExplosionRange");
            // Methods are resolved by metadata token, not by name. The token must belong to this
            // class for the call to reach the intended method.
            global::BraraRo.TraitCorpseExplosionDamage.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.TraitCorpseExplosionDamage>.NativeClassPtr, 100712284);
            global::BraraRo.TraitCorpseExplosionDamage.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.TraitCorpseExplosionDamage>.NativeClassPtr, 100712285);
            global::BraraRo.TraitCorpseExplosionDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.TraitCorpseExplosionDamage>.NativeClassPtr, 100712286);
        }

        /// <summary>
        /// Native field handle for defaultExplosionRange. It is set once by the static constructor
        /// and read on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultExplosionRange;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
