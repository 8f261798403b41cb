/// <summary>
/// Seven numbered modes for picking audio sub-items, from Disabled 0 to TwoSimultaneously 6.
/// </summary>
public enum AudioPickSubItemMode
{
    Disabled = 0,
    Random = 1,
    RandomNotSameTwice = 2,
    Sequence = 3,
    SequenceWithRandomStart = 4,
    AllSimultaneously = 5,
    TwoSimultaneously = 6,
}
