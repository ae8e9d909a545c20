// Namespaces of DOTween that files of this part name in a using directive and take nothing from.
namespace ObleRex.Tweening.Core.Easing
{
}

namespace ObleRex.Tweening.Plugins
{
}

namespace ObleRex.Tweening.Plugins.Core.PathCore
{
}

namespace ObleRex.Tweening.Plugins.Options
{
}
