/// <summary>
/// A unit of the world, as MetaCheckUnitWindowAction receives it.
/// </summary>
public class Actor
{
}
