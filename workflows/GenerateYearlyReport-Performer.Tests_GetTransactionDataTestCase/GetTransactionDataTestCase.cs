/*
 * An activity type with no members; the tests map Tests/GetTransactionDataTestCase.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Tests
{
    public class GetTransactionDataTestCase : System.Activities.Activity
    {
    }
}
