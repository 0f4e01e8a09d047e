// Stand-in for Android's launcher: builds the Intent from key=value arguments, creates the app's
// launcher activity (the one marked MainLauncher), runs its OnCreate on the main thread, and
// returns when the activity finishes.
using System.Reflection;
using Android.App;
using Android.Content;

namespace Launcher;

public static class Program
{
    public static int Main (string[] args)
    {
        var intent = new Intent ();
        foreach (var arg in args) {
            int eq = arg.IndexOf ('=');
            if (eq <= 0) {
                Console.Error.WriteLine ($"usage: Launcher key=value ... (not '{arg}')");
                return 2;
            }
            intent.PutExtra (arg.Substring (0, eq), arg.Substring (eq + 1));
        }
        var type = FindLauncherActivity ();
        if (type == null) {
            Console.Error.WriteLine ("no activity is marked MainLauncher");
            return 1;
        }
        var activity = (Activity) Activator.CreateInstance (type)!;
        activity.Intent = intent;
        var finished = new ManualResetEventSlim ();
        activity.Finished += (_, _) => finished.Set ();
        activity.PerformCreate (null);
        // Android sets no such limit on an activity: here, if Finish isn't called within 60
        // seconds, Main stops waiting and returns 1.
        return finished.Wait (TimeSpan.FromSeconds (60)) ? 0 : 1;
    }

    static Type? FindLauncherActivity ()
    {
        foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
            Assembly a;
            try {
                a = Assembly.LoadFrom (file);
            } catch (BadImageFormatException) {
                continue;
            }
            if (!a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
                continue;
            var t = a.GetTypes ().FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) && t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
            if (t != null)
                return t;
        }
        return null;
    }
}
