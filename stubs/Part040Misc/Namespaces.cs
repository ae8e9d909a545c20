// Stand-in for namespaces that the files brought in by this folder name in a using and take nothing from (PlayFab's
// Economy models, PlayFab.EconomyModels as Il2CppPlayFab.EconomyModels). Game.csproj compiles this file too.
namespace Il2CppPlayFab.EconomyModels
{
}
