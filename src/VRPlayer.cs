/// <summary>
/// Shared instance with two flags: SetAsVRMode sets the VR flag, and MediaBeginPlay sets the
/// playing flag.
/// </summary>
public class VRPlayer {
	public static VRPlayer Instance;
	public bool isVRMode;
	public bool isPlaying;
	public void SetAsVRMode()
	{
		isVRMode=true;
	}
	public void MediaBeginPlay()
	{
		isPlaying=true;
	}
}
