/// <summary>
/// A shared instance empties IOSDevice's notification list, leaving a count of zero.
/// </summary>
public class IOSNotificationController {
	public static IOSNotificationController instance = new IOSNotificationController();

	public void CancelNotifications() {
		IOSDevice.notifications.Clear();
	}
}
