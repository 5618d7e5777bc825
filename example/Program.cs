namespace Example
{
    // Does the UiPath robot's part: asks the workflow map for each relative path given and prints what comes back.
    public static class Program
    {
        /// <summary>
        /// Each argument is looked up on its own, so no arguments print nothing and a repeated path
        /// is printed twice.
        /// </summary>
        public static void Main(string[] args)
        {
            foreach (var relativePath in args)
            {
                var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                // Null means the path is not in the map.
                if (activity == null)
                {
                    System.Console.WriteLine($"\"{relativePath}\": no workflow has this path");
                }
                else
                {
                    // The assembly name shows which assembly the returned type was loaded from.
                    System.Console.WriteLine($"\"{relativePath}\": {activity.GetType().FullName} ({activity.GetType().Assembly.GetName().Name})");
                }
            }
        }
    }
}
