using Il2CppInterop.Common.Attributes;

namespace Unity.Services.Core
{
	[OriginalName("Unity.Services.Core.dll", "Unity.Services.Core", "ServicesInitializationState")]
	public enum ServicesInitializationState
	{
	}
}
