/*
 * Holds shared static Firebase state that only code inside this class can set.
 */
using Il2CppFirebase;

namespace TORLANEX.DS.EXTRA
{
    public abstract class FireBaseSDK
    {
        private static bool _IsFirstRun;

        public static bool IsAvailable { get; private set; }

        public static FirebaseApp App { get; private set; }
    }
}
