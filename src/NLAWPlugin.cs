/*
 * BepInEx plugin that, on Awake, publishes its logger statically, applies all Harmony patches in
 * its own assembly, then registers its DLL's folder with OtherLoader for direct loading.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using UnityEngine;

namespace DalbeTia.NLAW
{
    [BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]
    public partial class NLAWPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Directory of this plugin's DLL, so loading does not depend on the game's working
        /// directory.
        /// </summary>
        private static readonly string BasePath;
        /// <summary>
        /// Hides the inherited instance Logger for static use; null until Awake.
        /// </summary>
        internal new static ManualLogSource Logger;

        static NLAWPlugin()
        {
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        public NLAWPlugin()
        {
        }

        private void Awake()
        {
            // Assigned before LoadAssets so logging during loading finds it set.
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            // Uses the assembly's Harmony attributes under the id "DalbeTia.NLAW".
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "DalbeTia.NLAW");

            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "DalbeTia.NLAW", "", "", "nlaw", "");
        }
    } // end class NLAWPlugin
} // end namespace DalbeTia.NLAW
