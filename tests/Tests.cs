/// <summary>
/// Checks that VBitbookPostData.RandomWithType returns only the post that matches the event type,
/// the key-value pair and the holiday together.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.TestClass]
public class VBitbookPostDataTests
{
	[Microsoft.VisualStudio.TestTools.UnitTesting.TestMethod]
	public void RandomWithTypeAppliesEachFilter()
	{
		DSO match = new DSO { { "event", 1 }, { "k", "v" }, { "holiday", "h" } };
		// Each decoy fails exactly one filter: the first has the wrong event, the second the wrong
		// value for k, and the third has no holiday.
		VBitbookPostData.posts = new DSO[] { new DSO { { "event", 2 }, { "k", "v" }, { "holiday", "h" } }, new DSO { { "event", 1 }, { "k", "w" }, { "holiday", "h" } }, new DSO { { "event", 1 }, { "k", "v" } }, match };
		for (int i = 0; i < 20; i++)
		{
			// AreSame checks reference identity, and twenty draws make it unlikely that a random
			// pick hides a filter that isn't applied.
			Microsoft.VisualStudio.TestTools.UnitTesting.Assert.AreSame(match, VBitbookPostData.RandomWithType((BBEventType)1, "k", "v", "h"));
		}
	}
}
