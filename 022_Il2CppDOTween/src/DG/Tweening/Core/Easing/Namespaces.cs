// Namespaces of DOTween that files of this part name in a using directive and take nothing from.
namespace DG.Tweening.Core.Easing
{
}

namespace DG.Tweening.Plugins
{
}

namespace DG.Tweening.Plugins.Core.PathCore
{
}

namespace DG.Tweening.Plugins.Options
{
}
