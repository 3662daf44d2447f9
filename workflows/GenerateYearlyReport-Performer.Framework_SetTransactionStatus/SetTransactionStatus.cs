/*
 * An activity type with no members; the tests map Framework/SetTransactionStatus.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Framework
{
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
