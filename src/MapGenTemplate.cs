/// <summary>
/// Map generation template that MapGenSettingsDelegateBool decides on.
/// </summary>
public class MapGenTemplate
{
}
