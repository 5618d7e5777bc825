/*
 * Declares an Activity subclass that adds no members of its own.
 */
namespace _001_Can_SapCoupa_IXMERIA_Dispatcher.Framework
{
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
