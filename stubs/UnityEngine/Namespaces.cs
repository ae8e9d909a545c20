// Stand-in for namespaces of the engine and of libraries that part 040's files name in a using directive but take
// nothing from. Game.csproj compiles this file too: a namespace with no types is seen only inside its compilation.
namespace UnityEngine.Assertions
{
}

namespace UnityEngine.TextCore
{
}

namespace UnityEngine.TextCore.LowLevel
{
}

namespace UnityEngine.Video
{
}

namespace Il2CppSpine
{
}

namespace Il2CppSpine.Unity
{
}

namespace UnityEngine.U2D
{
}

namespace Il2CppMessagePack
{
}

namespace Il2CppMessagePack.Formatters
{
}

namespace Il2CppMessagePack.Resolvers
{
}

namespace UnityEngine.UIElements
{
}

namespace UnityEngine.UIElements.UIR
{
}

namespace UnityEngine.Sprites
{
}

namespace UnityEngine.Jobs
{
}

namespace Unity.Jobs
{
}

namespace ACTk.Runtime
{
}


namespace DG.Tweening.Core.Enums
{
}

namespace Febucci.TextAnimatorForUnity
{
}

namespace Febucci.UI
{
}

namespace Febucci.UI.Core
{
}

namespace Febucci.UI.Core.Parsing
{
}

namespace Febucci.UI.Effects
{
}

namespace Fusion
{
}

namespace Il2CppACTk.Coop
{
}

namespace Il2CppBeetlecircus.SerializableDictionary
{
}

namespace Il2CppCyreRen.UI.Floaters
{
}

namespace Il2CppCysharp.Threading.Tasks.Triggers
{
}

namespace Il2CppCysharp.Threading.Tasks.UnityAsyncExtensions
{
}

namespace Il2CppDV
{
}

namespace Il2CppDV.GridSystem
{
}

namespace Il2CppDV.UI
{
}

namespace Il2CppInventoryDataJson
{
}

namespace Il2CppJetBrains.Annotations
{
}

namespace Il2CppLorraZo.Common
{
}

namespace Il2CppLorraZo.Common.UI
{
}

namespace Il2CppLorraZo.Coop
{
}

namespace Il2CppLorraZo.Coop.Data
{
}

namespace Il2CppLorraZo.Coop.Entities.Players
{
}

namespace Il2CppLorraZo.Coop.Entities.Skills.Effects
{
}

namespace Il2CppLorraZo.Coop.Level
{
}

namespace Il2CppLorraZo.Coop.MiniGame.Slots
{
}

namespace Il2CppLorraZo.Coop.UI
{
}

namespace Il2CppLorraZo.Core
{
}

namespace Il2CppLorraZo.Core.Analytics
{
}

namespace Il2CppLorraZo.Core.Analytics.Clients.Kibana
{
}

namespace Il2CppLorraZo.Core.AssetManagement
{
}

namespace Il2CppLorraZo.Core.Authentication
{
}

namespace Il2CppLorraZo.Core.Guild
{
}

namespace Il2CppLorraZo.Core.Guild.UI
{
}

namespace Il2CppLorraZo.Core.Rankings
{
}

namespace Il2CppLorraZo.Core.Rankings.UI
{
}

namespace Il2CppLorraZo.Core.Save
{
}

namespace Il2CppLorraZo.Core.Services
{
}

namespace Il2CppLorraZo.Core.Store
{
}

namespace Il2CppLorraZo.Core.Sync
{
}

namespace Il2CppLorraZo.Core.UI
{
}

namespace Il2CppLorraZo.Core.Utils
{
}

namespace Il2CppMoreMountains.Tools
{
}

namespace Il2CppNewtonsoft.Json.Bson
{
}

namespace Il2CppNewtonsoft.Json.Converters
{
}

namespace Il2CppNewtonsoft.Json.Schema
{
}

namespace Il2CppNewtonsoft.Json.Serialization
{
}

namespace Il2CppNewtonsoft.Json.Utilities
{
}

namespace Il2CppQSB
{
}

namespace Il2CppSecurePlayerPrefs
{
}

namespace Il2CppSerializable
{
}

namespace Il2CppSystem.ComponentModel.Design
{
}

namespace Il2CppSystem.Data
{
}

namespace Il2CppSystem.Diagnostics.Contracts
{
}

namespace Il2CppSystem.Net.Cache
{
}

namespace Il2CppSystem.Net.NetworkInformation
{
}

namespace Il2CppSystem.Runtime.ConstrainedExecution
{
}

namespace Il2CppSystem.Runtime.Remoting.Messaging
{
}

namespace MoreMountains.Tools
{
}

namespace Pathfinding
{
}

namespace Raindrop
{
}

namespace Steamworks
{
}

namespace UniRx
{
}

namespace UniRx.Triggers
{
}

namespace UnityEngine.Animations
{
}

namespace UnityEngine.InputSystem.LowLevel
{
}

namespace UnityEngine.Rendering.UI
{
}

namespace UnityEngine.SocialPlatforms
{
}

namespace UnityEngine.XR
{
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
}
