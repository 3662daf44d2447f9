/*
 * An activity type with no members; the tests map Framework/TakeScreenshot.xaml to it.
 */
namespace GenerateYearlyReport_Performer.Framework
{
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
