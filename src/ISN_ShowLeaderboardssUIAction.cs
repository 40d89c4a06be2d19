/*
 * PlayMaker action that, on state entry, passes the leaderboard id and time span to
 * showLeaderBoard, then finishes immediately.
 */
using UnityEngine;

using HutongGames.PlayMaker;



namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("IOS Native - Game Cneter")]
	public class ISN_ShowLeaderboardssUIAction:FsmStateAction {
		public FsmString leaderboardId;
		public GCBoardTimeSpan timeSpan;

		public ISN_ShowLeaderboardssUIAction() {

		}
		

		public override void OnEnter() {
			// The id is read on each entry, so FSM changes apply next time.
			GameCenterManager.showLeaderBoard(leaderboardId.Value, timeSpan);
			Finish();
		}
	}

	
}
