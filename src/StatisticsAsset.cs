/// <summary>
/// Statistics asset from which MetaIdGetter reads an object's id.
/// </summary>
public class StatisticsAsset
{
}
