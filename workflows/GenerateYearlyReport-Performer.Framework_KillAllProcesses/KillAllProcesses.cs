/*
 * An activity type with no members; the tests map Framework/KillAllProcesses.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
