/*
 * An activity type with no members; the tests map System1/System1_Update_Work_Item.xaml to it.
 */
namespace GenerateYearlyReport_Performer.System1
{
    public class System1_Update_Work_Item : System.Activities.Activity
    {
    }
}
