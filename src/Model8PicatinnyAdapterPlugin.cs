/*
 * Registers this plugin's own folder with OtherLoader for direct loading of an asset bundle when
 * Unity calls Awake, logging a message before and after.
 */
using BepInEx;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

public partial class Model8PicatinnyAdapterPlugin : BaseUnityPlugin
{
    private static readonly string BasePath;
    static Model8PicatinnyAdapterPlugin()
    {
        // The folder holding this plugin's DLL, computed once before any instance exists.
        BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
    public Model8PicatinnyAdapterPlugin()
    {
    }
    private void Awake()
    {
        Logger.LogMessage("Loading asset bundles...");
        LoadAssets();
        Logger.LogMessage("Asset bundles Loaded!");
    }
    private void LoadAssets()
    {
        // BasePath points at that folder so OtherLoader looks there for the bundle.
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "sellelia.Model8PicatinnyAdapter", "", "", "model8picatinnyadapter", "");
    }
}
