/// <summary>
/// Three view synchronization settings: off, reliable delta-compressed, or unreliable.
/// </summary>
public enum ViewSynchronization
{
    Off = 0,
    ReliableDeltaCompressed = 1,
    Unreliable = 2,
}
