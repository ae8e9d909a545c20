using Il2CppInterop.Common.Attributes;

namespace Il2CppNaughtyAttributes;

[OriginalName("NaughtyAttributes.Core.dll", "NaughtyAttributes", "EConditionOperator")]
public enum EConditionOperator
{
	And,
	Or
}
