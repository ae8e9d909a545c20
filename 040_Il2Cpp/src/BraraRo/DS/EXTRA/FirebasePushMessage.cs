/*
 * Keeps static Firebase Messaging push state, a registration flag and device token, with handlers
 * shaped for token and message events.
 */
using Il2CppFirebase.Messaging;

namespace BraraRo.DS.EXTRA;

public abstract class FirebasePushMessage {
	/// <summary>
	/// Private setters let only this class change the flag and token.
	/// </summary>
	public static bool Register { get; private set; }
	public static string FireBasePushToken { get; private set; }
	public extern static bool EnabledService { get; set; }

	public extern static void Run();

	public extern static void OnTokenReceived(Il2CppSystem.Object sender, TokenReceivedEventArgs token);

	public extern static void OnMessageReceived(Il2CppSystem.Object sender, MessageReceivedEventArgs e);
}
