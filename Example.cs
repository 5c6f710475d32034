// Does Unity's part.
using UnityEngine;
using UnityEngine.UI;

public static class Example {
	public static VRInputPhoneTip tip;
	public static void Main(string[] args)
	{
		// New instances are made on every call, so each run starts with unset flags.
		VRPlayer.Instance=new VRPlayer();
		GUIManager.Instance=new GUIManager();
		Cardboard.SDK=new Cardboard();
		tip=new VRInputPhoneTip{tipText=new Text()};
		// The stub's GetComponent searches this array, so only the Animator or the tip itself can
		// be found.
		tip.gameObject=new GameObject{components=[new Animator(),tip]};
		tip.gameObject.SetActive(true);
		Console.WriteLine(tip.anim.trigger);
		foreach(var arg in args)
		{
			// Any other argument goes to int.Parse, which throws on non-numeric text.
			if(arg=="skip")
				tip.Skip();
			else
				tip.SetTipNumber(int.Parse(arg));
			Console.WriteLine(VRPlayer.Instance.isPlaying?"playing in VR":tip.tipText.text);
		}
	}
}
