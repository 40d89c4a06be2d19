/*
 * PlayMaker action that, on state entry, calls CancelNotifications on the controller instance,
 * then finishes at once.
 */
using UnityEngine;

using HutongGames.PlayMaker;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("IOS Native - Notifications")]
	public class ISN_CancelNotifications:FsmStateAction
	{
		public ISN_CancelNotifications() {
			
		}

		public override void OnEnter() {
			IOSNotificationController.instance.CancelNotifications();
			Finish();
		}
	}

	
	
}
