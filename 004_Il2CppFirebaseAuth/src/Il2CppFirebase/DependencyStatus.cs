namespace Il2CppFirebase
{
	[global::Il2CppInterop.Common.Attributes.OriginalName("Firebase.App.dll", "Firebase", "DependencyStatus")]
	public enum DependencyStatus
	{
		Available,
		UnavailableDisabled,
		UnavailableInvalid,
		UnavilableMissing,
		UnavailablePermission,
		UnavailableUpdating,
		UnavailableUpdaterequired,
		UnavailableOther
	}
}
