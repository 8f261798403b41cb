/// <summary>
/// Three internal ways to enter a game: create, join, or join randomly.
/// </summary>
internal enum JoinType
{
    CreateGame = 0,
    JoinGame = 1,
    JoinRandomGame = 2,
}
