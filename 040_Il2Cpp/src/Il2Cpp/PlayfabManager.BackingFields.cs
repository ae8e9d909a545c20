using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using Il2CppPlayFab.ClientModels;

namespace Il2Cpp
{
    public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
    {
        private static readonly nint NativeFieldInfoPtr__AccountInfo_k__BackingField;

        public unsafe UserAccountInfo _AccountInfo_k__BackingField
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountInfo_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<UserAccountInfo>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountInfo_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr__VersionCheck_k__BackingField;

        public unsafe bool _VersionCheck_k__BackingField
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionCheck_k__BackingField)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionCheck_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__IsSaveDataLoaded_k__BackingField;

        public unsafe bool _IsSaveDataLoaded_k__BackingField
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSaveDataLoaded_k__BackingField)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSaveDataLoaded_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__IsAutoSaveDataLoaded_k__BackingField;

        public unsafe bool _IsAutoSaveDataLoaded_k__BackingField
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoSaveDataLoaded_k__BackingField)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoSaveDataLoaded_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__IsInitialized_k__BackingField;

        public unsafe bool _IsInitialized_k__BackingField
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized_k__BackingField)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized_k__BackingField)) = value; }
        }
    }
}
