using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace BraraRo
{
    public partial class E301R : Il2Cpp.BossMonster
    {
        // Metadata: System.String WarpIn
        public unsafe static string WarpIn
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarpIn, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarpIn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: System.String WarpOut
        public unsafe static string WarpOut
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarpOut, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarpOut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: System.String Shot03Ready
        public unsafe static string Shot03Ready
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shot03Ready, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shot03Ready, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: System.String Shot03Shot
        public unsafe static string Shot03Shot
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shot03Shot, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shot03Shot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: Il2CppBehaviorDesigner.Runtime.BehaviorTree phaseTree
        public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree phaseTree
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseTree));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseTree)), value2);
            }
        }

        // Metadata: E301RPatternManager patternManager
        public unsafe E301RPatternManager patternManager
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E301RPatternManager>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager)), value2);
            }
        }

        // Metadata: System.Boolean isPlayingPattern
        public unsafe bool isPlayingPattern
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
                return *(bool*)objectPointer;
            }
            set
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
                var value2 = value;
                *(bool*)objectPointer = value2;
            }
        }

        // Metadata: UnityEngine.Animator anim
        public unsafe UnityEngine.Animator anim
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), value2);
            }
        }

        // Metadata: System.Boolean usePatternPaletteForTest
        public unsafe bool usePatternPaletteForTest
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
                return *(bool*)objectPointer;
            }
            set
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
                var value2 = value;
                *(bool*)objectPointer = value2;
            }
        }

        // Metadata: System.String bgmName
        public unsafe System.String bgmName
        {
            get
            {
                var objectPointer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)), value2);
            }
        }

        // Metadata: E301RRoom room
        public unsafe E301RRoom room
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E301RRoom>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), value2);
            }
        }

        // Metadata: E301R boss
        public unsafe E301R boss
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E301R>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), value2);
            }
        }

        // Metadata: UnityEngine.Transform bossZoneCenter
        public unsafe UnityEngine.Transform bossZoneCenter
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossZoneCenter));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossZoneCenter)), value2);
            }
        }

        // Metadata: Il2Cpp.CameraTarget cameraTarget
        public unsafe Il2Cpp.CameraTarget cameraTarget
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CameraTarget>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget)), value2);
            }
        }

        // Metadata: System.Boolean shadowEgo
        public unsafe bool shadowEgo
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEgo));
                return *(bool*)objectPointer;
            }
            set
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEgo));
                var value2 = value;
                *(bool*)objectPointer = value2;
            }
        }

        // Metadata: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<E301R> ego
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<E301R> ego
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ego));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<E301R>>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ego)), value2);
            }
        }

        // Metadata: Il2Cpp.ChatBubble chat
        public unsafe Il2Cpp.ChatBubble chat
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ChatBubble>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat)), value2);
            }
        }

        // Metadata: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<UnityEngine.SpriteRenderer> greenFilter
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SpriteRenderer> greenFilter
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenFilter));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SpriteRenderer>>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenFilter)), value2);
            }
        }

        // Metadata: UnityEngine.GameObject boxRoomWall
        public unsafe UnityEngine.GameObject boxRoomWall
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxRoomWall));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxRoomWall)), value2);
            }
        }

        // Metadata: UnityEngine.Transform warpOtherPos
        public unsafe UnityEngine.Transform warpOtherPos
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warpOtherPos));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warpOtherPos)), value2);
            }
        }

        // Metadata: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<UnityEngine.Transform> boomerangPosL
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> boomerangPosL
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boomerangPosL));
                var objectPointer2 = *(IntPtr*)objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boomerangPosL)), value2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740605, XrefRangeEnd = 740619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SkySpinPoisonArrowMake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkySpinPoisonArrowMake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740619, XrefRangeEnd = 740625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DoDeathSequence(Il2CppSystem.Action callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDeathSequence_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var __result = ___methodPtr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 740650, RefRangeEnd = 740653, XrefRangeStart = 740625, XrefRangeEnd = 740650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EgoDel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EgoDel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740653, XrefRangeEnd = 740705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E301R() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301R>.NativeClassPtr))
        {
            IntPtr* parameters = null;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool _RunStunPattern_b__137_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunStunPattern_b__137_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___methodPtr);
        }

        // Constructor
        public E301R(IntPtr pointer) : base(pointer) {}
    }
}
