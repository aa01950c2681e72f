// Does the workflow runtime's part: looks up each path given and prints the activity it gets.
using System;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

foreach (var path in args)
{
    var activity = MapFilePathToActivity(path);
    Console.WriteLine(activity == null ? $"{path}: no workflow" : $"{path}: {activity.GetType().FullName}");
}
