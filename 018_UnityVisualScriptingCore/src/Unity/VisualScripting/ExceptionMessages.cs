/*
 * Supplies fixed exception message text, here for a failed not-null check.
 */
namespace Unity.VisualScripting
{
    public abstract class ExceptionMessages
    {
        public static string Common_IsNotNull_Failed => "IO.Swapped - The target was null";
    }
}
