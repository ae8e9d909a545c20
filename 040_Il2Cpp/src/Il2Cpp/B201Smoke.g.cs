using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class B201Smoke : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr__particles;

        private static readonly IntPtr NativeMethodInfoPtr_get_Particles_Public_get_List_1_B201SmokeParticle_0;

        public unsafe Il2CppSystem.Collections.Generic.List<B201SmokeParticle> Particles
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335L, RefRangeEnd = 38062L, XrefRangeStart = 37335L, XrefRangeEnd = 38062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Particles_Public_get_List_1_B201SmokeParticle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr3;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B201SmokeParticle>>(pointer);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<B201SmokeParticle> _particles
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particles));
                IntPtr pointer = *(IntPtr*)(void*)value;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B201SmokeParticle>>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 129777L, XrefRangeEnd = 129789L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MakeSmoke_Public_Void_Vector2_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TestMake_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 129793L, XrefRangeEnd = 129794L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestMake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestMake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TestDelete_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 129794L, XrefRangeEnd = 129795L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestDelete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestDelete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_dele;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSmoke_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteAllSmoke_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129832L, RefRangeEnd = 129833L, XrefRangeStart = 129813L, XrefRangeEnd = 129832L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeleteAllSmoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAllSmoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Int32_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129849L, RefRangeEnd = 129850L, XrefRangeStart = 129833L, XrefRangeEnd = 129849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CheckClearRemoveCount_Public_Boolean_Int32_0;

        public unsafe bool dele
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dele));
                return *(bool*)(void*)value;
            }
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dele)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 129852L, XrefRangeEnd = 129860L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B201Smoke() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static B201Smoke()
        {
            Il2CppClassPointerStore<B201Smoke>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B201Smoke");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr);
            NativeFieldInfoPtr__particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, "_particles");
            NativeMethodInfoPtr_get_Particles_Public_get_List_1_B201SmokeParticle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, 100664435);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, 100664436);
            NativeMethodInfoPtr_MakeSmoke_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_TestMake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr_TestDelete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, 100664439);
            NativeFieldInfoPtr_dele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, "dele");
            NativeMethodInfoPtr_MakeSmoke_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_DeleteAllSmoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_GetCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_CheckClearRemoveCount_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201Smoke>.NativeClassPtr, 100664444);
        }

        public B201Smoke(IntPtr pointer) : base(pointer)
        {
        }
    }
}
