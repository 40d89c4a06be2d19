/*
 * Seeds the static IOSDevice state, calls OnEnter on three PlayMaker actions in array order, and
 * prints each action's Finished flag, then the device's notification count, camera roll and
 * leaderboard text.
 */
using System;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

public class Example {
	public static void Main() {
		// Set first, since IOSCamera.SaveScreenshotToCameraRoll copies this value into the camera
		// roll.
		IOSDevice.screen = "level 2";
		IOSDevice.notifications.Add("daily bonus");
		IOSDevice.notifications.Add("lives refilled");
		FsmStateAction[] actions = {
			new ISN_CancelNotifications(),
			new ISN_SaveScreenshotToCameraRoll1(),
			new ISN_ShowLeaderboardssUIAction { leaderboardId = new FsmString { Value = "high_scores" }, timeSpan = GCBoardTimeSpan.Week }
		};
		foreach (FsmStateAction action in actions) {
			action.OnEnter();
			Console.WriteLine(action.GetType().Name + " finished: " + action.Finished);
		}
		Console.WriteLine("scheduled notifications: " + IOSDevice.notifications.Count);
		Console.WriteLine("camera roll: " + string.Join(", ", IOSDevice.cameraRoll));
		Console.WriteLine("leaderboard: " + IOSDevice.leaderboard);
	}
}
