/// <summary>
/// Stores the leaderboard id and time span on IOSDevice, e.g. "high_scores Week".
/// </summary>
public class GameCenterManager {
	public static void showLeaderBoard(string leaderboardId, GCBoardTimeSpan timeSpan) {
		IOSDevice.leaderboard = leaderboardId + " " + timeSpan;
	}
}

public enum GCBoardTimeSpan { Today, Week, AllTime }
