using UnityEngine;

public partial class WorldMap : MonoBehaviour
{
	static void DFEA26_e9f6f855931ca048191f3401314a3eebf2a77fbd(object first, object second, object third, object fourth, object fifth)
	{
		var offset = -1f;
		var scale = 37.5f;
		if (DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d==55)
		{
			DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904 = DFEA26_4fbac9f943292d625b961023cebca533a05a6bee+DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3;
			DFEA26_4fbac9f943292d625b961023cebca533a05a6bee = (int)offset;
			DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7 = DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc-DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d;
		}
		DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a = 110f;
		DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1 = 75-DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4;
		DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796 = 0.5f+DFEA26_73626c3f16d556ae23bda63d32298cfdd99098d7;
		DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf+=DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a;
		DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1 = (int)scale;
	}
	public static string DFEA26_478249f8291ea6cfb9661cbe8fd459c3ef6936c7(int x, int y)
	{
		// The key must be made exactly as the generator makes it. Both sides use new Vector2(x,
		// y).ToString(), so changing the format on one side only would make every lookup miss.
		string key = new Vector2(x, y).ToString();
		// Checks run top to bottom and the first match wins. So y == 2020 beats every x test, x >=
		// 2000 beats y >= 1020, and the two single cells at (1026,984) and (1038,986) must come
		// before the 1026..1037 by 981..990 rectangle that contains the first of them.
		return y == 2020?HiddenStringTable.DFEA26_00b90403581d12bf170c5a87e4161b155461adbbf():x >= 2000?HiddenStringTable.DFEA26_e5afe397d55bae180af255c5456cff4d1838233df():y >= 1020?HiddenStringTable.DFEA26_bfd2c94c32d301896b4d3e819955fcc89398b192f():x == 1026&&y == 984?HiddenStringTable.DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51f():x == 1038&&y == 986?HiddenStringTable.DFEA26_ef896ca938fd2abc6aa4c533f68011291aca906bf():x >= 1026&&x <= 1037&&y >= 981&&y <= 990?HiddenStringTable.DFEA26_a3f3e3a40edba5bc93097c417ef46edf683dc491f():x == DFEA26_434d112e2b972fb20277b23e4d97cae63d595db2+1000-1&&y == DFEA26_47766426512f1fc32fa813fee3cba548efb067a6+1000-20?HiddenStringTable.DFEA26_67aef78753f4da4f26738a616055a0265209a75bf():x == DFEA26_b15728069707368cd75dbb870f80d3126f8db313+1000-1&&y == DFEA26_668985a090157f468c3b5281a466f09271d02218+1000-20?HiddenStringTable.DFEA26_271c519d10dc9517f4ab0406f29dcb2137727b98f():DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de.ContainsKey(key)?DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de[key]:HiddenStringTable.DFEA26_92ec369499daf044091472e61823fd647d90bc39f();
	}
	static void DFEA26_43ef67d83821a6d35735121df487ddbde64bf86e(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc = 98.5f;
		DFEA26_4fbac9f943292d625b961023cebca533a05a6bee = (int)(47-DFEA26_bd0e6bc60feb37d369a45556c8742d0cd09820d9);
		if (DFEA26_03fdc145d575ea078ed73b6eb5835e67ee737532==DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753)
		{
			DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753 = DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b-DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904;
			DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1+=54;
		}
		DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1 = DFEA26_73626c3f16d556ae23bda63d32298cfdd99098d7-DFEA26_4fbac9f943292d625b961023cebca533a05a6bee;
	}
	public static bool DFEA26_bd02b93e50a45358f87fb64508ea41d96dd315af(int x, int y)
	{
		// This is a fixed list of 13 cells. Each is written as an arithmetic expression, for
		// example 1070-12 = 1058 and 1045-30 = 1015. The method only reports whether (x,y) equals
		// one of these cells exactly.
		var cells = new Vector2[]{new Vector2(1070-12,1045-30),new Vector2(1070-12, 1046-30), new Vector2(1070-12,1049-30),new Vector2(1062-5,1041-25),new Vector2(1061-4,1042-25),new Vector2(1061-4,1043-25),new Vector2(1061-4,1044-25),new Vector2(1056, 1042-25), new Vector2(1056,1043-25),new Vector2(1056,1044-25), new Vector2(1058-3,1043-25),new Vector2(1057-2,1044-25),new Vector2(1055-1,1044-25)};
		DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7 = 4;
		var target = new Vector2(x, y);
		foreach (var cell in cells)
			if (cell==target) return true;
		return false;
	}
	static void DFEA26_147aae6d4b7c8df0f181cb284c780f205dbc9983(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4 = DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc-DFEA26_73626c3f16d556ae23bda63d32298cfdd99098d7;
		DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc = DFEA26_4675da7007bfe786d2c6c0a0200eac46a5411350-DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1;
		DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796 = 113.25f;
		DFEA26_69dea493b44f88d6d5bf88ce1c38ac1cbe40e77a = (int)(77+DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7);
		DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b = DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2-DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4;
	}
	public static void GenerateBlockLayout()
	{
		PrepareBlockPool();
		DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a = 23.5f;
		var savedState = ReplayRandom.drawCursor;
		// The random state is saved first and then seeded with 999, so the same layout is
		// generated every time. It is put back at the end so that callers' randomness is not
		// changed. Anything added between these two points uses up the fixed sequence and shifts
		// every later pick.
		ReplayRandom.SeedWithValue(1000-1);
		// Blocks are 7 cells wide. blockX takes the values 1000, 1007 and so on up to 1056, so the
		// last block reaches x = 1062. blockY starts at 981 and runs while it is under 1022,
		// giving 981, 988 and so on up to 1016, with the top row at 1022.
		for (var blockX = 1000; blockX < 1060; blockX+=7)
		{
			for (var blockY = 1062-81; blockY < 1029-7; blockY+=7)
			{
				var blockValue = string.Empty;
				var needsRandom = true;
				// The first listed position that falls inside this 7x7 block sets the block's
				// content. Any other positions in the same block are ignored.
				foreach (var entry in listedBlocks)
				{
					var position = entry.Key;
					if (position.x >= blockX && position.x < blockX+7 
					&& position.y >= blockY && position.y < blockY+7)
					{
						blockValue = entry.Value;
						needsRandom = false;
						DFEA26_69dea493b44f88d6d5bf88ce1c38ac1cbe40e77a = (int)(DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786 + DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395);
						break;
					}
				}
				// Only blocks with no listed position draw from the random pool. Each draw removes
				// an entry, so the order of the blocks decides which block gets which entry.
				if (needsRandom) blockValue = TakeFromBlockPool();
				for (int offsetX = 0; offsetX < 7; offsetX++)
				{
					for (int offsetY = 0; offsetY < 7; offsetY++)
					{
						var cellX = blockX+offsetX;
						var cellY = blockY+offsetY;
						var tile = HiddenStringTable.DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177ef();
						// column and row count from 1 to 7 inside the block. Columns 3..5 and rows
						// 3..5 make a cross three cells wide through the middle of the block.
						int column = 1+offsetX;
						int row = 1+offsetY;
						if (column >= 3 && column <= 5)
						{
							if (row < 3) tile = HiddenStringTable.DFEA26_1971fe93d40f910716c2723ceb0f88105b6e91b4f();
							else if (row > 5) tile = HiddenStringTable.DFEA26_46d57c66393a40a5d5e4164b769db7ba907e0e0df();
							else
							{
								if(column == 4 && row == 4)
								{
									tile = HiddenStringTable.DFEA26_667658e4e21fa78d49dc31bd81c66a1424024e37f();
									// The centre cell (4,4) is stored under its coordinate key
									// with the block's content. Add throws on a key it already
									// has, so running this method twice without clearing the
									// dictionaries fails here.
									DFEA26_12ac730d0cc484051cd71cae76bcb5ebbb651221.Add(new Vector2(cellX, cellY).ToString(), blockValue);
									DFEA26_c8719578eca6f6e083b75f81fc5972281995483b = 90;
								}
								// This line runs for every cell in the middle of the cross,
								// including the centre. It clears the tile, and the row test below
								// then sets it again.
								tile = string.Empty;
								DFEA26_c8719578eca6f6e083b75f81fc5972281995483b = 159;
							}
						}
						// For cells where both the column and the row are in 3..5, this test runs
						// after the column test and gives the final value.
						if (row >= 3 && row <= 5)
						{
							if (column < 3) tile = HiddenStringTable.DFEA26_f8415e0a8b93c1aba6426a92313dc375c2737a39f();
							else if (column > 5) tile = HiddenStringTable.DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fef();
							else tile = HiddenStringTable.DFEA26_667658e4e21fa78d49dc31bd81c66a1424024e37f();
						}
						// When a cell keeps the default tile, the block content goes first in the
						// text, as "content tile". Any other tile goes first, as "tile content".
						if (tile==HiddenStringTable.DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177ef())
							DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de.Add(new Vector2(cellX, cellY).ToString(), blockValue+" "+tile);
						else DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de.Add(new Vector2(cellX, cellY).ToString(), tile+" "+blockValue);
					}
				}
			}
		}
		ReplayRandom.SeedWithValue(savedState);
		DFEA26_bd0e6bc60feb37d369a45556c8742d0cd09820d9 = 46.5f;
	}
	static void DFEA26_5ca4b75f8a207c336e0a036a628288f071d43bce(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395 = 14f;
		DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7 = 65.25f;
		if (DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796<DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1) DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b = 37.75f;
		DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2 = 85-15;
		DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7 = 142;
		DFEA26_c8719578eca6f6e083b75f81fc5972281995483b = (int)(14-DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b);
		DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a += DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2;
	}
	public static string TakeFromBlockPool()
	{
		// An empty pool returns a fixed fallback instead of indexing an empty list.
		if (blockPool.Count == 0) return HiddenStringTable.DFEA26_fa47a8dd56342e96c3ac001a8797b573c1c22e74f();
		// The bounds given are 0 and Count-1, so whether the last entry can ever be picked depends
		// on whether the called range treats its upper bound as inclusive.
		int index = ReplayRandom.SeededRange (0, blockPool.Count-1);
		string picked = blockPool[index];
		// Removing the entry means each pooled value is handed out at most once, until the pool
		// runs out.
		blockPool.RemoveAt(index);
		return picked;
	}
	static void DFEA26_b42cb34d792ccc4855c482cf8ebcd33c9914b86a(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4 = 91.75f-DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc;
		DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 33;
		DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc = DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a+DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1;
		DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4 = DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7-DFEA26_03fdc145d575ea078ed73b6eb5835e67ee737532;
		DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2 = 123;
	}
	public static void RegisterExteriorObjects()
    {
    	var level = 84.25f;
    	// This registers every exterior object from the cached manifest before anything else is
    	// done.
    	RegisterManifestObjects();
    	DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d = (int)level;
    }
    static void DFEA26_8043da77c12eba28e87ee76149423a07bc8b3460(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_4fbac9f943292d625b961023cebca533a05a6bee = (int)(97.5f+DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b);
		DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1 = 33.75f;
		DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4 = 17.5f;
		DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a = 31-DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786;
	}
	static void RegisterManifestObjects() 
	{
		var manifest = GlobalObjectCache.instance.cached_globalExteriorManifest;
		// Each manifest category is registered in the order listed. Because registration is keyed
		// by name, an object that appears in a later category replaces an earlier object with the
		// same name.
		for (int index = 0; index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesUrban); index++) RegisterExteriorObject(manifest.randomVehiclesUrban[index]);
		for (int index = 0; index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesUrbanCrashed); index++)
		{
			RegisterExteriorObject(manifest.randomVehiclesUrbanCrashed[index]);
			DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2 = 86-DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796;
		}
		for (int index = 0; index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesSuburban); index++)
		{
			RegisterExteriorObject(manifest.randomVehiclesSuburban[index]);
			DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf = -11;
		}
		for (int index = 0; index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesSuburbanCrashed); index++)
		{
			RegisterExteriorObject(manifest.randomVehiclesSuburbanCrashed[index]);
			DFEA26_03fdc145d575ea078ed73b6eb5835e67ee737532 = -47.25f;
		}
		for (int index = 0; index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesServices); index++)
		{
			RegisterExteriorObject(manifest.randomVehiclesServices[index]);
			DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1 = 11;
		}
		for (int index = 0; index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesServicesCrashed); index++)
		{
			RegisterExteriorObject(manifest.randomVehiclesServicesCrashed[index]);
			DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786 = (int)(34.25f-DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796);
		}
		for (int index = 0; index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesMilitary); index++)
		{
			RegisterExteriorObject(manifest.randomVehiclesMilitary[index]);
			DFEA26_03fdc145d575ea078ed73b6eb5835e67ee737532 = 159.5f;
		}
		for (int index = 0; index < UnityScript.Lang.Extensions.get_length(manifest.randomVehiclesMilitaryCrashed); index++)
		{
			RegisterExteriorObject(manifest.randomVehiclesMilitaryCrashed[index]);
			DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2 = 93f;
		}
		for (int index = 0; index < UnityScript.Lang.Extensions.get_length(manifest.randomBodies); index++)
		{
			RegisterExteriorObject(manifest.randomBodies[index]);
			DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a = 22f;
		}
		for (int index = 0; index < UnityScript.Lang.Extensions.get_length(manifest.randomMisc); index++)
		{
			RegisterExteriorObject(manifest.randomMisc[index]);
			DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904 = -26.5f;
		}
		for (int index = 0; index < UnityScript.Lang.Extensions.get_length(manifest.otherObjects); index++)
		{
			RegisterExteriorObject(manifest.otherObjects[index]);
			DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1+DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395;
		}
	}
	static void DFEA26_06a6e08eb253aaa7a65fdb490b81930555968b94(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796 = 89f-DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4;
		DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786 = 161;
		DFEA26_4fbac9f943292d625b961023cebca533a05a6bee = (int)(DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395+DFEA26_4675da7007bfe786d2c6c0a0200eac46a5411350);
		DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395 = 110.5f;
	}
	public static void RegisterExteriorObject(GameObject obj)
    {
    	// The indexer assigns rather than adds, so a duplicate name overwrites the earlier entry
    	// instead of throwing. A null obj throws when its name is read.
    	exteriorPrefabs[obj.name] = obj;
    	DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc = 376-280+DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2;
    }
    static void DFEA26_17fec9583a940daf83a3f31aff0ddefc01a30b46(object first, object second, object third, object fourth, object fifth)
	{
		var high = 170f;
		var low = 52f;
		var shift = -22.5f;
		var level = 48f;
		if (DFEA26_73626c3f16d556ae23bda63d32298cfdd99098d7 < 4.25f)
		{
			DFEA26_4fbac9f943292d625b961023cebca533a05a6bee = (int)high;
			DFEA26_03fdc145d575ea078ed73b6eb5835e67ee737532 = 58.25f;
			DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4 = 86+13+18+0.75f;
		}
		DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = -59.5f;
		DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b = 23+DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a;
		if (DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796 <= 49) 
		{
			DFEA26_4fbac9f943292d625b961023cebca533a05a6bee = (int)low ;
			DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904 = 47;
		}
		DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786 = (int)(33f-DFEA26_c8719578eca6f6e083b75f81fc5972281995483b);
		DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf = (int)shift;
		DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 95.5f;
		if (DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753 != 21) DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4 =  DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904+DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a;
		DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d = (int)level;
		DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d = (int)(72+DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796);
	}
	public static void GenerateRandomMap()
	{
		RunMapGenerator();
		DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2 = DFEA26_4675da7007bfe786d2c6c0a0200eac46a5411350-DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3;
	}
	static void DFEA26_dda46aad39fcc5706948d0acb679ab6e4d341fd4(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a = (int)(DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a-DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7);
		DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a = 31.75f-DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1;
		if (DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7<=DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a) DFEA26_73626c3f16d556ae23bda63d32298cfdd99098d7 = DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1+DFEA26_69dea493b44f88d6d5bf88ce1c38ac1cbe40e77a;
	}
}
