// Stand-in for the namespaces of Behavior Designer and its add-on task packs that part 040's files name in a using
// directive but take nothing from. Game.csproj compiles this file too: a namespace with no types is seen only inside
// its own compilation.
namespace BehaviorDesigner.Runtime.Tactical
{
}

namespace BehaviorDesigner.Runtime.Tasks.ACTk
{
}

namespace BehaviorDesigner.Runtime.Tasks.ACTk.AreaMetadata
{
}

namespace BehaviorDesigner.Runtime.Tasks.ACTk.BossMetadata
{
}

namespace BehaviorDesigner.Runtime.Tasks.ACTk.Unity
{
}

namespace BehaviorDesigner.Runtime.Tasks.ACTk.Unity.Movement
{
}

namespace BehaviorDesigner.Runtime.Tasks.ACTk.Unity.Physics
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Debug
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Graphics
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Input
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Math
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Platform
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Platform.Google
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Selectors
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Unity.AnimatorControl
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Unity.Collider2D
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Unity.GameObject
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Unity.RectTransform
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Unity.Rigidbody2D
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Unity.Texture
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Unity.Transform
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.Unity.VisualScripting
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.UnityASync
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.UnityAudioSource
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.UnityCamera
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.UnityCamera2D
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.UnityCanvasGroup
{
}

namespace BehaviorDesigner.Runtime.Tasks.Basic.UnityEditor
{
}

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
}

namespace BehaviorDesigner.Runtime.Tasks.UI4DShooter
{
}

namespace BehaviorDesigner.Runtime.Tasks.UnityTilemaps
{
}

namespace BehaviorDesigner.Runtime.Variables
{
}
