/*
 * An activity type with no members; the tests map Framework/GetTransactionData.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Framework
{
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
