// Stand-in for the Xamarin.Android runtime (Mono.Android): only the members that the app's files call.
using System;
using System.Reflection;

namespace Java.Lang
{
    // The base of every Java-bound type.
    public class Object
    {
    }
}

namespace Android.Content
{
    // What an app passes where it would pass its activity.
    public class Context : Java.Lang.Object
    {
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        static bool id_initialized;

        // Calls the application's Resource.UpdateIdValues() once, so that the libraries' resource fields get the app's ids.
        public static void UpdateIdValues()
        {
            if (id_initialized)
                return;
            // The app is found by its Resource type, while Xamarin.Android reads the
            // ResourceDesigner attribute.
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type resource = assembly.GetType(assembly.GetName().Name + ".Resource");
                MethodInfo update = resource?.GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static);
                if (update == null)
                    continue;
                // Set first: the app's Resource static constructors call back in here.
                id_initialized = true;
                update.Invoke(null, null);
                return;
            }
        }
    }
}
