/*
 * Shows a countdown asking the user to put the phone into VR glasses, driven by SetTipNumber from
 * 5 to 0. At 0, or on Skip, it switches the UI to VR, recenters Cardboard, starts media playback
 * and hides itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class VRInputPhoneTip : MonoBehaviour {

	public Text tipText;
	public Animator anim;
	void Start()
	{
		anim=GetComponent<Animator>();
		
	}
	void OnEnable()
	{
		// Fetched again here because OnEnable runs before Start on first activation.
		anim=GetComponent<Animator>();
		anim.SetTrigger ("BeginPlay");
	}
	void Update () {
	
	}
	public void SetTipNumber(int number)
	{
		
		if(number==5)
		{
			VRPlayer.Instance.SetAsVRMode();
			tipText.text="请将手机插入VR眼镜，精彩内容  5  秒后开始";
		}
		else if(number==4)
		{
			tipText.text="请将手机插入VR眼镜，精彩内容  4  秒后开始";
		}
		else if(number==3)
		{
			tipText.text="请将手机插入VR眼镜，精彩内容  3  秒后开始";
		}
		else if(number==2)
		{
			tipText.text="请将手机插入VR眼镜，精彩内容  2  秒后开始";
		}
		else if(number==1)
		{
			tipText.text="请将手机插入VR眼镜，精彩内容  1  秒后开始";
		}
		else if(number==0)
		{
			// Resets the text to the 5-second message before the prompt is hidden.
			tipText.text="请将手机插入VR眼镜，精彩内容  5  秒后开始";
			
			GUIManager.Instance.SetUIModeToVR();
			Cardboard.SDK.Recenter();
			VRPlayer.Instance.MediaBeginPlay();
			
			
			
		    this.gameObject.SetActive (false);
		
		}
	}
	public void Skip()
	{
		GUIManager.Instance.SetUIModeToVR();
			Cardboard.SDK.Recenter();
			VRPlayer.Instance.MediaBeginPlay();
		this.gameObject.SetActive (false);
	}
	
}
