/*
 * PlayMaker action that, on state entry, calls SaveScreenshotToCameraRoll on the camera instance
 * and finishes without waiting.
 */
using UnityEngine;

using HutongGames.PlayMaker;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("IOS Native - Camera")]
	public class ISN_SaveScreenshotToCameraRoll1:FsmStateAction
	{
		public ISN_SaveScreenshotToCameraRoll1() {

		}

		public override void OnEnter() {
			IOSCamera.instance.SaveScreenshotToCameraRoll();
			Finish();
		}
	}
}
