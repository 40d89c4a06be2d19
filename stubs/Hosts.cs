// Plain stand-ins for the hosts: Unity, the PlayMaker state machine, and the iOS device with its Game Center.
using System.Collections.Generic;

namespace UnityEngine {}

namespace HutongGames.PlayMaker
{
	public class ActionCategoryAttribute:System.Attribute {
		public ActionCategoryAttribute(string category) {}
	}

	public class FsmStateAction {
		public bool Finished;

		public virtual void OnEnter() {}

		public void Finish() {
			Finished = true;
		}
	}

	public class FsmString {
		public string Value;
	}
}

public static class IOSDevice {
	public static string screen, leaderboard;
	public static List<string> notifications = new List<string>(), cameraRoll = new List<string>();
}
