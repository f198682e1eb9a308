// Does the workflow host's part: maps each path given on the command line to its workflow activity.
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(activity == null ? $"{path}: no workflow is mapped" : $"{path}: {activity.GetType().FullName}");
}
