/// <summary>
/// Game object with a long id, looked up and selected through the Meta delegates.
/// </summary>
public class NanoObject
{
}
