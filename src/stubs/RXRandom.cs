// Stand-in for the game framework's random helper.
public class RXRandom
{
	public static int Int()
	{
		return System.Random.Shared.Next();
	}
}
