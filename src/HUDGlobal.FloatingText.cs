using UnityEngine;
using System;

public partial class HUDGlobal : MonoBehaviour {


	public static void floatingspritehud(){
		
		if(hideHud)
			return;
		
		GameObject[] player_units = Network_functions.player_units;
		
		for(int i = 0;i<player_units.Length;i++)
		{
			if(player_units[i] && player_units[i].activeSelf)
			{
			
				// The anchor is 3 units above the unit's pivot. A unit behind the camera still
				// gets a screen point, so this code does not hide it.
				Vector3 global_screen_pos = GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(player_units[i].transform.position+new Vector3(0,3.0f,0));
				float button_width = 500;
				float button_height = 50;

				Unit_Selection unit_selection = player_units[i].GetComponent<Unit_Selection>();
				int current_unit_number = unit_selection.unit_number;

				string unit_text = current_unit_number+" "+unit_selection.type_unit;

				string[] unit_part_of_box = {"Unit: ",
					"move_speed: ", Network_functions.get_unit_value(current_unit_number, "move_speed").ToString(),
					" ; Carry move_speed: ", Network_functions.get_unit_value(current_unit_number, "carry_move_speed").ToString(),
					" ; Total_weight: ", Network_functions.get_unit_text(current_unit_number, "total_weight"),
					" ; TotalArmour: ", Network_functions.get_unit_text(current_unit_number, "total_armour"),
					" ; ReHeal: ", Network_functions.get_unit_value(current_unit_number, "re_heal_sickness_active").ToString(),
					" ; Move action Available: ", Network_functions.get_unit_value(current_unit_number, "move_action_option").ToString(),
					" ; Unit Selected: ", (Network_functions.get_unit_object(current_unit_number, "unit") == player_units[i]).ToString(),
					" ; Attack action Available: ", Network_functions.get_unit_value(current_unit_number, "attack_action_option").ToString(),
					" ; Turn action Available: ", Network_functions.get_unit_text(current_unit_number, "turn_action_option")};

				string unit_part_of_box_text = String.Join("",unit_part_of_box);

				string[] back_part_of_box = {"Equipped: ",
					"move_speed: ", Network_functions.get_unit_and_weapon_value(current_unit_number, "move_speed").ToString(),
					" ; Carry move_speed: ", Network_functions.get_unit_and_weapon_value(current_unit_number, "carry_move_speed").ToString(),
					" ; Total_weight: ", Network_functions.get_unit_and_weapon_text(current_unit_number, "total_weight"),
					" ; TotalArmour: ", Network_functions.get_unit_and_weapon_text(current_unit_number, "total_armour"),
					" ; ReHeal: ", Network_functions.get_unit_and_weapon_value(current_unit_number, "re_heal_sickness_active").ToString(),
					" ; Move action Available: ", Network_functions.get_unit_and_weapon_value(current_unit_number, "move_action_option").ToString(),
					" ; Unit Selected: ", (Network_functions.get_unit_and_weapon_object(current_unit_number, "unit") == player_units[i]).ToString(),
					" ; Attack action Available: ", Network_functions.get_unit_and_weapon_value(current_unit_number, "attack_action_option").ToString(),
					" ; Turn action Available: ", Network_functions.get_unit_and_weapon_text(current_unit_number, "turn_action_option"),
					" ; Not in Cover: ", Network_functions.get_unit_and_weapon_value(current_unit_number, "not_in_cover").ToString(),
					" ; Equipped Weight: ", Network_functions.get_unit_and_weapon_value(current_unit_number, "equipped_weight").ToString()};

				string back_part_of_box_text = String.Join("",back_part_of_box);

				// The skin's label alignment is global IMGUI state, so it is saved and restored to
				// keep other labels drawn later unaffected.
				TextAnchor gui_text_align = GUI.skin.label.alignment;
				GUI.skin.label.alignment = TextAnchor.MiddleCenter;
									
				// IMGUI's y axis runs downward while WorldToScreenPoint's runs upward, hence
				// Screen.height minus y. The name sits 10 pixels above the anchor (50/5), the unit
				// line 10 below, the equipped line 30 below.
				GUI.Label(new Rect(global_screen_pos.x-(button_width/2.0f), Screen.height-global_screen_pos.y-(button_height/5.0f), button_width, button_height),unit_text);

				GUI.Label(new Rect(global_screen_pos.x-button_width/2, Screen.height-global_screen_pos.y+(button_height/5.0f), button_width, button_height),unit_part_of_box_text);

				GUI.Label(new Rect(global_screen_pos.x-button_width/2, Screen.height-global_screen_pos.y+30, button_width, button_height),back_part_of_box_text);
				GUI.skin.label.alignment = gui_text_align;

			}
		}
	}
	

public static void draw_hud_messages()
	{
		if(hideHud)
			return;
	
		UnityEngine.Color tempcolour = GUI.color;
		GUIStyle labelStyle = Set_GUI_Style_to_label("GuiSkin_Label_gui");

		float activityTotalHeight = 0;
		float activityHeight=0;
		bool richText = labelStyle.richText;

		for(int i = hudMessages.Count-1;i>=0;i--)
		{
			
			// Messages are walked newest first (from the end of the list), so the newest sits
			// lowest and older ones stack upward. A message shows for 30 seconds after its time,
			// or always while showMessageHistory is 1.
			if(Time.realtimeSinceStartup<messageTime[i]+30||showMessageHistory==1)
			{
		
				if(hudMessages[i].Length>0)
				{
					activityHeight = labelStyle.CalcHeight(new GUIContent(hudMessages[i]), 240);
					activityTotalHeight+=activityHeight;
					
					// Height is added before the check, so the first message that would push the
					// stack past 250 pixels is skipped and ends the loop, and all older ones are
					// dropped too.
					if(activityTotalHeight>250)
						break;
				
					if(messageColor[i]!=Color.white)
					{
						GUI.color = messageColor[i];
					}
				
					// The shared skin style is changed per message; it must be put back after
					// drawing, or plain-text messages would turn off rich text for every later
					// label using this skin.
					if(!hudMessageRichText[i])
						labelStyle.richText = false;
				
					// In history mode the stack starts 25 pixels higher (35 instead of 10 from the
					// bottom edge).
					if(showMessageHistory==1)
					{
						meshBanner.DrawOutline(new Rect(Screen.width-240-10,Screen.height-35-activityTotalHeight, 240, activityHeight), hudMessages[i], Color.black, Color.white,2,labelStyle);
					}
					else
						meshBanner.DrawOutline(new Rect(Screen.width-240-10, Screen.height-10-activityTotalHeight, 240, activityHeight), hudMessages[i], Color.black, Color.white,2,labelStyle);

					GUI.color = Color.white;
						
					if(!hudMessageRichText[i])
						labelStyle.richText = richText;
				}
				
				
				// The error line for the same index stacks above its message and counts against
				// the same 250 pixel limit. A hudOuterrorColor of 1 draws gold, any other value
				// draws red.
				if(hudOuterror[i].Length>0)
				{
					activityHeight = labelStyle.CalcHeight(new GUIContent(hudOuterror[i]), 240);
					activityTotalHeight+=activityHeight;
				
					if(activityTotalHeight>250)
						break;

					if(hudOuterrorColor[i]==1)
					{
						GUI.color = Colour_status_gold;
					}else{
						GUI.color = Color.red;
					}
								
					if(showMessageHistory==1)
					{
						meshBanner.DrawOutline(new Rect(Screen.width-240-10,Screen.height-35-activityTotalHeight, 240, activityHeight), hudOuterror[i], Color.black, Color.white,2,labelStyle);
					}
					else
						meshBanner.DrawOutline(new Rect(Screen.width-240-10, Screen.height-10-activityTotalHeight, 240, activityHeight), hudOuterror[i], Color.black, Color.white,2,labelStyle);

					GUI.color = Color.white;
				}
			}
		}

		// Restores the caller's GUI tint, which the loop leaves white.
		GUI.color = tempcolour;
	}


public static void drawtext_in_world_space()
	{
		bool Show_results_in_world_space_above_unit = true;
		
		UnityEngine.Color tempcolour = GUI.color;
		GUIStyle labelStyle = Set_GUI_Style_to_label("GuiSkin_Label_world");
		TextAnchor alignment = labelStyle.alignment;
		bool richText = labelStyle.richText;
		labelStyle.richText = false;

		// The loop covers a fixed 30 slots, indices 0 to 29, so worldTexts, worldTextAlpha and
		// world_text_objects must each hold at least 30 entries.
		for(int i = 0;i<=29;i++)
		{
			GameObject text_object = World_text_functions.world_text_objects[i];

			if(text_object && worldTexts[i].Length>0 && worldTextAlpha[i]>0 && text_object.activeSelf==Show_results_in_world_space_above_unit)
			{
				Vector3 camera_pos = GlobalObjectCache.instance.cached_mainCamera.transform.position;

				// Texts are drawn only when they are above -3 on y and within 12 units of the
				// camera on both x and z, which keeps far labels off the screen.
				if(text_object.transform.position.y>-3 && Mathf.Abs(text_object.transform.position.x-camera_pos.x)<12 && Mathf.Abs(text_object.transform.position.z-camera_pos.z)<12)
				{
					Vector3 global_screen_pos = GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(text_object.transform.position+new Vector3(0,3.0f,0));

					// The alpha can go above 1, so it is capped here. For example, 1.4 is drawn as
					// fully opaque.
					float alpha = worldTextAlpha[i];
					if(alpha>1)
						alpha = 1;

					GUI.color = new Color(0.8f,0.8f,0.8f,alpha);

					labelStyle.alignment = TextAnchor.UpperLeft;
					// A text shorter than 30 characters is centred over the object, and a longer
					// one is left-aligned inside the 150 pixel wide box.
					if(worldTexts[i].Length<30)
						labelStyle.alignment = TextAnchor.UpperCenter;

					Color outline_colour = Color.black;
					outline_colour.a = alpha;
					Color text_colour = Color.black;
					text_colour.a = alpha;

					meshBanner.DrawOutline(new Rect(global_screen_pos.x-75, Screen.height-global_screen_pos.y+35, 150, 200), worldTexts[i], outline_colour, text_colour,2,labelStyle);
				}
			}
		}

		// The style's alignment and rich-text setting are put back, because the label style is
		// shared skin state.
		GUI.color = tempcolour;
		labelStyle.alignment = alignment;
		labelStyle.richText = richText;
	}
	

}
