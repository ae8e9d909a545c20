// Stand-in for a namespace of Il2CppInterop that files of parts 029-035 name in a using directive and take nothing from.
namespace Il2CppInterop.Runtime.Runtime.Il2CppTypes
{
}
