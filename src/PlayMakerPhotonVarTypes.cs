/// <summary>
/// Five variable types, from Bool 0 to Vector3 4, for use across the network.
/// </summary>
public enum PlayMakerPhotonVarTypes
{
    Bool = 0,
    Int = 1,
    Float = 2,
    String = 3,
    Vector3 = 4,
}
