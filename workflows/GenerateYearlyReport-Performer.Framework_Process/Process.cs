/*
 * An activity type with no members; the tests map Framework/Process.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
