using Il2CppInterop.Common.Attributes;

namespace Il2CppQFSW.QC
{
	[OriginalName("QFSW.QC.dll", "QFSW.QC", "ActionState")]
	public enum ActionState
	{
	}
}
