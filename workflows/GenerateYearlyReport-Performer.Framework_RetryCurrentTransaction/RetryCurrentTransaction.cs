/*
 * An activity type with no members; the tests map Framework/RetryCurrentTransaction.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Framework
{
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
