/*
 * An activity type with no members; the tests map Framework/CloseAllApplications.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Framework
{
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
