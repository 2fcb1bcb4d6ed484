/// <summary>
/// Enum whose members are implicitly numbered Actor = 0, Building = 1 and All = 2.
/// </summary>
public enum MapObjectType
{
    Actor,
    Building,
    All
}
