// Stand-in for namespaces that part 040's files name in a using and take nothing from (PlayFab's
// Economy models, PlayFab.EconomyModels as Il2CppPlayFab.EconomyModels). Game.csproj compiles this file too.
namespace Il2CppPlayFab.EconomyModels
{
}
