/*
 * Exposes the native IL2CPP object behind the SpawnPositionInfo Unity component to managed code.
 * The static constructor resolves the native class, the field handle and every method handle once.
 * Each wrapper method then invokes its cached handle on the object's native pointer, turns any
 * native exception into a managed one and unboxes the returned value. The spawnType property
 * bypasses native methods and reads or writes the field in native memory at its runtime offset. C#
 * runs the static constructor before the first member access, so the handles are ready when any
 * wrapper runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using UnityEngine;

namespace Il2Cpp
{
    public class SpawnPositionInfo : MonoBehaviour
    {
        static SpawnPositionInfo()
        {
            // The class is looked up by assembly, an empty namespace and its name, and every later
            // lookup depends on this pointer.
            Il2CppClassPointerStore<SpawnPositionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnPositionInfo");
            // Initializes the native class before field offsets and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPositionInfo>.NativeClassPtr);
            SpawnPositionInfo.NativeFieldInfoPtr_spawnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPositionInfo>.NativeClassPtr, "spawnType");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly's metadata.
            SpawnPositionInfo.NativeMethodInfoPtr_get_GetSpawnType_Public_get_SpawnType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPositionInfo>.NativeClassPtr, 100671653);
            SpawnPositionInfo.NativeMethodInfoPtr_GetPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPositionInfo>.NativeClassPtr, 100671654);
            SpawnPositionInfo.NativeMethodInfoPtr_CheckCanSpawnGroundMonster_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPositionInfo>.NativeClassPtr, 100671655);
            SpawnPositionInfo.NativeMethodInfoPtr_CheckCanSpawnFlyMonster_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPositionInfo>.NativeClassPtr, 100671656);
            SpawnPositionInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPositionInfo>.NativeClassPtr, 100671657);
        }

        /// <summary>
        /// As a flags enum, values combine bitwise: Ground | Fly gives 3, meaning both kinds.
        /// </summary>
        [Flags]
        [OriginalName("Assembly-CSharp.dll", "", "SpawnType")]
        public enum SpawnType
        {
            Ground = 1,
            Fly = 2
        }

        public unsafe SpawnPositionInfo.SpawnType GetSpawnType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native method takes no arguments, so the argument array is null; intPtr
                // receives any exception object the native call raised.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnPositionInfo.NativeMethodInfoPtr_get_GetSpawnType_Public_get_SpawnType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // This check must come before unboxing, because the return pointer is not
                // meaningful when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed, and unboxing yields a pointer to the
                // payload, which is read here as the enum.
                return *(SpawnPositionInfo.SpawnType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector3 GetPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnPositionInfo.NativeMethodInfoPtr_GetPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Vector3 is copied out of the boxed result by dereferencing the unboxed pointer.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool CheckCanSpawnGroundMonster()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnPositionInfo.NativeMethodInfoPtr_CheckCanSpawnGroundMonster_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean is read from the boxed result in the same way as the other wrappers.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool CheckCanSpawnFlyMonster()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnPositionInfo.NativeMethodInfoPtr_CheckCanSpawnFlyMonster_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object and then runs the native constructor on it, because
        /// allocation alone does not run constructor code.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnPositionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPositionInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnPositionInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor again.
        /// </summary>
        public SpawnPositionInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SpawnPositionInfo.SpawnType spawnType
        {
            get
            {
                // The field's byte offset is added to the object's base address, so an offset of
                // 0x18 reads the enum at base + 24.
                return *(SpawnPositionInfo.SpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPositionInfo.NativeFieldInfoPtr_spawnType));
            }
            // Writing stores straight into native memory, so no native setter logic runs.
            set
            {
                *(SpawnPositionInfo.SpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnPositionInfo.NativeFieldInfoPtr_spawnType)) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and used on every spawnType access to fetch the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spawnType;

        private static readonly IntPtr NativeMethodInfoPtr_get_GetSpawnType_Public_get_SpawnType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCanSpawnGroundMonster_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCanSpawnFlyMonster_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
