/*
 * An activity type with no members; the tests map Main.xaml, which has no folder, to it.
 */
namespace GenerateYearlyReport_Performer
{
    public class Main : System.Activities.Activity
    {
    }
}
