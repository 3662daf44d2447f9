using System;

// Does the robot's part: asks the map for each workflow path given and prints what it returns.
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    // An unknown or null path gives null, printed as the word null.
    Console.WriteLine($"{path} -> {activity?.GetType().FullName ?? "null"}");
}
