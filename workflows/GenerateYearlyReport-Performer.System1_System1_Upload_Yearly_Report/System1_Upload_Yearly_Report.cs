/*
 * An activity type with no members; the tests map System1/System1_Upload_Yearly_Report.xaml to it.
 */
namespace GenerateYearlyReport_Performer.System1
{
    public class System1_Upload_Yearly_Report : System.Activities.Activity
    {
    }
}
