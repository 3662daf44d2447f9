/*
 * An activity type with no members; the tests map Tests\MainTestCase.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Tests
{
    public class MainTestCase : System.Activities.Activity
    {
    }
}
