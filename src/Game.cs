/*
 * Sets cursor visibility and reads integer settings through the host's Cursor and PlayerPrefs
 * classes.
 */
using UnityEngine;

namespace game
{
    public static class GameController
    {
        public static void SetSystemCursor(bool system) => Cursor.visible = system;
    }

    public static class ProfileManager
    {
        public static int GetCommonProperty(string key) => PlayerPrefs.GetInt(key);
    }
}
