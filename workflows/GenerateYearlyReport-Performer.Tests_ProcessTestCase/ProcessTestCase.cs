/*
 * An activity type with no members; the tests map Tests/ProcessTestCase.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Tests
{
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
