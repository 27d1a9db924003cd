// Stand-in for the Unity engine, which does not run here.
using System;

namespace UnityEngine
{
    public static class Application
    {
        public static string persistentDataPath => Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
    }
}
