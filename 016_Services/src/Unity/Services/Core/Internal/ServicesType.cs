using Il2CppInterop.Common.Attributes;

namespace Unity.Services.Core.Internal
{
	[OriginalName("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "ServicesType")]
	public enum ServicesType
	{
	}
}
