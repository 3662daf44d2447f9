/*
 * An activity type with no members; the tests map Tests/InitAllSettingsTestCase.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Tests
{
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
