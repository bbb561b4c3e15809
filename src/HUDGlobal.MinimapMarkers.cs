using UnityEngine;

public partial class HUDGlobal : MonoBehaviour
{
	/// <summary>
	/// Runs from the HUD's GUI pass. It only acts when the small corner map is on, the HUD is not
	/// hidden and no other screen is open. It moves each marker into a fixed box around the player,
	/// then projects the markers to GUI points held inside a central panel. GUI colour, fonts and
	/// label alignment are changed during the pass and put back before it returns.
	/// </summary>
	public static void DrawCornerMapMarkers ()
	{
		{
			float value1 = 72f;
			float value2 = 38.75f;
			float value3 = 40.25f;
			float value4 = 136.75f;
			float value5 = 81.5f;
			float value6 = -3.75f;
			float value7 = 117.25f;
			float value8 = 115.75f;
			float value9 = 46f;
			float value10 = 131.5f;
			float value11 = 141.5f;
			// Every term must hold, or nothing is moved and GUI state stays as it was. The
			// enlarged map is excluded, so this pass only serves the small corner map.
			if (UIManager.instance && UIManager.instance.mapSnippetToggled && !hideHud && DFEA26_d7e59d503257f4a8d7a6876987687dea4fd9074e == 0 && DFEA26_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 0 && GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 == 1 && !UIManager.instance.enlargedMinimap && !WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
			{
				// Start from opaque white, so a tint left over from earlier GUI code cannot carry
				// into the marker labels.
				GUI.color = Colour_white100;
				DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = 10.75f;
				// The panel is 600 by 450 pixels and offset from the screen centre. For example,
				// on a 1920x1080 screen: left = 960 - 315 = 645, right = 1245, top = 540 - 270 =
				// 270, bottom = 720. Integer division drops the half pixel on odd sizes.
				int panelLeft = Screen.width / 2 - 315;
				DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb = (int)(DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d + DFEA26_8126847c93aa04f59987968808771867393d153b);
				int panelTop = Screen.height / 2 - 270;
				DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = 23f;
				// pixelRect measures from the bottom-left corner. This places a square of
				// previousMinimapSize pixels 20 pixels in from the right and top edges. With size
				// 200 on 1920x1080, the rect is (1700, 860, 200, 200). The rect is set before any
				// WorldToScreenPoint call below, so projections use this viewport, not last
				// frame's.
				mapSnippetCamera.pixelRect = new Rect(Screen.width - (UIManager.instance.previousMinimapSize + 20f), Screen.height - (UIManager.instance.previousMinimapSize + 20f), UIManager.instance.previousMinimapSize, UIManager.instance.previousMinimapSize);
				DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = -57.25f;
				int panelRight = panelLeft + 600;
				DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = -40;
				int panelLeftEdge = panelLeft;
				DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = (int)(DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 + DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175);
				int panelBottom = panelTop + 450;
				DFEA26_57065eda875d26135d943860393f1546597aef49 = 20.25f + DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4;
				int panelTopEdge = panelTop;
				DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = 78 - DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41;
				// The allowed box for markers is centred on this object's current position: x
				// within plus or minus 6.308 and z within plus or minus 4.648, a 12.616 by 9.296
				// world-unit area. The bounds are read once, so every marker this frame is held to
				// the same box even if the centre moves later.
				float maxWorldX = mapSnippetCentre.transform.position.x + 6.308f;
				DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 13.25f;
				float minWorldX = mapSnippetCentre.transform.position.x - 6.308f;
				DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 = 1.75f - DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460;
				float maxWorldZ = mapSnippetCentre.transform.position.z + 4.648f;
				DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 65 - DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4;
				float minWorldZ = mapSnippetCentre.transform.position.z - 4.648f;
				DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 87.5f;

				// Only the first marker is tested for existence here. When it is absent, its
				// projection and its font and colour changes are skipped as a block, and the other
				// markers still run.
				if (DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444)
				{
					// Each marker is placed by writing x, then z with a 0.25 offset, through a
					// copied position vector. transform.position returns a copy, so the copy has
					// to be assigned back for the change to stick. y is always left as it was.
					float targetX0 = DFEA26_905d64ff31ced6e95c45dd5d15b8c95835839c41;
					Vector3 positionX0 = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
					positionX0.x = targetX0;
					DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = positionX0;
					DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)(60.75f + DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa);
					float targetZ0 = DFEA26_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d + 0.25f;
					Vector3 positionZ0 = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
					positionZ0.z = targetZ0;
					DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = positionZ0;
					DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = -45.25f;
					// The clamps run after both writes, so the offset z is also held inside the
					// box. Each axis is tested on both sides. Because min is below max, at most
					// one of each pair fires.
					if (DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.x > maxWorldX) {
						float limit = maxWorldX;
						Vector3 clamped = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
						clamped.x = limit;
						DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = clamped;
					}
					if (DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.x < minWorldX) {
						float limit = minWorldX;
						Vector3 clamped = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
						clamped.x = limit;
						DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = clamped;
					}
					if (DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.z > maxWorldZ) {
						float limit = maxWorldZ;
						Vector3 clamped = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
						clamped.z = limit;
						DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = clamped;
					}
					if (DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.z < minWorldZ) {
						float limit = minWorldZ;
						Vector3 clamped = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
						clamped.z = limit;
						DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = clamped;
					}

					// The skin font and the label font are saved separately because they are
					// separate settings. Both are restored below. If only one were restored, the
					// other GUI drawn later in the frame would keep miniFont.
					Font previousFont;
					previousFont = GUI.skin.font;
					DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = (int)(59 + DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994);

					Font previousLabelFont;
					previousLabelFont = GUI.skin.label.font;
					DFEA26_377f64a16d62873881720942874163581c95a6f1 = (int)value1;

					GUI.skin.font = miniFont;
					DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 = 90 - DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab;

					GUI.skin.label.font = miniFont;
					DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 + DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460;
					// The label colour and centred alignment are set before the projection, so any
					// label drawn at this point shows in status yellow, centred on the point.
					GUI.color = Colour_status_yellow;
					DFEA26_8126847c93aa04f59987968808771867393d153b = DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de + DFEA26_0828cf20e86bf726b7faa23395912dba11749887;
					GUI.skin.label.alignment = TextAnchor.MiddleCenter;
					DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 + DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175;
					// The marker is projected after it has been clamped, so the screen point
					// always comes from a position inside the world box.
					Vector3 screenPos0 = mapSnippetCamera.WorldToScreenPoint(DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position);
					DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = (int)value2;
					// WorldToScreenPoint measures y up from the bottom, and GUI measures y down
					// from the top, so y is flipped. The extra 20 lifts the point 20 pixels. For
					// example, on a 1080 screen a projected y of 300 becomes 1080 - 300 - 20 =
					// 760.
					screenPos0.y = Screen.height - screenPos0.y - 20;
					DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70 = DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb + DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df;
					// The point is held 70 pixels in from the left and right edges and 35 in from
					// the top and bottom. With the 1920x1080 panel this gives x in [715, 1175] and
					// y in [305, 685]. The order of each pair matters only if the panel were
					// narrower than 140 or shorter than 70 pixels; then the second test would win.
					if (screenPos0.x > panelRight - 70) screenPos0.x = panelRight - 70;
					if (screenPos0.x < panelLeftEdge + 70) screenPos0.x = panelLeftEdge + 70;
					if (screenPos0.y > panelBottom - 35) screenPos0.y = panelBottom - 35;
					if (screenPos0.y < panelTopEdge + 35) screenPos0.y = panelTopEdge + 35;
					// Alignment, colour and both fonts go back to upper-left, white and the saved
					// fonts, so the state matches what it was before this block.
					GUI.skin.label.alignment = TextAnchor.UpperLeft;
					DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = 146.5f;
					GUI.color = Colour_white100;
					DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (int)value3;
					GUI.skin.font = previousFont;
					DFEA26_475e03191dd604fcedd56796a18efe4f27273262 = 119;
					GUI.skin.label.font = previousLabelFont;
					DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 + DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7;
				}
				// These markers follow the same pattern, with no existence check of their own.
				// Each is moved and clamped before any of them is projected below.
				float targetX1 = DFEA26_ff9306c7fb9666ab90534f2094e7f1236a38070d;
				Vector3 positionX1 = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
				positionX1.x = targetX1;
				DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = positionX1;
				DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 = DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b - DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3;
				float targetZ1 = DFEA26_6f9e3b93d78233ef8c407b6f93b2be4898f90894 + 0.25f;
				Vector3 positionZ1 = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
				positionZ1.z = targetZ1;
				DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = positionZ1;
				DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = -44.25f;
				if (DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.x > maxWorldX) {
					float limit = maxWorldX;
					Vector3 clamped = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
					clamped.x = limit;
					DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = clamped;
				}
				if (DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.x < minWorldX) {
					float limit = minWorldX;
					Vector3 clamped = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
					clamped.x = limit;
					DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = clamped;
				}
				if (DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.z > maxWorldZ) {
					float limit = maxWorldZ;
					Vector3 clamped = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
					clamped.z = limit;
					DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = clamped;
				}
				if (DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.z < minWorldZ) {
					float limit = minWorldZ;
					Vector3 clamped = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
					clamped.z = limit;
					DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = clamped;
				}
				float targetX2 = DFEA26_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8;
				Vector3 positionX2 = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
				positionX2.x = targetX2;
				DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = positionX2;
				DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = (int)(70.75f + DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a);
				float targetZ2 = DFEA26_94f79cc777cd376fb87ec73278ab10046f7e91d2 + 0.25f;
				Vector3 positionZ2 = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
				positionZ2.z = targetZ2;
				DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = positionZ2;
				DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = 67 + DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a;
				if (DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position.x > maxWorldX) {
					float limit = maxWorldX;
					Vector3 clamped = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
					clamped.x = limit;
					DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = clamped;
				}
				if (DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position.x < minWorldX) {
					float limit = minWorldX;
					Vector3 clamped = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
					clamped.x = limit;
					DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = clamped;
				}
				if (DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position.z > maxWorldZ) {
					float limit = maxWorldZ;
					Vector3 clamped = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
					clamped.z = limit;
					DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = clamped;
				}
				if (DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position.z < minWorldZ) {
					float limit = minWorldZ;
					Vector3 clamped = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
					clamped.z = limit;
					DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = clamped;
				}
				float targetX3 = DFEA26_fd3da6e9121422c39d7fa826585e4d54dadcb741;
				Vector3 positionX3 = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
				positionX3.x = targetX3;
				DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = positionX3;
				DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)value4;
				float targetZ3 = DFEA26_a9a59290348c5b4dab87ae421934547e839d1d96 + 0.25f;
				Vector3 positionZ3 = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
				positionZ3.z = targetZ3;
				DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = positionZ3;
				DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa - DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d;
				if (DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.x > maxWorldX) {
					float limit = maxWorldX;
					Vector3 clamped = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
					clamped.x = limit;
					DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = clamped;
				}
				if (DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.x < minWorldX) {
					float limit = minWorldX;
					Vector3 clamped = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
					clamped.x = limit;
					DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = clamped;
				}
				if (DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.z > maxWorldZ) {
					float limit = maxWorldZ;
					Vector3 clamped = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
					clamped.z = limit;
					DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = clamped;
				}
				if (DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.z < minWorldZ) {
					float limit = minWorldZ;
					Vector3 clamped = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
					clamped.z = limit;
					DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = clamped;
				}
				float targetX4 = DFEA26_af96808b4d56fe05e8e6341ac26cadf8e7468725;
				Vector3 positionX4 = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
				positionX4.x = targetX4;
				DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = positionX4;
				DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 - DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df;
				float targetZ4 = DFEA26_9ea891c6e9ca4e703e90942b85a63f1f958b2267 + 0.25f;
				Vector3 positionZ4 = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
				positionZ4.z = targetZ4;
				DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = positionZ4;
				DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = -6.25f;
				if (DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.x > maxWorldX) {
					float limit = maxWorldX;
					Vector3 clamped = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
					clamped.x = limit;
					DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = clamped;
				}
				if (DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.x < minWorldX) {
					float limit = minWorldX;
					Vector3 clamped = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
					clamped.x = limit;
					DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = clamped;
				}
				if (DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.z > maxWorldZ) {
					float limit = maxWorldZ;
					Vector3 clamped = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
					clamped.z = limit;
					DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = clamped;
				}
				if (DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.z < minWorldZ) {
					float limit = minWorldZ;
					Vector3 clamped = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
					clamped.z = limit;
					DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = clamped;
				}
				float targetX5 = DFEA26_1dbecfc784dc329380663ec2b3da74cdbf21113e;
				Vector3 positionX5 = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
				positionX5.x = targetX5;
				DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = positionX5;
				DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = 81 - DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a;
				float targetZ5 = DFEA26_a42dd5074aae1b15942ad227670575a26294fdad + 0.25f;
				Vector3 positionZ5 = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
				positionZ5.z = targetZ5;
				DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = positionZ5;
				DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = 119.75f;
				if (DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.x > maxWorldX) {
					float limit = maxWorldX;
					Vector3 clamped = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
					clamped.x = limit;
					DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = clamped;
				}
				if (DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.x < minWorldX) {
					float limit = minWorldX;
					Vector3 clamped = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
					clamped.x = limit;
					DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = clamped;
				}
				if (DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.z > maxWorldZ) {
					float limit = maxWorldZ;
					Vector3 clamped = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
					clamped.z = limit;
					DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = clamped;
				}
				if (DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.z < minWorldZ) {
					float limit = minWorldZ;
					Vector3 clamped = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
					clamped.z = limit;
					DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = clamped;
				}
				float targetX6 = DFEA26_b945d655dee2e09d319f373bfb0aa0c6f234e1f2;
				Vector3 positionX6 = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
				positionX6.x = targetX6;
				DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = positionX6;
				DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70 = -63;
				float targetZ6 = DFEA26_433414c6f986e356238d842a8bf124c59837c6b6 + 0.25f;
				Vector3 positionZ6 = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
				positionZ6.z = targetZ6;
				DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = positionZ6;
				DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = 56.25f + DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834;
				if (DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.x > maxWorldX) {
					float limit = maxWorldX;
					Vector3 clamped = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
					clamped.x = limit;
					DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = clamped;
				}
				if (DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.x < minWorldX) {
					float limit = minWorldX;
					Vector3 clamped = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
					clamped.x = limit;
					DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = clamped;
				}
				if (DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.z > maxWorldZ) {
					float limit = maxWorldZ;
					Vector3 clamped = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
					clamped.z = limit;
					DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = clamped;
				}
				if (DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.z < minWorldZ) {
					float limit = minWorldZ;
					Vector3 clamped = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
					clamped.z = limit;
					DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = clamped;
				}
				float targetX7 = DFEA26_79d9a4d9b937bdddf0f8393e810c034a195a2d42;
				Vector3 positionX7 = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
				positionX7.x = targetX7;
				DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = positionX7;
				DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = (int)value5;
				float targetZ7 = DFEA26_254515275d9b4d14b1b8ff17cd174324ceb7d82c + 0.25f;
				Vector3 positionZ7 = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
				positionZ7.z = targetZ7;
				DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = positionZ7;
				DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 = 74 - DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd;
				if (DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.x > maxWorldX) {
					float limit = maxWorldX;
					Vector3 clamped = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
					clamped.x = limit;
					DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = clamped;
				}
				if (DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.x < minWorldX) {
					float limit = minWorldX;
					Vector3 clamped = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
					clamped.x = limit;
					DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = clamped;
				}
				if (DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.z > maxWorldZ) {
					float limit = maxWorldZ;
					Vector3 clamped = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
					clamped.z = limit;
					DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = clamped;
				}
				if (DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.z < minWorldZ) {
					float limit = minWorldZ;
					Vector3 clamped = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
					clamped.z = limit;
					DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = clamped;
				}
				// These values are saved again rather than reusing the earlier copies, because the
				// earlier copies only exist when the first marker is present.
				Font savedFont;
				savedFont = GUI.skin.font;
				DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b = (int)value6;
				Font savedLabelFont;
				savedLabelFont = GUI.skin.label.font;
				DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = 69 + DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de;
				GUI.skin.font = miniFont;
				DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 14.25f - DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e;
				GUI.skin.label.font = miniFont;
				DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = (int)value7;
				// Status green and centred alignment apply to all the projections that follow, up
				// to the reset further down.
				GUI.color = Colour_status_green;
				DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 = -69f;
				GUI.skin.label.alignment = TextAnchor.MiddleCenter;
				DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 125.25f;
				// The order of projection is not the order of placement: the marker placed fourth
				// is projected last. Each one uses the same flip, 20-pixel lift and panel margins
				// as the first.
				Vector3 screenPos1 = mapSnippetCamera.WorldToScreenPoint(DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position);
				DFEA26_377f64a16d62873881720942874163581c95a6f1 = (int)value8;
				screenPos1.y = Screen.height - screenPos1.y - 20;
				DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 = 41.5f;
				if (screenPos1.x > panelRight - 70) screenPos1.x = panelRight - 70;
				if (screenPos1.x < panelLeftEdge + 70) screenPos1.x = panelLeftEdge + 70;
				if (screenPos1.y > panelBottom - 35) screenPos1.y = panelBottom - 35;
				if (screenPos1.y < panelTopEdge + 35) screenPos1.y = panelTopEdge + 35;
				Vector3 screenPos2 = mapSnippetCamera.WorldToScreenPoint(DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position);
				DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)(DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 + DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab);
				screenPos2.y = Screen.height - screenPos2.y - 20;
				DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de - DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e;
				if (screenPos2.x > panelRight - 70) screenPos2.x = panelRight - 70;
				if (screenPos2.x < panelLeftEdge + 70) screenPos2.x = panelLeftEdge + 70;
				if (screenPos2.y > panelBottom - 35) screenPos2.y = panelBottom - 35;
				if (screenPos2.y < panelTopEdge + 35) screenPos2.y = panelTopEdge + 35;
				Vector3 screenPos3 = mapSnippetCamera.WorldToScreenPoint(DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position);
				DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)(49.25f - DFEA26_3842104baf730690d4f6f11e9864678c314c6083);
				screenPos3.y = Screen.height - screenPos3.y - 20;
				DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)value9;
				if (screenPos3.x > panelRight - 70) screenPos3.x = panelRight - 70;
				if (screenPos3.x < panelLeftEdge + 70) screenPos3.x = panelLeftEdge + 70;
				if (screenPos3.y > panelBottom - 35) screenPos3.y = panelBottom - 35;
				if (screenPos3.y < panelTopEdge + 35) screenPos3.y = panelTopEdge + 35;
				Vector3 screenPos4 = mapSnippetCamera.WorldToScreenPoint(DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position);
				DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 83.75f;
				screenPos4.y = Screen.height - screenPos4.y - 20;
				DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = 21f - DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358;
				if (screenPos4.x > panelRight - 70) screenPos4.x = panelRight - 70;
				if (screenPos4.x < panelLeftEdge + 70) screenPos4.x = panelLeftEdge + 70;
				if (screenPos4.y > panelBottom - 35) screenPos4.y = panelBottom - 35;
				if (screenPos4.y < panelTopEdge + 35) screenPos4.y = panelTopEdge + 35;
				Vector3 screenPos5 = mapSnippetCamera.WorldToScreenPoint(DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position);
				DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 = (int)(75.75f - DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a);
				screenPos5.y = Screen.height - screenPos5.y - 20;
				DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = (int)value10;
				if (screenPos5.x > panelRight - 70) screenPos5.x = panelRight - 70;
				if (screenPos5.x < panelLeftEdge + 70) screenPos5.x = panelLeftEdge + 70;
				if (screenPos5.y > panelBottom - 35) screenPos5.y = panelBottom - 35;
				if (screenPos5.y < panelTopEdge + 35) screenPos5.y = panelTopEdge + 35;
				// Reset in the reverse sense of the setup above: alignment, then colour, then the
				// two fonts. Everything after this point sees the GUI state it had on entry, apart
				// from the opening white.
				GUI.skin.label.alignment = TextAnchor.UpperLeft;
				DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = (int)(DFEA26_0828cf20e86bf726b7faa23395912dba11749887 - DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f);
				GUI.color = Colour_white100;
				DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 + DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a;
				GUI.skin.font = savedFont;
				DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = 51;
				GUI.skin.label.font = savedLabelFont;
				DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b = (int)value11;
			}
		}
	}
}
