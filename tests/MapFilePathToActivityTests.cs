/*
 * Checks the path-to-activity map with xUnit theories: each known workflow path must produce an
 * instance of exactly its own class, and an unknown name or a null path must produce null. The
 * alias W shortens the workflow namespace, and the static using lets each test call the map method
 * without qualifying it.
 */
using System;
using Xunit;
using W = GenerateYearlyReport_Performer;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData("Main.xaml", typeof(W.Main))]
    [InlineData("Framework/CloseAllApplications.xaml", typeof(W.Framework.CloseAllApplications))]
    [InlineData("Framework\\GetTransactionData.xaml", typeof(W.Framework.GetTransactionData))]
    [InlineData("Framework\\\\InitAllApplications.xaml", typeof(W.Framework.InitAllApplications))]
    [InlineData("Framework/InitAllSettings.xaml", typeof(W.Framework.InitAllSettings))]
    [InlineData("Framework/KillAllProcesses.xaml", typeof(W.Framework.KillAllProcesses))]
    [InlineData("Framework/Process.xaml", typeof(W.Framework.Process))]
    [InlineData("Framework/RetryCurrentTransaction.xaml", typeof(W.Framework.RetryCurrentTransaction))]
    [InlineData("Framework/SetTransactionStatus.xaml", typeof(W.Framework.SetTransactionStatus))]
    [InlineData("Framework/TakeScreenshot.xaml", typeof(W.Framework.TakeScreenshot))]
    [InlineData("System1/System1_Grouping_Downloaded_Data.xaml", typeof(W.System1.System1_Grouping_Downloaded_Data))]
    [InlineData("System1\\System1_Prepare_Download_Folder.xaml", typeof(W.System1.System1_Prepare_Download_Folder))]
    [InlineData("System1/System1_Start_Download_Reports.xaml", typeof(W.System1.System1_Start_Download_Reports))]
    [InlineData("System1/System1_Update_Work_Item.xaml", typeof(W.System1.System1_Update_Work_Item))]
    [InlineData("System1/System1_Upload_Yearly_Report.xaml", typeof(W.System1.System1_Upload_Yearly_Report))]
    [InlineData("Tests/GetTransactionDataTestCase.xaml", typeof(W.Tests.GetTransactionDataTestCase))]
    [InlineData("Tests/InitAllApplicationsTestCase.xaml", typeof(W.Tests.InitAllApplicationsTestCase))]
    [InlineData("Tests/InitAllSettingsTestCase.xaml", typeof(W.Tests.InitAllSettingsTestCase))]
    [InlineData("Tests\\MainTestCase.xaml", typeof(W.Tests.MainTestCase))]
    [InlineData("Tests/ProcessTestCase.xaml", typeof(W.Tests.ProcessTestCase))]
    [InlineData("Tests/WorkflowTestCaseTemplate.xaml", typeof(W.Tests.WorkflowTestCaseTemplate))]
    public void MapsEachWorkflowPathToItsClass(string path, Type workflow)
    {
        // IsType requires the exact class, not a subclass, and a null result also fails.
        Assert.IsType(workflow, MapFilePathToActivity(path));
    }

    [Theory]
    [InlineData("Nope.xaml")]
    [InlineData(null)]
    public void UnknownPathOrNullGivesNull(string path)
    {
        // A null path must come back as null rather than throw.
        Assert.Null(MapFilePathToActivity(path));
    }
}
