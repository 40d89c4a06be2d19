/// <summary>
/// A shared instance appends IOSDevice's current screen name to the camera roll.
/// </summary>
public class IOSCamera {
	public static IOSCamera instance = new IOSCamera();

	public void SaveScreenshotToCameraRoll() {
		IOSDevice.cameraRoll.Add(IOSDevice.screen);
	}
}
