/*
 * Wraps a native IL2CPP object of class SpawnInfo from Assembly-CSharp.dll so managed code can use
 * it. The static constructor resolves the native class and runs its class initialisation. It then
 * caches field handles and method handles in the static readonly fields, and every other member
 * depends on those caches. Properties backed by native methods and the methods themselves go
 * through il2cpp_runtime_invoke with the wrapper's native pointer and rethrow any native
 * exception. The plain field properties read and write the object's memory directly at the
 * runtime-reported field offset.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public class SpawnInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Goes through the native getter and setter methods rather than touching the backing field
        /// directly, so any logic in those native accessors runs.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector2> monsterSpawnPosition
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only checks up front that this wrapper has a
                // native object, and the same conversion is repeated as the instance argument of
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnInfo.NativeMethodInfoPtr_get_monsterSpawnPosition_Public_get_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer from the invoke becomes a managed exception here,
                // so the return value is only used when the native call completed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter's boxed result is wrapped as an Il2CppSystem.Nullable object
                // rather than copied out as a raw struct.
                return new Il2CppSystem.Nullable<Vector2>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native setter takes its Nullable argument by value, so the single argument
                // slot holds a pointer to the unboxed struct data inside the boxed value, not the
                // boxed object itself.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnInfo.NativeMethodInfoPtr_set_monsterSpawnPosition_Public_set_Void_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202751, RefRangeEnd = 202752, XrefRangeStart = 202726, XrefRangeEnd = 202751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetMonsterPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnInfo.NativeMethodInfoPtr_GetMonsterPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is a boxed Vector2; unboxing gives a pointer to its data, and
            // dereferencing copies the two floats into the returned managed struct.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202760, RefRangeEnd = 202761, XrefRangeStart = 202752, XrefRangeEnd = 202760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnInfo DeepCopy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnInfo.NativeMethodInfoPtr_DeepCopy_Public_SpawnInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native copy was null and maps to a C# null; otherwise the
            // object pool supplies a managed wrapper for the new native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpawnInfo>(intPtr2) : null;
        }

        /// <summary>
        /// Construction takes two steps. The chained constructor allocates the native object with
        /// il2cpp_object_new, which does not run its constructor, and the body then invokes the
        /// native parameterless constructor on it. Skipping the second step would leave the native
        /// fields at their zeroed defaults.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 202762, RefRangeEnd = 202765, XrefRangeStart = 202761, XrefRangeEnd = 202762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SpawnInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating it or running any native
        /// constructor.
        /// </summary>
        public SpawnInfo(IntPtr pointer) : base(pointer)
        {
        }

        static SpawnInfo()
        {
            // Order matters here: the class pointer must be resolved first because the class-init
            // call and every field and method lookup below take it as input.
            Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr);
            // Field handles are looked up by native name, including the backing field of
            // monsterSpawnPosition; the method handles below are found by metadata token instead.
            SpawnInfo.NativeFieldInfoPtr_monsterCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr, "monsterCode");
            SpawnInfo.NativeFieldInfoPtr_monsterPosInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr, "monsterPosInt");
            SpawnInfo.NativeFieldInfoPtr__monsterSpawnPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr, "<monsterSpawnPosition>k__BackingField");
            SpawnInfo.NativeFieldInfoPtr_periodEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr, "periodEventType");
            SpawnInfo.NativeFieldInfoPtr_isCliffJumpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr, "isCliffJumpper");
            SpawnInfo.NativeFieldInfoPtr_isSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr, "isSpawn");
            SpawnInfo.NativeMethodInfoPtr_get_monsterSpawnPosition_Public_get_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr, 100671721);
            SpawnInfo.NativeMethodInfoPtr_set_monsterSpawnPosition_Public_set_Void_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr, 100671722);
            SpawnInfo.NativeMethodInfoPtr_GetMonsterPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr, 100671723);
            SpawnInfo.NativeMethodInfoPtr_DeepCopy_Public_SpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr, 100671724);
            SpawnInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr, 100671725);
        }

        public unsafe int monsterCode
        {
            get
            {
                // Adds the field's runtime offset to the object's base address and reads the int
                // stored there, bypassing any native method. For example, an offset of 16 would
                // read the four bytes starting 16 bytes into the object.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnInfo.NativeFieldInfoPtr_monsterCode)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnInfo.NativeFieldInfoPtr_monsterCode)).ToPointer()) = value;
            }
        }
        
        public unsafe int monsterPosInt
        {
            get
            {
                // Same offset-based direct memory access as monsterCode, applied to the
                // monsterPosInt field.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnInfo.NativeFieldInfoPtr_monsterPosInt)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnInfo.NativeFieldInfoPtr_monsterPosInt)).ToPointer()) = value;
            }
        }

        public unsafe Il2CppSystem.Nullable<Vector2> _monsterSpawnPosition_k__BackingField
        {
            get
            {
                // Boxes the Nullable struct stored at the field's address into a new native object
                // and wraps it. There is no setter, so writes go through the monsterSpawnPosition
                // setter instead.
                return new Il2CppSystem.Nullable<Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnInfo.NativeFieldInfoPtr__monsterSpawnPosition_k__BackingField)));
            }
        }

        public unsafe EPeriodEvent periodEventType
        {
            get
            {
                // The enum is read and written as raw memory at the field offset, so
                // EPeriodEvent's size must match the native field layout.
                return *(EPeriodEvent*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnInfo.NativeFieldInfoPtr_periodEventType)).ToPointer());
            }
            set
            {
                *(EPeriodEvent*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnInfo.NativeFieldInfoPtr_periodEventType)).ToPointer()) = value;
            }
        }

        public unsafe bool isCliffJumpper
        {
            get
            {
                // Read as a single byte at the field offset; writing through the setter changes
                // the native object immediately, with no native setter logic involved.
                return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnInfo.NativeFieldInfoPtr_isCliffJumpper)).ToPointer());
            }
            set
            {
                *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnInfo.NativeFieldInfoPtr_isCliffJumpper)).ToPointer()) = value;
            }
        }

        public unsafe bool isSpawn
        {
            get
            {
                // Same direct byte access as isCliffJumpper, applied to the isSpawn field.
                return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnInfo.NativeFieldInfoPtr_isSpawn)).ToPointer());
            }
            set
            {
                *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnInfo.NativeFieldInfoPtr_isSpawn)).ToPointer()) = value;
            }
        }
        
        /// <summary>
        /// Set once by the static constructor; the field properties use these handles only to
        /// obtain per-field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_monsterCode;
        
        private static readonly IntPtr NativeFieldInfoPtr_monsterPosInt;
        
        private static readonly IntPtr NativeFieldInfoPtr__monsterSpawnPosition_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_periodEventType;
        
        private static readonly IntPtr NativeFieldInfoPtr_isCliffJumpper;
        
        private static readonly IntPtr NativeFieldInfoPtr_isSpawn;
        
        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_monsterSpawnPosition_Public_get_Nullable_1_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_monsterSpawnPosition_Public_set_Void_Nullable_1_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMonsterPosition_Public_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeepCopy_Public_SpawnInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
