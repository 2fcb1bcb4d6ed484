/// <summary>
/// Banner that MetaBanner builds and returns.
/// </summary>
public interface IBanner
{
}
