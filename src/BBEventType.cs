/// <summary>
/// Declares no named members, so any value comes from the default or an integer cast.
/// </summary>
public enum BBEventType
{
}
