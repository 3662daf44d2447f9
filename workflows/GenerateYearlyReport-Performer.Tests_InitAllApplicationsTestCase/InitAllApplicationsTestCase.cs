/*
 * An activity type with no members; the tests map Tests/InitAllApplicationsTestCase.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Tests
{
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
