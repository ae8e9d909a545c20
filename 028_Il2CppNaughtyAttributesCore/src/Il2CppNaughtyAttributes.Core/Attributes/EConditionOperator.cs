namespace Il2CppNaughtyAttributes;

public enum EConditionOperator
{
	And,
	Or
}
