// Does the workflow runtime's part: asks the lookup for the workflow at the given relative path
// and prints the type of the activity it returns.
using System;
using UiPath;

var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
Console.WriteLine(activity == null ? $"No compiled activity for {args[0]}" : activity.GetType().FullName);
