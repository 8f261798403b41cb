/// <summary>
/// Five target groups, two of which are buffered variants of All and Others.
/// </summary>
public enum PhotonTargets
{
    All = 0,
    Others = 1,
    MasterClient = 2,
    AllBuffered = 3,
    OthersBuffered = 4,
}
