/// <summary>
/// Runs Example.Main with argument lists, then checks the tip text, the animator trigger and the
/// flags on the shared instances; each Main call rebuilds those instances, so the tests share no
/// state.
/// </summary>
[TestClass]
public class VRInputPhoneTipTests {
	[TestMethod]
	public void CountdownShowsSecondsAndEntersVRMode()
	{
		Example.Main(["5","3","9"]);
		Assert.AreEqual("BeginPlay",Example.tip.anim.trigger);
		StringAssert.Contains(Example.tip.tipText.text," 3 ");
		Assert.IsTrue(VRPlayer.Instance.isVRMode);
	}
	[TestMethod]
	[DataRow("0"," 5 ")]
	[DataRow("skip"," 3 ")]
	public void ZeroOrSkipStartsPlayInVR(string arg,string text)
	{
		Example.Main(["3",arg]);
		StringAssert.Contains(Example.tip.tipText.text,text);
		Assert.IsTrue(GUIManager.Instance.isVRMode);
		Assert.IsTrue(Cardboard.SDK.recentered);
		Assert.IsTrue(VRPlayer.Instance.isPlaying);
		Assert.IsFalse(Example.tip.gameObject.activeSelf);
	}
}
