// Stand-ins for Unity, BepInEx, HarmonyX and OtherLoader.
using System.Reflection;

namespace UnityEngine { public class MonoBehaviour { } }

namespace BepInEx.Logging { public class ManualLogSource { } }

namespace BepInEx
{
    public class BepInPlugin : System.Attribute { public BepInPlugin(string GUID, string Name, string Version) { } }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { protected Logging.ManualLogSource Logger = new(); }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony) { public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly); }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        /// <summary>
        /// Only prints folderPath joined with loadAny, ignoring the rest; OtherLoader itself
        /// registers the folder for loading.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast) =>
            System.Console.WriteLine(System.IO.Path.Combine(folderPath, loadAny));
    }
}
