// Stand-ins for BepInEx (with the host's start), UnityEngine and OtherLoader, which no registry serves.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine { }

namespace BepInEx
{
    public class ManualLogSource
    {
        /// <summary>
        /// Prints straight to the console, whereas BepInEx hands the message at Message level to
        /// its log listeners.
        /// </summary>
        public void LogMessage(object data) => Console.WriteLine(data);
    }

    public class BaseUnityPlugin
    {
        protected ManualLogSource Logger = new ManualLogSource();

        static void Main()
        {
            var plugin = new Model8PicatinnyAdapterPlugin();
            plugin.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);
        }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folder, string id, string dependencies, string firstBundles, string bundles, string lastBundles) =>
            Console.WriteLine("OtherLoader: {0} loaded {1} ({2} bytes)", id, bundles, File.ReadAllBytes(Path.Combine(folder, bundles)).Length);
    }
}
