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
	[DataRow("0")]
	[DataRow("skip")]
	public void ZeroOrSkipStartsPlayInVR(string arg)
	{
		Example.Main([arg]);
		Assert.IsTrue(GUIManager.Instance.isVRMode);
		Assert.IsTrue(Cardboard.SDK.recentered);
		Assert.IsTrue(VRPlayer.Instance.isPlaying);
		Assert.IsFalse(Example.tip.gameObject.activeSelf);
	}
}
