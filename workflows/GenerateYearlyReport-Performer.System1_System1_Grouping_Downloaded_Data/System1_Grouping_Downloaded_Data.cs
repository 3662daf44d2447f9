/*
 * An activity type with no members; the tests map System1/System1_Grouping_Downloaded_Data.xaml to
 * it.
 */
namespace GenerateYearlyReport_Performer.System1
{
    public class System1_Grouping_Downloaded_Data : System.Activities.Activity
    {
    }
}
