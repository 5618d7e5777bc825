/*
 * Declares an Activity subclass that adds no members of its own.
 */
namespace _001_Can_SapCoupa_IXMERIA_Dispatcher
{
    public class test : System.Activities.Activity
    {
    }
}
