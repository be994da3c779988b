/// <summary>
/// Shared static cash total, which UserData.Save writes under the key "cash".
/// </summary>
public static class GameData
{
    public static int cash;
}
