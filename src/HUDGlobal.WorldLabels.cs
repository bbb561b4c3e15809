using UnityEngine;

public partial class HUDGlobal : MonoBehaviour {
	
    private static void ShuffleStateA(object first, object second, object third, object fourth, object fifth)
    {
        float screenHeight = 118.75f;
        float screenWidth2 = -6.5f;
        if (DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 < DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa)
        {
            DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa = (int)screenHeight; 
            DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = 33.5f; 
            DFEA26_57065eda875d26135d943860393f1546597aef49 = 62.25f + DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96; 
            DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = (int)(DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd + DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70);
        }
        if (DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 < DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a)
        { 
            DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = (int)(57.5f + DFEA26_57065eda875d26135d943860393f1546597aef49); 
            DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)screenWidth2; 
            DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 = 74 + DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a;
        }
        DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = 4.25f + DFEA26_326e4debf142befae072a5ced06dce2aec730e53; 
        DFEA26_0828cf20e86bf726b7faa23395912dba11749887 = 43.5f; 
        DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)(29.5f + DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76);
    }
	
	public static void DrawWorldLabels() {
		
		float screenWidth = 128.75f;
		
        if( DFEA26_82987a439d21942f905f8ee4bd1c3927182128a8 )
		{
			// OnGUI runs several times per frame for layout and input events, so drawing only on
			// Repaint keeps each label from being processed more than once per frame.
			if (Event.current.type == EventType.Repaint) 
			{
				// Unity's object-to-bool conversion is false for both null and destroyed objects,
				// so labels are drawn only while that instance is absent or destroyed.
				if(!HUDManager.instance)
				{	
					DrawEntityLabels();
					DFEA26_0828cf20e86bf726b7faa23395912dba11749887 = DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 - DFEA26_0828cf20e86bf726b7faa23395912dba11749887;
					DrawPlayerLabels();
					DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)screenWidth;
					DrawWorldTexts();
					DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a = 41;
					DrawUnitLabels();
					DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = 86.5f-DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7;
				}
			}
		}
		
	}
	
	private static void ShuffleStateB(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 = (int)(DFEA26_0828cf20e86bf726b7faa23395912dba11749887+DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df);		
		DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = 140; 
		DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 = -71f;  
		DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = 31.75f+DFEA26_c1e838572f63600db27b68f3de0a90403986de99; 
		
		if(DFEA26_57065eda875d26135d943860393f1546597aef49 >= DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834) 
		{
			DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 11-DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d; 
			DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 60.75f-DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075; 
			DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = 69.5f;
		}
		
		DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 = DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af-DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d;
	}
	
	public static void DrawEntityLabels()
	{
        float screenWidth = 15.25f;
		
		GUIStyle fontStyle = Set_GUI_Style_to_label(HiddenStringTable.DFEA26_3463b114c5bc6df948b84aad40063d2088616749f());
		// The original tint is saved here and restored after the loop, so later GUI drawing is not
		// left with the last label's colour.
		Color tempColour = GUI.color;

        foreach (GameObject Entity in DFEA26_28f90007c79afaa9269c77274b35ad56adf0e1c2)
        {
			if(Entity){
				if(Entity.activeSelf)
				{
					// This is a square range test on x and z only, not a radius. The camera's
					// height is ignored, and an object 11 units off on both axes (about 15.6
					// diagonally) still passes.
					if(Mathf.Abs(Entity.transform.position.x-GlobalObjectCache.instance.cached_mainCamera.transform.position.x) < 12)
					{
						if(Mathf.Abs(Entity.transform.position.z-GlobalObjectCache.instance.cached_mainCamera.transform.position.z) < 12)
						{
							float heightOffset = 2.5f;
							
							// Objects whose parent's name contains the returned text get the label
							// 1 unit above their pivot instead of 2.5.
							if(Entity.transform.parent && Entity.transform.parent.gameObject.name.IndexOf(HiddenStringTable.DFEA26_98dec3fe548bd355358e6ce35cc82bd8332d8391f()) > -1) heightOffset = 1f;
							
							// WorldToScreenPoint measures y up from the bottom of the screen,
							// while GUI rects measure y down from the top. That is why the rects
							// below use Screen.height - pos.y.
							Vector3 pos = GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(Entity.transform.position+new Vector3(0,heightOffset,0));
							GUI.color = Color.white;
							
							DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)screenWidth;
							// The 500-wide rect starts 250 left of the projected point to centre
							// the text on it. With pos.x = 640 the rect spans 390 to 890.
							meshBanner.DrawOutline( new Rect(pos.x - 250f, Screen.height - pos.y, 500f, 50f), "?", Color.black, Color.white, 4f, fontStyle);
							
							DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = 119f;
						}
					}
				}
			}
        }
        // This restores the colour saved before the loop.
        GUI.color = tempColour;
		
		DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = 99.25f;
	}

    private static void ResetState(object first, object second, object third, object fourth, object fifth)
    {
        DFEA26_0828cf20e86bf726b7faa23395912dba11749887 = -15.5f;
        DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = 4;
        DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 122;
    }
	
	
	public static void DrawPlayerLabels()
	{
        bool trueValue = true;	
		float screenWidth = 120.0f;
        float screenHeight = 20.25f;
        GUIStyle fontStyle = Set_GUI_Style_to_label(HiddenStringTable.DFEA26_e03c79b12bfa29dc3b55e21e18dc836661e0037ff());
		Color tempColour = GUI.color;

        // Slots 1 through 29 are visited and slot 0 never is. Every array indexed by count here
        // needs at least 30 entries.
        for (int count = 1; count <= 29; count++)
        {
            if (PlayerTables.playerObjects[count])
            {
                if (PlayerTables.playerHandlers[count].playerName.Length > 0)
                {
                    // This skips slots whose object is inactive. The previous check already
                    // skipped empty names.
                    if (PlayerTables.playerObjects[count].activeSelf == trueValue)
                    {
                        // Objects at or below y = -3 get no label even when they are within range
                        // horizontally.
                        if (PlayerTables.playerObjects[count].transform.position.y > -3f)
                        {
                            if (Mathf.Abs(PlayerTables.playerObjects[count].transform.position.x - GlobalObjectCache.instance.cached_mainCamera.transform.position.x) < 12)
                            {
                                if (Mathf.Abs(PlayerTables.playerObjects[count].transform.position.z - GlobalObjectCache.instance.cached_mainCamera.transform.position.z) < 12)
                                {
                                   // The label anchor is a fixed 3 units above the object's
                                   // position, with no parent-based offset as in the
                                   // unidentified-object pass.
                                   Vector3 pos = GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(PlayerTables.playerObjects[count].transform.position + new Vector3(0, 3f, 0));
                                   // Green stays as the colour if the status value falls outside 0
                                   // to 4, because none of the checks below replaces it.
                                   GUI.color = Color.green;
                                   DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 = (int)(DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 - DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358);
                                   int currentHealth = 0; 
                                   bool colourCode = false;
                                   // Status and the colour-code flag come from the first array
                                   // when its slot is set. Otherwise they come from the second
                                   // array, which must then hold an entry for this slot.
                                   if (PlayerTables.remoteAvatars[count])
                                   {
                                        currentHealth = PlayerTables.remoteAvatars[count].nameplateStatus;
                                        colourCode = PlayerTables.remoteAvatars[count].showNameplate;
                                       DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df+DFEA26_79b518ca45826bd24500882d48fbfe952f37a849;
                                   }
                                   else
                                   {
                                        currentHealth = PlayerTables.npcScripts[count].nameplateStatus;
                                        colourCode = PlayerTables.npcScripts[count].showNameplate;
                                       DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = 132f;
                                   }
									// When the flag is false, nothing is drawn for this slot: no
									// name, skull or group tag.
									if(colourCode){ 
										if(currentHealth == 0) GUI.color = Colour_status_green;	 
										if(currentHealth == 1) GUI.color = Colour_status_brightorange; 
										if(currentHealth == 2) GUI.color = Colour_status_orange; 
										if(currentHealth == 3) GUI.color = Colour_status_red; 
										if(currentHealth == 4) GUI.color = Colour_status_gold;
										meshBanner.DrawOutline( new Rect(pos.x - 250f, Screen.height - pos.y, 500f, 50f), PlayerTables.playerHandlers[count].playerName, Color.black, Color.white, 2f, fontStyle);
										
                                        DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = 83.75f;
                                        // The skull check reaches only slots 1 to 19. The array
                                        // passed in must have at least 20 entries.
                                        if (count < 20)
                                        {
                                            if (MaskedValueStore.UnmaskValue(GlobalObjectCache.instance.cached_sfsHandler.cached_deadMasked[count]) == 1)
                                            {
												GUI.color = Colour_white100;
                                                DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = (int)(DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70 + DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175);
                                                // The skull is placed 12 px left of and 20 px above
                                                // the label anchor, sized 20 by 29.
                                                GUI.DrawTexture(new Rect(pos.x - 12f, Screen.height - pos.y - 20f, 20f, 29f), hudSkull);
                                                DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = (int)screenWidth;
                                            }
                                        }
									
										// A group tag is drawn only when it is non-empty and
										// differs from the returned comparison text.
										if (PlayerTables.playerHandlers[count].groupTag.Length > 0 && PlayerTables.playerHandlers[count].groupTag != HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf())
										{
											GUI.color = Colour_status_blue;
											
											DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = DFEA26_79b518ca45826bd24500882d48fbfe952f37a849+DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41;
											
											// A tag matching this field switches the colour from
											// blue to cyan.
											if(PlayerTables.playerHandlers[count].groupTag == DFEA26_74d683608ff15edaa2a8fd68cbb8ceed5a402832)
											{
												GUI.color = Colour_status_cyan;
												DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a = (int)screenHeight;
											}
											// This check comes last, so gold overrides both blue
											// and cyan whenever this slot's entry is non-empty.
											if(PlayerTables.statusTexts[count].Length > 0) GUI.color = Colour_status_gold;	
											
                                            // The tag sits 15 px below the name, using the same
                                            // centred 500-wide rect.
                                            meshBanner.DrawOutline(new Rect(pos.x - 250f, Screen.height - pos.y + 15f, 500f, 50f), PlayerTables.playerHandlers[count].groupTag, Color.black, Color.white, 2.2f, fontStyle);	
                                            DFEA26_57065eda875d26135d943860393f1546597aef49 = DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 + DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b;	
										}
									}
								}
							}
						}
					}
				}
			}
        }
        // This restores the colour saved at the start so later GUI drawing is not tinted.
        GUI.color = tempColour;
		
		DFEA26_8126847c93aa04f59987968808771867393d153b = 119.25f;
	}
	
    private static void AdjustState(object first, object second, object third, object fourth, object fifth)
    {
        float screenHeight = -29f;
        if (DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de != DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de)
        { 
            DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)screenHeight; 
            DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 - DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4; 
            DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70 = DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df - DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70; 
            DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 - DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd;
        }
        if (DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a <= 28.5f) 
        {
            DFEA26_0828cf20e86bf726b7faa23395912dba11749887 = 10f;
            DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = (int)(DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 + DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460);
        } 
    }
}
