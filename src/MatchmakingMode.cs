/// <summary>
/// Three matchmaking modes stored as a byte, so each value fits in one byte.
/// </summary>
public enum MatchmakingMode : byte
{
    FillRoom = 0,
    SerialMatching = 1,
    RandomMatching = 2,
}
