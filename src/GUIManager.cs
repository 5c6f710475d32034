/// <summary>
/// Shared instance holding a VR-mode flag, which SetUIModeToVR sets to true.
/// </summary>
public class GUIManager {
	public static GUIManager Instance;
	public bool isVRMode;
	public void SetUIModeToVR()
	{
		isVRMode=true;
	}
}
