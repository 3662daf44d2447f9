/*
 * An activity type with no members; the tests map Framework/InitAllApplications.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Framework
{
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
