/*
 * Writes the current GameData.cash to PlayerPrefs under "cash", overwriting any value stored
 * earlier.
 */
using UnityEngine;

public static class UserData
{
    public static void Save()
    {
        PlayerPrefs.SetInt("cash", GameData.cash);
    }
}
