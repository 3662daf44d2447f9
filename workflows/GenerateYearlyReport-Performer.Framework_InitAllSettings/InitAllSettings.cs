/*
 * An activity type with no members; the tests map Framework/InitAllSettings.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Framework
{
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
