namespace Il2Cpp;

public enum M501_State
{
	FirstPattenTry
}
