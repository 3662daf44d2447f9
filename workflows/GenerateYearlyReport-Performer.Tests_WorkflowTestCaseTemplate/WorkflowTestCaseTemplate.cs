/*
 * An activity type with no members; the tests map Tests/WorkflowTestCaseTemplate.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Tests
{
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
