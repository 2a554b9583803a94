namespace DalmeNex
{
    public enum LauncherType
    {
        ShadowArena = 0,
        BlackDesert = 1,
        BlackDesertMobile_KR = 2,
        BlackDesertMobile_Global = 3,
        BlackDesertMobile_GT = 4,
        All = 5
    }

    public enum ResultType
    {
        Success = 0,
        Fail = 1,
        CrashDumpNotUpload = 2,
    }

    /// <summary>
    /// Values are powers of two.
    /// </summary>
    public enum GameType
    {
        BlackDesert = 1,
        BlackDesertMobile = 2,
        CrimsonDesert = 4,
    }
}
