// Stand-in for Steamworks.NET (SteamManager, Steamworks.SteamUserStats): not the Steam client, a plain
// stand-in that keeps the achievements in memory and in a file under Application.persistentDataPath.
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class SteamManager : MonoBehaviour
{
    // The stand-in behaves as a running client: the achievement calls are always served.
    public static bool Initialized { get { return true; } }
}

namespace Steamworks
{
    public static class SteamUserStats
    {
        static HashSet<string> achieved;
        static string FilePath { get { return Path.Combine(Application.persistentDataPath, "steam_achievements.txt"); } }

        static HashSet<string> Achieved
        {
            get
            {
                if (achieved == null)
                {
                    achieved = new HashSet<string>();
                    if (File.Exists(FilePath))
                        foreach (string line in File.ReadAllLines(FilePath))
                            if (line.Length > 0) achieved.Add(line);
                }
                return achieved;
            }
        }

        public static bool SetAchievement(string pchName)
        {
            if (Achieved.Add(pchName)) Debug.Log("Steam achievement set: " + pchName);
            return true;
        }

        public static bool GetAchievement(string pchName, out bool pbAchieved)
        {
            pbAchieved = Achieved.Contains(pchName);
            return true;
        }

        public static bool StoreStats()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllLines(FilePath, new List<string>(Achieved).ToArray());
            return true;
        }

        public static bool ResetAllStats(bool bAchievementsToo)
        {
            if (bAchievementsToo) Achieved.Clear();
            return StoreStats();
        }
    }
}
