/// <summary>
/// Three log verbosity levels, rising from errors only (0) to full (2).
/// </summary>
public enum PhotonLogLevel
{
    ErrorsOnly = 0,
    Informational = 1,
    Full = 2,
}
