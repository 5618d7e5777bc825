/*
 * Empty Activity subclass; the tests expect the map to return it for Main.xaml.
 */
namespace _001_Can_SapCoupa_IXMERIA_Dispatcher
{
    public class Main : System.Activities.Activity
    {
    }
}
