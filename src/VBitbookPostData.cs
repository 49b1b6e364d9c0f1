public partial class VBitbookPostData
{
	public static DSO[] posts;

	public static DSO RandomWithType(BBEventType t, string key = null, string val = null, string holiday = null)
	{
		System.Collections.Generic.List<DSO> list = new System.Collections.Generic.List<DSO>();
		for (int i = 0; i < posts.Length; i++)
		{
			DSO post = posts[i];
			// The event cast runs for every post; a null key or holiday skips that filter, and
			// otherwise the post must contain the field and its value must equal the given one.
			if ((BBEventType)post["event"] == t && (key == null || (post.ContainsKey(key) && post[key].Equals(val))) && (holiday == null || (post.ContainsKey("holiday") && post["holiday"].Equals(holiday))))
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
