/// <summary>
/// A dictionary with string keys and values of any type, used as a loosely typed record.
/// </summary>
public class DSO : System.Collections.Generic.Dictionary<string, object>
{
}
