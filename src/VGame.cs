/// <summary>
/// Logs a message by writing it, followed by a newline, to standard output.
/// </summary>
public class VGame
{
	public static void Log(string s)
	{
		System.Console.WriteLine(s);
	}
}
