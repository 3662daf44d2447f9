/*
 * An activity type with no members; the tests map System1\System1_Prepare_Download_Folder.xaml to
 * it.
 */
namespace GenerateYearlyReport_Performer.System1
{
    public class System1_Prepare_Download_Folder : System.Activities.Activity
    {
    }
}
