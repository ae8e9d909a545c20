// Stand-in for Il2CppInterop's Il2CppMethodInfo, the native runtime's method structure, which the files of parts
// 036-039 name only as the type of a null argument pointer.
namespace Il2CppInterop.Runtime.Runtime
{
	public partial struct Il2CppMethodInfo
	{
	}
}
