namespace Il2CppCaldato.Core;

public static class DataClassExtensions
{
	private static readonly nint NativeMethodInfoPtr_ToApiParameter_Public_Static_String_SocialProvider_0;
}
