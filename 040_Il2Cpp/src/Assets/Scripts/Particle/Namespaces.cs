// Namespaces of the game's own code that files name in a using and take nothing from.
namespace Assets.Scripts.Particle
{
}

namespace BraraRo.DS.Json
{
}

namespace BulletPauseMenu
{
}

namespace neo
{
}

namespace Project_Utils
{
}

namespace TORLANEX.DS.Patch
{
}

namespace UIComponent
{
}
