/*
 * An activity type with no members; the tests map System1/System1_Start_Download_Reports.xaml to
 * it.
 */
namespace GenerateYearlyReport_Performer.System1
{
    public class System1_Start_Download_Reports : System.Activities.Activity
    {
    }
}
