/// <summary>
/// An implementer returns a System.Type from its single method,
/// GetRegisteredComponentBaseClassType.
/// </summary>
public interface IRegisteredComponent
{
    System.Type GetRegisteredComponentBaseClassType();
}
