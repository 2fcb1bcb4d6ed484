/// <summary>
/// Data of a meta object to which MetaIncreaseRenown adds renown.
/// </summary>
public class MetaObjectData
{
}
