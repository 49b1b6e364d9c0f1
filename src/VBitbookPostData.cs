public partial class VBitbookPostData
{
	public static DSO[] posts;

	public static DSO RandomWithType(BBEventType t, string key = null, string val = null, string holiday = null)
	{
		System.Collections.Generic.List<DSO> list = new System.Collections.Generic.List<DSO>();
		for (int i = 0; i < posts.Length; i++)
		{
			DSO dSO = posts[i];
			// The event cast runs for every post; a null key or holiday skips that filter, and
			// otherwise the post must contain the field and its value must equal the given one.
			if ((BBEventType)dSO["event"] == t && (key == null || (dSO.ContainsKey(key) && dSO[key].Equals(val))) && (holiday == null || (dSO.ContainsKey("holiday") && dSO["holiday"].Equals(holiday))))
			{
				list.Add(posts[i]);
			}
		}
		VGame.Log("Choosing random from " + list.Count + " missions");
		// At least one post must match, since a zero count makes the modulo throw.
		return list[RXRandom.Int() % list.Count];
	}

	public static VBitbookPostData instance = new VBitbookPostData();
}
