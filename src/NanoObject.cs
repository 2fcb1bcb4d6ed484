/// <summary>
/// Game object that MetaGetter looks up by a long id and the selection delegates pass on.
/// </summary>
public class NanoObject
{
}
