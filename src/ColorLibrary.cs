/// <summary>
/// Library of colors that MetaCustomizationColorLibrary supplies.
/// </summary>
public class ColorLibrary
{
}
