/// <summary>
/// Selects the rigid-body values to serialize: velocity, angular velocity, or both.
/// </summary>
public enum OnSerializeRigidBody
{
    OnlyVelocity = 0,
    OnlyAngularVelocity = 1,
    All = 2,
}
