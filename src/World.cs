/*
 * Reads a stored integer as a bool where only 1 is true, and a missing key gives 0, so false.
 */
using UnityEngine;

public static class World {
    public static bool GetBool(string key) {
        return PlayerPrefs.GetInt(key, 0) == 1;
    }
}
