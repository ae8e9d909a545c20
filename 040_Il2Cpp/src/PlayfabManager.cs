using UnityEngine;

using Il2CppPlayFab.ClientModels;

namespace Il2Cpp
{
    public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
    {
        public UserAccountInfo _AccountInfo_k__BackingField { get; set; }
        public bool _VersionCheck_k__BackingField { get; set; }
        public bool _IsSaveDataLoaded_k__BackingField { get; set; }
        public bool _IsAutoSaveDataLoaded_k__BackingField { get; set; }
        public bool _IsInitialized_k__BackingField { get; set; }
    }
}
