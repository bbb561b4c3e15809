/*
 * Prepares a loaded level over several resumptions of one state machine. It reads the target level
 * coordinates, decides whether monsters may spawn, and either handles dungeon barricades and
 * heirloom rewards or generates a maze. It then places spawn cards under spacing and rare-type
 * rules. Cards that cannot spawn go to a reserve; a seeded random pass takes extra spawns from it
 * and destroys the rest. Later steps start the block layout and horde coroutines, name the
 * multiplayer room, may do a fast respawn, and after a five-second wait apply camera, shadow and
 * quality settings. LevelSetup's virtual helpers supply card order, the rare-card test, special
 * spawn activation and horde rounding, which the enumerator calls through its owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class LevelSetup : MonoBehaviour
{
    // Filler values of the set-up.
    [System.NonSerialized] public static int dBehind, dSize, dTop, dungeonMazeSize, hSize, kOffset, lStartOffX, mStartY, mX, mazeSize, mazeSizeTotal, mazeStartBack, monsterStartX, mxOffset, revealTimer;
    /// <summary>
    /// Static, so every LevelSetup and every run of the setup share one copy of each value, and the
    /// steps below overwrite them freely.
    /// </summary>
    [System.NonSerialized] public static float cAhead, cHeight, cPosition, cX, cY, dDistance, dLevel, dTopHalf, lBehind, lX, mBehind, mBehindExtra, mStartTheOver, mXDelta, mazeLine, mhBehind, midPoint, rAhead, rHeight, rX, reduceLinger, sInitialOver, uBackwardGapSize, uHeight, uX, uZ, uZDelta, xDelta;
    // The level type that picks special spawn positions, the minimap flag and the time of a
    // fast respawn.
    public string currentLevelType = string.Empty;
    /// <summary>
    /// Set to true in the layout step, after the block layout coroutine has been started.
    /// </summary>
    public bool madeMinimapTexture;
    /// <summary>
    /// Holds Time.realtimeSinceStartup from the moment a fast respawn begins; it is only written on
    /// that path.
    /// </summary>
    public float timer;
    // The spawn cards placed on special levels and the horde's rounding per wave.
    public SearchSpot[] specialSpawnCards = new SearchSpot[0];
    /// <summary>
    /// Divisor and multiplier in CalculateWaveRound, so it must not be zero.
    /// </summary>
    public int waveRounding = 10;

    /// <summary>
    /// Sets the level up over several frames: flags and barricades, spawn cards, extra spawns,
    /// layout and horde, room name.
    /// </summary>
    public virtual System.Collections.IEnumerator Setup(object hordeEnabled, object totallyRandomCombat, object setSpawnPositions)
    {
        // Each call builds a new generator, and its GetEnumerator gives an enumerator starting at
        // state 0. The three arguments are untyped objects that are later tested with Boo
        // truthiness rather than cast to bool.
        return new LevelSetupGenerator(hordeEnabled, totallyRandomCombat, setSpawnPositions, this).GetEnumerator();
    }

    // Spawn cards claim space left to right; the reserve is taken in the same order.
    public virtual int CompareSpawnOrder(SearchSpot first, SearchSpot second)
    {
        // Orders cards by world X ascending. Cards with equal X compare as equal, and List.Sort is
        // not stable, so their relative order is not fixed.
        return first.transform.position.x.CompareTo(second.transform.position.x);
    }

    public virtual int CompareReserveOrder(SearchSpot first, SearchSpot second)
    {
        // Reserve cards use the same left-to-right order, so the seeded extra-spawn pass always
        // walks cards in an order tied to their positions.
        return CompareSpawnOrder(first, second);
    }

    // A rare card is one already marked as an event box.
    public virtual bool IsThisSomeRareCardType(SearchSpot card)
    {
        // A card that is already an event box is dropped during placement unless the rare-spawn
        // rules accept it again.
        return card.eventBox;
    }

    // Special level types place only their own spawn cards.
    public virtual void SetLevelTypeSpawnPositions(bool special)
    {
        // Activates the special cards when special is true and deactivates them otherwise.
        // Destroyed or missing entries fail Unity's bool check and are skipped.
        foreach (SearchSpot card in specialSpawnCards)
            if (card) card.gameObject.SetActive(special);
    }

    // Once the horde has started, its first wave counts.
    public virtual System.Collections.IEnumerator HordeWaveLogic()
    {
        while (!HordeManager.hordeStarted) yield return null;
        // Polls once per frame until the horde starts, then adds exactly one wave and ends.
        SpawnSettings.wavesNow++;
    }

    // The horde's size rounded to whole waves.
    public virtual float CalculateWaveRound(int size)
    {
        // Rounds to the nearest multiple of waveRounding. With 10, a size of 256 gives 25.6, which
        // rounds to 26, for 260; a size of 320 stays 320.
        return Mathf.Round((float)size / waveRounding) * waveRounding;
    }

    internal sealed partial class LevelSetupGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Arguments are captured here so that every enumerator made by GetEnumerator starts from
        /// the same inputs.
        /// </summary>
        internal object hordeEnabled, totallyRandomCombat, setSpawnPositions;
        internal LevelSetup owner;

        public LevelSetupGenerator(object hordeEnabled, object totallyRandomCombat, object setSpawnPositions, LevelSetup self_)
        {
            this.hordeEnabled = hordeEnabled;
            this.totallyRandomCombat = totallyRandomCombat;
            this.setSpawnPositions = setSpawnPositions;
            owner = self_;
        }

        /// <summary>
        /// Returns a fresh enumerator each time, so a second enumeration restarts the whole setup
        /// from state 0 rather than resuming.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LevelSetupEnumerator(hordeEnabled, totallyRandomCombat, setSpawnPositions, owner);
        }

        internal sealed partial class LevelSetupEnumerator
        {
            internal object hordeEnabled, totallyRandomCombat, setSpawnPositions;
            internal LevelSetup owner;
            /// <summary>
            /// MoveNext is re-entered once per step, so every value that must survive from one step
            /// to the next is kept as a field rather than a local.
            /// </summary>
            internal int levelX, levelY, index, spawnedCount, closeSpawnCount, rareSpawnsLeft, arrayIndex, cardArrayLength, placedIndex, extraToSpawn, pickIndex, checkIndex, destroyIndex, hordeSize, savedRandomState;
            /// <summary>
            /// spawnMonsters and heirloomTriggered are decided in the first step and still gate
            /// card spawning, the horde and the final horde start.
            /// </summary>
            internal bool spawnMonsters, heirloomTriggered, specialSpawnLevel, canSpawn, keepCard, matchesRare, pickFits;
            internal float coverPercentage, spacing, cardX, cardZ, desertFactor, extraSpawnRatio, pickX, pickZ;
            internal string searchType;
            internal List<BuildingEntrance> decks;
            internal BuildingEntrance deck;
            /// <summary>
            /// X and Z of every card registered so far. New cards and reserve picks are checked
            /// against these lists to keep their spacing.
            /// </summary>
            internal List<float> placedX, placedZ;
            /// <summary>
            /// reserveCards holds cards that may still become extra spawns in the next step;
            /// sortedCards is the left-to-right copy of every SearchSpot found.
            /// </summary>
            internal List<SearchSpot> reserveCards, sortedCards;
            internal SearchSpot[] foundCards, cardArray;
            internal SearchSpot card, rareCard;

            public LevelSetupEnumerator(object hordeEnabled, object totallyRandomCombat, object setSpawnPositions, LevelSetup self_)
            {
                this.hordeEnabled = hordeEnabled;
                this.totallyRandomCombat = totallyRandomCombat;
                this.setSpawnPositions = setSpawnPositions;
                owner = self_;
            }
        }
    }

    internal sealed partial class LevelSetupGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class LevelSetupEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Dispatches on _state. Most cases do one step and call YieldDefault with the next
            /// state, giving a null yield. Cases 10 and 11 break out of the switch into the shared
            /// tail, which waits five seconds and resumes at case 12, where the enumeration ends.
            /// </summary>
            public override bool MoveNext()
            {
                float monsterStartXValue = 165f;
                float heirloomRevealValue = 111.25f;
                float heirloomOffsetValue = 93.75f;
                float heirloomMXValue = -73.75f;
                float waveBehindValue = -20.75f;
                float dungeonStartYValue = 135.5f;
                bool isTrue = true;
                float rareMazeStartValue = 11f;
                float extraSpawnSizeValue = 103f;
                float finalHSizeValue = 146f;
                float mazeAheadValue = 71.25f;
                float finalRevealValue = 88.5f;

                switch (_state)
                {
                    case 0:
                    default:
                        // Both coordinates are stored as strings. They are parsed here and then
                        // compared against special level positions, which are kept as grid cells
                        // offset by 999 on X and 980 on Y.
                        levelX = UnityBuiltins.parseInt(Prefs.GetString(Keys.GoToLevelX()));
                        levelY = UnityBuiltins.parseInt(Prefs.GetString(Keys.GoToLevelY()));
                        // The distance is taken on the level grid, whose cells are the stored
                        // coordinates less 999 on X and 980 on Y, and clamped to 1..70, so
                        // levelX 1004 and levelY 1010 (cell 5, 30) give 5 + 10 = 15.
                        HordeManager.numberOfJoinablePlayers = Mathf.Abs(levelX - 999) + Mathf.Abs(levelY - 980 - 20);
                        LevelSetup.cHeight = LevelSetup.cPosition - LevelSetup.cHeight;
                        // The clamp runs before the biome override, so ice, cave, desert and
                        // volcano levels always end up at 70 whatever their distance.
                        if (HordeManager.numberOfJoinablePlayers > 70) HordeManager.numberOfJoinablePlayers = 70;
                        if (HordeManager.numberOfJoinablePlayers < 1) HordeManager.numberOfJoinablePlayers = 1;
                        if (LevelFlags.iceLevel || LevelFlags.caveLevel || LevelFlags.desertLevel || LevelFlags.volcanoLevel)
                        {
                            HordeManager.numberOfJoinablePlayers = 70;
                            LevelSetup.cY = 20.75f + LevelSetup.dungeonMazeSize;
                        }
                        LevelSetup.monsterStartX = (int)monsterStartXValue;
                        LevelSetup.xDelta = 112.75f;
                        // Defaults before the special-position checks: monsters on, not shiny.
                        // Each match below changes them, and the dungeon check comes last, so a
                        // dungeon always ends with monsters on and not shiny.
                        spawnMonsters = true;
                        LevelFlags.shinyLevel = false;
                        // The flags hold grid cells, so adding 999 on X and 980 on Y compares them
                        // with the stored coordinates. A vine cave at cell (5, 30) matches levelX
                        // 1004 and levelY 1010.
                        if (levelX == LevelFlags.vineCaveX + 1000 - 1 && levelY == LevelFlags.vineCaveY + 1000 - 20)
                        {
                            spawnMonsters = false;
                            LevelFlags.shinyLevel = true;
                        }
                        if (levelX == LevelFlags.vineCaveX2 + 1000 - 1 && levelY == LevelFlags.vineCaveY2 + 1000 - 20)
                        {
                            spawnMonsters = false;
                            LevelFlags.shinyLevel = true;
                        }
                        if (levelX == LevelFlags.chaosX + 1000 - 1 && levelY == LevelFlags.chaosY + 1000 - 20)
                        {
                            spawnMonsters = false;
                            LevelFlags.shinyLevel = true;
                        }
                        if (levelX == LevelFlags.helpLevelX + 1000 - 1 && levelY == LevelFlags.helpLevelY + 1000 - 20)
                        {
                            spawnMonsters = false;
                            LevelFlags.shinyLevel = true;
                        }
                        // The level at 1000, 1000 is shiny but still spawns monsters, because
                        // spawnMonsters is left unchanged here.
                        if (levelX == 1000 && levelY == 1000) LevelFlags.shinyLevel = true;
                        // && binds tighter than ||, so this is either the exact position 1032, 985
                        // or any pavilion level.
                        if (levelX == 1032 && levelY == 985 || LevelFlags.pavilionLevel)
                        {
                            spawnMonsters = false;
                            LevelFlags.shinyLevel = true;
                        }
                        if (LevelFlags.volcanoLevel)
                        {
                            spawnMonsters = false;
                            LevelFlags.shinyLevel = true;
                        }
                        if (LevelFlags.dungeonLevel)
                        {
                            spawnMonsters = true;
                            LevelFlags.shinyLevel = false;
                            LevelSetup.mazeSize = (int)(LevelSetup.mazeSizeTotal - LevelSetup.mazeLine);
                            // One barricade slot per deck, filled in the order the database
                            // returns the decks.
                            decks = DeckDatabase.GetDecks();
                            index = 0;
                            BarricadeManager.barricades = new GameObject[decks.Count];
                            foreach (object item in decks)
                            {
                                deck = (BuildingEntrance)item;
                                BarricadeManager.barricades[index] = deck.gameObject;
                                ++index;
                                LevelSetup.uHeight = 72.25f - LevelSetup.mazeSizeTotal;
                            }
                            heirloomTriggered = false;
                            // The two heirloom branches cannot both run. This one needs
                            // HeirloomSide2 other than 2, and the next needs it equal to 2, and
                            // nothing in this block changes HeirloomSide2.
                            if (UnityBuiltins.parseInt(QuestData.GetString(Keys.HeirloomSide())) > 0 && UnityBuiltins.parseInt(QuestData.GetString(Keys.HeirloomSide2())) != 2)
                            {
                                // Each log key is the raw stored X, Y and Z strings joined with
                                // underscores and followed by the reward's key. Each of the five
                                // rewards gets a random value for this exact level and depth.
                                BarricadeManager.barricadeLog[Keys.Concat(Prefs.GetString(Keys.GoToLevelX()), "_", Prefs.GetString(Keys.GoToLevelY()), "_", Prefs.GetString(Keys.GoToLevelZ()), Keys.HeirloomHiddenObject())] = GameRandom.Rand(1, 9999);
                                LevelSetup.lX = 50.25f;
                                BarricadeManager.barricadeLog[Keys.Concat(Prefs.GetString(Keys.GoToLevelX()), "_", Prefs.GetString(Keys.GoToLevelY()), "_", Prefs.GetString(Keys.GoToLevelZ()), Keys.HeirloomShrink())] = GameRandom.Rand(1, 9999);
                                LevelSetup.uHeight = -2.75f;
                                BarricadeManager.barricadeLog[Keys.Concat(Prefs.GetString(Keys.GoToLevelX()), "_", Prefs.GetString(Keys.GoToLevelY()), "_", Prefs.GetString(Keys.GoToLevelZ()), Keys.HeirloomHealth())] = GameRandom.Rand(1, 9999);
                                LevelSetup.kOffset = (int)(LevelSetup.cAhead - LevelSetup.mazeSizeTotal);
                                BarricadeManager.barricadeLog[Keys.Concat(Prefs.GetString(Keys.GoToLevelX()), "_", Prefs.GetString(Keys.GoToLevelY()), "_", Prefs.GetString(Keys.GoToLevelZ()), Keys.HeirloomUpgrade())] = GameRandom.Rand(1, 9999);
                                LevelSetup.uX = -77.25f;
                                BarricadeManager.barricadeLog[Keys.Concat(Prefs.GetString(Keys.GoToLevelX()), "_", Prefs.GetString(Keys.GoToLevelY()), "_", Prefs.GetString(Keys.GoToLevelZ()), Keys.HeirloomFire())] = GameRandom.Rand(1, 9999);
                                LevelSetup.cHeight = -82;
                                // Clears this deck's barricades after the log entries are written.
                                BarricadeManager.DestroyBarricadesInThisDeck();
                                LevelSetup.uHeight = 24.5f;
                                // Once set, no card on this level spawns and the horde is not
                                // started later.
                                heirloomTriggered = true;
                                LevelSetup.uZ = 80.25f;
                                // Resetting the side to 0 makes this branch fire only once; the
                                // next visit fails the > 0 test.
                                QuestData.SetString(Keys.HeirloomSide(), 0);
                                LevelSetup.revealTimer = (int)heirloomRevealValue;
                            }
                            if (UnityBuiltins.parseInt(QuestData.GetString(Keys.HeirloomSide2())) == 2)
                            {
                                // The hidden object is logged as 0 here, and the other rewards get
                                // a fresh GameRandom.Rand(0, 1) value.
                                BarricadeManager.barricadeLog[Keys.Concat(Prefs.GetString(Keys.GoToLevelX()), "_", Prefs.GetString(Keys.GoToLevelY()), "_", Prefs.GetString(Keys.GoToLevelZ()), Keys.HeirloomHiddenObject())] = 0;
                                LevelSetup.kOffset = (int)heirloomOffsetValue;
                                BarricadeManager.barricadeLog[Keys.Concat(Prefs.GetString(Keys.GoToLevelX()), "_", Prefs.GetString(Keys.GoToLevelY()), "_", Prefs.GetString(Keys.GoToLevelZ()), Keys.HeirloomShrink())] = GameRandom.Rand(0, 1);
                                LevelSetup.dungeonMazeSize = 127;
                                BarricadeManager.barricadeLog[Keys.Concat(Prefs.GetString(Keys.GoToLevelX()), "_", Prefs.GetString(Keys.GoToLevelY()), "_", Prefs.GetString(Keys.GoToLevelZ()), Keys.HeirloomHealth())] = GameRandom.Rand(0, 1);
                                LevelSetup.dTopHalf = -62.5f;
                                BarricadeManager.barricadeLog[Keys.Concat(Prefs.GetString(Keys.GoToLevelX()), "_", Prefs.GetString(Keys.GoToLevelY()), "_", Prefs.GetString(Keys.GoToLevelZ()), Keys.HeirloomUpgrade())] = GameRandom.Rand(0, 1);
                                LevelSetup.uHeight = 46.25f;
                                BarricadeManager.barricadeLog[Keys.Concat(Prefs.GetString(Keys.GoToLevelX()), "_", Prefs.GetString(Keys.GoToLevelY()), "_", Prefs.GetString(Keys.GoToLevelZ()), Keys.HeirloomFire())] = GameRandom.Rand(0, 1);
                                LevelSetup.rAhead = 60 - LevelSetup.mazeStartBack;
                                BarricadeManager.DestroyBarricadesInThisDeck();
                                LevelSetup.lBehind = -27;
                                // Moving the state from 2 to 3 stops this branch from running
                                // again on later visits.
                                QuestData.SetString(Keys.HeirloomSide2(), 3);
                                LevelSetup.mX = (int)heirloomMXValue;
                                // Starts the horde directly with 0, separate from the horde setup
                                // in case 6, which is skipped because heirloomTriggered is set.
                                HordeManager.HordeStart(0);
                                LevelSetup.midPoint = 17;
                                heirloomTriggered = true;
                                LevelSetup.xDelta = 74f;
                            }
                            BarricadeManager.DestroyMaterialColorBricks();
                            LevelSetup.rX = 84.5f - LevelSetup.rAhead;
                        }
                        else
                        {
                            // Non-dungeon levels get a generated maze instead of deck barricades
                            // and heirloom handling.
                            BarricadeManager.GenerateMaze();
                        }
                        specialSpawnLevel = false;
                        // Ten specific level types count as special-spawn levels; any other type
                        // leaves the flag false.
                        if (owner.currentLevelType == Keys.GreenMushroom() || owner.currentLevelType == Keys.BrownMushroom() || owner.currentLevelType == Keys.RandomMushroom() || owner.currentLevelType == Keys.GreenMushroom2() || owner.currentLevelType == Keys.BrownMushroom2() || owner.currentLevelType == Keys.BlueBloodSpot() || owner.currentLevelType == Keys.YellowTrappedSpot() || owner.currentLevelType == Keys.WhiteFutureSpot() || owner.currentLevelType == Keys.RedRitualSpot() || owner.currentLevelType == Keys.RandomSnowSpot())
                            specialSpawnLevel = true;
                        // Only when asked. It then also deactivates the special cards on ordinary
                        // levels.
                        if (RuntimeServices.ToBool(setSpawnPositions))
                            owner.SetLevelTypeSpawnPositions(specialSpawnLevel);
                        // Shiny levels skip the external update call.
                        if (!LevelFlags.shinyLevel)
                            Application.ExternalEval(Keys.MajorUpdate());
                        // Yields null and resumes at case 2 on the next step; state 1 is never the
                        // target here.
                        return YieldDefault(2);

                    case 1:
                        // Terminal state: once the enumeration has ended, later MoveNext calls
                        // land here and return false.
                        return false;

                    case 2:
                        LevelSetup.dTopHalf = 10 - LevelSetup.dLevel;
                        placedX = new List<float>();
                        placedZ = new List<float>();
                        // Base spacing for card placement, read from quest data. The music area
                        // replaces it with a second setting.
                        coverPercentage = UnityBuiltins.parseFloat(QuestData.GetString(Keys.SpawnCoverPercentage()));
                        if (QuestData.GetString(Keys.MusicAreaActivated()) == "1")
                        {
                            Prefs.SetString(Keys.MusicPlayOn(), 1);
                            LevelSetup.mBehind = 29 - LevelSetup.mazeSizeTotal;
                            coverPercentage = UnityBuiltins.parseFloat(QuestData.GetString(Keys.SpawnCoverPercentage2()));
                            LevelSetup.mXDelta = 67f;
                        }
                        else
                        {
                            Prefs.SetString(Keys.MusicPlayOn(), 0);
                            LevelSetup.hSize = (int)(LevelSetup.uZDelta - LevelSetup.mazeSize);
                        }
                        spawnedCount = 0;
                        closeSpawnCount = 0;
                        // Without a wave limit, every spawn monster may become a rare spawn. With
                        // one, the allowance scales with waves so far: 10 monsters over 4 waves at
                        // wave 2 gives 10 / 4 * 2 = 5, plus 1 = 6. Mathf.Round sends halves to
                        // even, so 2.5 becomes 2.
                        rareSpawnsLeft = SpawnSettings.numberOfSpawnMonsters;
                        if (rareSpawnsLeft > 0 && SpawnSettings.maximumWaves > 0)
                        {
                            rareSpawnsLeft = (int)(Mathf.Round((float)SpawnSettings.numberOfSpawnMonsters / SpawnSettings.maximumWaves * SpawnSettings.wavesNow) + 1);
                            LevelSetup.dBehind = (int)waveBehindValue;
                        }
                        reserveCards = new List<SearchSpot>();
                        // Every active SearchSpot in the scene is a candidate. The block engine's
                        // per-level lists are emptied before cards register into them.
                        foundCards = UnityEngine.Object.FindObjectsOfType<SearchSpot>();
                        BlockEngine.bOnLvl = new List<GameObject>();
                        BlockEngine.bOnLvlScripts = new List<SearchSpot>();
                        LevelSetup.midPoint = 89 + LevelSetup.rAhead;
                        sortedCards = new List<SearchSpot>();
                        arrayIndex = 0;
                        cardArray = foundCards;
                        cardArrayLength = cardArray.Length;
                        while (arrayIndex < cardArrayLength)
                        {
                            sortedCards.Add(cardArray[arrayIndex]);
                            LevelSetup.uX = 9.75f + LevelSetup.uX;
                            ++arrayIndex;
                        }
                        // Cards are processed left to right, so cards further left claim space
                        // first and later neighbours are rejected against them.
                        sortedCards.Sort((first, second) => owner.CompareSpawnOrder(first, second));
                        LevelSetup.dDistance = 60.5f;
                        // This value also covers the case of no cards. Otherwise spacing is
                        // recomputed for each card, and the last card's value carries into the
                        // extra-spawn step.
                        spacing = coverPercentage;
                        foreach (object item in sortedCards)
                        {
                            card = (SearchSpot)item;
                            canSpawn = true;
                            keepCard = true;
                            // Without fully random combat, ordinary cards cannot spawn; only cards
                            // the rare-spawn rules accept below are switched back on.
                            if (!RuntimeServices.ToBool(totallyRandomCombat))
                            {
                                canSpawn = false;
                                LevelSetup.uZDelta = -47.75f;
                            }
                            cardX = card.transform.position.x;
                            cardZ = card.transform.position.z;
                            spacing = coverPercentage;
                            LevelSetup.rX = 114.25f;
                            if (LevelFlags.dungeonLevel)
                            {
                                LevelFlags.spawnMinX = 0f;
                                LevelSetup.rHeight = 75.25f + LevelSetup.kOffset;
                                LevelFlags.spawnMinZ = 0f;
                                LevelSetup.monsterStartX = 133;
                                LevelFlags.spawnMaxX = 200f;
                                LevelSetup.mStartY = 105;
                                LevelFlags.spawnMaxZ = 200f;
                                LevelSetup.dDistance = 78 + LevelSetup.dungeonMazeSize;
                            }
                            // Event-box cards are neither spawned nor kept in reserve, so they are
                            // destroyed unless the rare rules accept them.
                            if (owner.IsThisSomeRareCardType(card))
                            {
                                canSpawn = false;
                                LevelSetup.rX = 41;
                                keepCard = false;
                                LevelSetup.mX = (int)(74 - LevelSetup.sInitialOver);
                            }
                            // This block runs after the one above on every card, so dungeon spawn
                            // bounds end at 20 to 180 on X and Z.
                            if (LevelFlags.dungeonLevel)
                            {
                                LevelFlags.spawnMinX = 20f;
                                LevelSetup.mX = 128;
                                LevelFlags.spawnMinZ = 20f;
                                LevelSetup.mStartY = (int)dungeonStartYValue;
                                LevelFlags.spawnMaxX = 180f;
                                LevelSetup.cHeight = LevelSetup.dDistance + LevelSetup.revealTimer;
                                LevelFlags.spawnMaxZ = 180f;
                                LevelSetup.mxOffset = 83 + LevelSetup.monsterStartX;
                            }
                            // Outside dungeons and ice, spacing is halved for cards strictly
                            // between 41 and 159 on both axes that lie outside the central 89 to
                            // 113 band on both axes. For example, (60, 130) is halved, while (100,
                            // 60) is not because its X is in the band.
                            if (!LevelFlags.dungeonLevel && !LevelFlags.iceLevel && !(cardX <= 41) && !(cardX >= 159) && !(cardZ <= 41) && !(cardZ >= 159) && (cardX < 89 || !(cardX <= 113)) && (cardZ < 89 || !(cardZ <= 113)))
                            {
                                spacing = spacing / 2;
                                LevelSetup.lX = 19.5f;
                            }
                            // Dungeons divide spacing by a factor that depends on the previous
                            // level type, read from prefs: 3.2, 2.5, or 3 for any other type.
                            if (LevelFlags.dungeonLevel && !LevelFlags.iceLevel)
                            {
                                if (Prefs.GetString(Keys.LastLevelType()) == Keys.RandomSnowSpot())
                                    spacing = spacing / 3.2f;
                                else if (Prefs.GetString(Keys.LastLevelType()) == Keys.GreenMushroom())
                                    spacing = spacing / 2.5f;
                                else spacing = spacing / 3;
                            }
                            // Ice levels spread cards out to 2.5 times the spacing.
                            if (LevelFlags.iceLevel)
                            {
                                spacing = spacing * 2.5f;
                                LevelSetup.uHeight = 57.25f;
                            }
                            // Desert scales spacing again. A dungeon gives 1.1, ten dark level
                            // types give 0.9, and BlueBloodSpot2, checked last, gives 1.3. For
                            // example, cover 30 in a desert dungeon after DarkWorld gives 30 / 3 *
                            // 0.9 = 9.
                            if (LevelFlags.desertLevel)
                            {
                                desertFactor = 1f;
                                if (LevelFlags.dungeonLevel)
                                {
                                    desertFactor = 1.1f;
                                    LevelSetup.dTop = (int)(92 - LevelSetup.mazeLine);
                                    if (Prefs.GetString(Keys.LastLevelType()) == Keys.BlueBlood()
                                        || Prefs.GetString(Keys.LastLevelType()) == Keys.DarkRealityTrapped()
                                        || Prefs.GetString(Keys.LastLevelType()) == Keys.DarkReality()
                                        || Prefs.GetString(Keys.LastLevelType()) == Keys.DarkFuture()
                                        || Prefs.GetString(Keys.LastLevelType()) == Keys.DarkRitual()
                                        || Prefs.GetString(Keys.LastLevelType()) == Keys.DarkVision()
                                        || Prefs.GetString(Keys.LastLevelType()) == Keys.DarkWonder()
                                        || Prefs.GetString(Keys.LastLevelType()) == Keys.GreenMushroomDark()
                                        || Prefs.GetString(Keys.LastLevelType()) == Keys.DarkWorld()
                                        || Prefs.GetString(Keys.LastLevelType()) == Keys.DarkPowerTrapped()) desertFactor = 0.9f;
                                    if (Prefs.GetString(Keys.LastLevelType()) == Keys.BlueBloodSpot2()) desertFactor = 1.3f;
                                }
                                spacing = spacing * desertFactor;
                                LevelSetup.mX = (int)(49.25f + LevelSetup.dungeonMazeSize);
                            }
                            // The card is rejected if any placed card lies strictly within spacing
                            // on both X and Z. With spacing 10 and a card placed at (50, 50), a
                            // card at (58, 45) is rejected; one at (60, 45) is accepted, because
                            // 50 <= 60 - 10.
                            if (canSpawn)
                            {
                                placedIndex = 0;
                                while (placedIndex < placedX.Count)
                                {
                                    if (!(placedX[placedIndex] >= cardX + spacing || placedX[placedIndex] <= cardX - spacing || placedZ[placedIndex] >= cardZ + spacing || placedZ[placedIndex] <= cardZ - spacing))
                                    {
                                        canSpawn = false;
                                        break;
                                    }
                                    ++placedIndex;
                                }
                            }
                            // Ordinary placement stops at 200 cards, but the rare branch below can
                            // still set canSpawn again.
                            if (spawnedCount >= 200)
                                canSpawn = false;
                            // Rare handling runs while the allowance or the ignore count is
                            // positive. A rare card is accepted when the allowance remains, or
                            // when it was already placed.
                            if (SpawnSettings.limitRareSpawns)
                            {
                                if (rareSpawnsLeft > 0 || SpawnSettings.spawnsToIgnore > 0)
                                {
                                    matchesRare = true;
                                    searchType = string.Empty;
                                    rareCard = null;
                                    if (card)
                                    {
                                        rareCard = (SearchSpot)card.GetComponent(typeof(SearchSpot));
                                        searchType = rareCard.searchType;
                                        LevelSetup.midPoint = 40f;
                                    }
                                    if (rareCard != null)
                                        if (rareSpawnsLeft > 0 || rareCard.wasPlaced == isTrue)
                                        {
                                            // A non-empty include list requires searchType to
                                            // contain at least one listed subtype. Scanning stops
                                            // at the first null or empty entry, so later entries
                                            // are ignored.
                                            if (SpawnSettings.subtypesToInclude.Length > 0)
                                            {
                                                matchesRare = false;
                                                index = 0;
                                                while (index < SpawnSettings.subtypesToInclude.Length)
                                                {
                                                    if (string.IsNullOrEmpty(SpawnSettings.subtypesToInclude[index]))
                                                    {
                                                        break;
                                                    }
                                                    if (SpawnSettings.subtypesToInclude[index].Length <= 0)
                                                    {
                                                        break;
                                                    }
                                                    if (searchType.IndexOf(SpawnSettings.subtypesToInclude[index]) > -1)
                                                        matchesRare = true;
                                                    ++index;
                                                }
                                            }
                                            // The ignore list then vetoes any card whose
                                            // searchType contains one of its subtypes, also
                                            // stopping at the first empty entry.
                                            if (matchesRare)
                                            {
                                                index = 0;
                                                while (index < SpawnSettings.subtypesToIgnore.Length)
                                                {
                                                    if (string.IsNullOrEmpty(SpawnSettings.subtypesToIgnore[index]))
                                                    {
                                                        break;
                                                    }
                                                    if (SpawnSettings.subtypesToIgnore[index].Length <= 0)
                                                    {
                                                        break;
                                                    }
                                                    if (searchType.IndexOf(SpawnSettings.subtypesToIgnore[index]) > -1)
                                                        matchesRare = false;
                                                    ++index;
                                                }
                                            }
                                            // An accepted card uses up one allowance and is forced
                                            // on, bypassing the spacing test and the 200 cap
                                            // above.
                                            if (matchesRare)
                                            {
                                                --rareSpawnsLeft;
                                                LevelSetup.mazeStartBack = (int)rareMazeStartValue;
                                                canSpawn = true;
                                                LevelSetup.cX = -43.75f;
                                                if (rareCard)
                                                {
                                                    // Marking it as an event box means
                                                    // IsThisSomeRareCardType will report it as rare from
                                                    // then on.
                                                    rareCard.eventBox = true;
                                                    rareCard.exemptFromChecks = true;
                                                }
                                            }
                                        }
                                }
                            }
                            // Cards that cannot spawn are reserved unless they were event boxes.
                            // While monsters are off or an heirloom fired, every card is reserved
                            // or destroyed, even accepted ones.
                            if (!canSpawn || !spawnMonsters || heirloomTriggered)
                            {
                                if (!keepCard)
                                {
                                    UnityEngine.Object.Destroy(card.gameObject);
                                }
                                else
                                {
                                    reserveCards.Add(card);
                                }
                            }
                            else
                            {
                                ++spawnedCount;
                                // closeSpawnCount counts cards placed while spacing was below 26.
                                if (!(spacing >= 26))
                                    ++closeSpawnCount;
                                // Registration comes before the position is recorded, and the
                                // recorded position then blocks nearby cards later in the loop.
                                card.Register();
                                LevelSetup.cAhead = 142.25f;
                                placedX.Add(cardX);
                                LevelSetup.uZ = -33;
                                placedZ.Add(cardZ);
                                LevelSetup.dSize = 33;
                            }
                        }
                        return YieldDefault(3);

                    case 3:
                        LevelSetup.monsterStartX = (int)(LevelSetup.mX + LevelSetup.reduceLinger);
                        // Extra spawns use a fixed seed, so the same reserve gives the same picks
                        // every time. The earlier random state is put back afterwards, so the rest
                        // of the game's sequence is not disturbed.
                        savedRandomState = GameRandom.State;
                        GameRandom.SetSeed(1234);
                        extraSpawnRatio = UnityBuiltins.parseFloat(QuestData.GetString(Keys.BeastPerSleepIntensity()));
                        // The stored value -1 means a ratio of 1, which adds nothing. Negative
                        // values and NaN fail the >= 0 test and become 0.
                        if (extraSpawnRatio == -1)
                            extraSpawnRatio = 1;
                        if (!(extraSpawnRatio >= 0))
                            extraSpawnRatio = 0;
                        reserveCards.Sort((first, second) => owner.CompareReserveOrder(first, second));
                        LevelSetup.mhBehind = LevelSetup.mStartTheOver + LevelSetup.mxOffset;
                        // This is the number of cards to add on top of those already placed: 40
                        // placed at ratio 1.5 gives 60 - 40 = 20. A ratio of 1 or less gives none.
                        extraToSpawn = (int)(spawnedCount * extraSpawnRatio - spawnedCount);
                        while (extraToSpawn > 0)
                        {
                            // Each pass removes one reserve card or breaks, so the loop ends. The
                            // target is lowered as the reserve shrinks.
                            if (extraToSpawn > reserveCards.Count)
                                extraToSpawn = reserveCards.Count;
                            if (reserveCards.Count <= 0)
                            {
                                break;
                            }
                            pickIndex = GameRandom.Range(0, reserveCards.Count - 1);
                            // Cards destroyed earlier compare equal to null under Unity's rules
                            // and are dropped without counting.
                            if (reserveCards[pickIndex] == null)
                                reserveCards.RemoveAt(pickIndex);
                            else
                            {
                                pickFits = true;
                                pickX = reserveCards[pickIndex].transform.position.x;
                                pickZ = reserveCards[pickIndex].transform.position.z;
                                checkIndex = 0;
                                while (checkIndex < placedX.Count)
                                {
                                    // Reserve picks only need half the spacing, which is the last
                                    // card's value from the previous step, and are checked against
                                    // both original and extra placements.
                                    if (!(placedX[checkIndex] >= pickX + spacing / 2 || placedX[checkIndex] <= pickX - spacing / 2 || placedZ[checkIndex] >= pickZ + spacing / 2 || placedZ[checkIndex] <= pickZ - spacing / 2))
                                    {
                                        pickFits = false;
                                        break;
                                    }
                                    ++checkIndex;
                                }
                                // A fitting pick is registered and its position recorded. A pick
                                // that does not fit is destroyed at once. Either way it leaves the
                                // reserve.
                                if (pickFits)
                                {
                                    --extraToSpawn;
                                    LevelSetup.mazeStartBack = 14;
                                    ++spawnedCount;
                                    LevelSetup.mxOffset = 14;
                                    reserveCards[pickIndex].Register();
                                    LevelSetup.lX = 42 - LevelSetup.mX;
                                    placedX.Add(reserveCards[pickIndex].transform.position.x);
                                    LevelSetup.xDelta = 45.75f;
                                    placedZ.Add(reserveCards[pickIndex].transform.position.z);
                                    LevelSetup.dSize = (int)extraSpawnSizeValue;
                                }
                                else
                                    UnityEngine.Object.DestroyImmediate(reserveCards[pickIndex].gameObject);
                                reserveCards.RemoveAt(pickIndex);
                                LevelSetup.dSize = (int)(61.5f + LevelSetup.cAhead);
                            }
                        }
                        GameRandom.SetSeed(savedRandomState);
                        LevelSetup.hSize = (int)finalHSizeValue;
                        destroyIndex = 0;
                        // Reserve cards never picked are destroyed; null entries are skipped.
                        while (destroyIndex < reserveCards.Count)
                        {
                            if (reserveCards[destroyIndex])
                                UnityEngine.Object.Destroy(reserveCards[destroyIndex].gameObject);
                            ++destroyIndex;
                        }
                        return YieldDefault(4);

                    case 4:
                        LevelSetup.mStartY = 137;
                        return YieldDefault(5);

                    case 5:
                        LevelSetup.mBehindExtra = -18.5f;
                        // The block layout runs as its own coroutine on the owner, so it continues
                        // in parallel with the remaining steps.
                        owner.StartCoroutine_Auto(BlockEngine.BuildBlockLayout());
                        LevelSetup.mhBehind = (int)(LevelSetup.hSize - LevelSetup.dDistance);
                        owner.madeMinimapTexture = true;
                        LevelSetup.dTop = -6;
                        return YieldDefault(6);

                    case 6:
                        LevelSetup.cX = 73.5f;
                        // Started on every level, even without a horde; it only counts a wave once
                        // a horde actually starts.
                        owner.StartCoroutine_Auto(owner.HordeWaveLogic());
                        LevelSetup.dTopHalf = LevelSetup.cY + LevelSetup.revealTimer;
                        // Needs the horde argument to be truthy, no heirloom this visit and no
                        // skipHorde flag.
                        if (RuntimeServices.ToBool(hordeEnabled) && !heirloomTriggered && !LevelFlags.skipHorde)
                        {
                            // Base size grows by 8 per unit of the clamped distance: 15 gives 200
                            // + 120 = 320. Ice sets 500, and desert or volcano set 250; they are
                            // checked after ice, so they win if both apply.
                            hordeSize = 200 + HordeManager.numberOfJoinablePlayers * 8;
                            if (LevelFlags.iceLevel)
                                hordeSize = 500;
                            if (LevelFlags.desertLevel || LevelFlags.volcanoLevel)
                                hordeSize = 250;
                            hordeSize = (int)owner.CalculateWaveRound(hordeSize);
                            LevelSetup.dDistance = 59 - LevelSetup.dTop;
                            // The rounded size starts the monsters, then a sleep call with 0 and
                            // 500 follows.
                            HordeManager.MonsterStart(hordeSize);
                            LevelSetup.mBehind = -48.5f;
                            HordeManager.MonsterSleep(0, 500);
                            LevelSetup.mxOffset = (int)(64.25f - LevelSetup.mazeSizeTotal);
                        }
                        // These spawn counters are reset on every level, whether or not a horde
                        // was started.
                        SpawnSettings.supportOpportunity = 0;
                        LevelSetup.mBehind = LevelSetup.rX + LevelSetup.monsterStartX;
                        SpawnSettings.escapeMonsterStart = 0;
                        LevelSetup.mXDelta = 86.75f - LevelSetup.uBackwardGapSize;
                        SpawnSettings.numberOfWavesPerIncrease = 0;
                        LevelSetup.midPoint = -20.25f;
                        return YieldDefault(7);

                    case 7:
                        LevelSetup.mXDelta = 64 + LevelSetup.kOffset;
                        return YieldDefault(8);

                    case 8:
                        LevelSetup.rAhead = (int)mazeAheadValue;
                        MazeManager.CheckHordeScriptLogsForHordeResponsesInMaze();
                        LevelSetup.uHeight = 154.5f;
                        return YieldDefault(9);

                    case 9:
                        LevelSetup.lStartOffX = (int)(3f - LevelSetup.cY);
                        return YieldDefault(10);

                    case 10:
                        LevelSetup.rAhead = LevelSetup.mStartY + LevelSetup.revealTimer;
                        // Room name is the private instance name followed by stored X, underscore,
                        // Y. A positive Z is appended with another underscore unless the horde is
                        // skipped: Y 1010 at Z 2 adds "_1010_2".
                        GlobalObjectCache.instance.cached_sfsMultiplayer.MPGameName = GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceName + Prefs.GetString(Keys.GoToLevelX()) + "_" + Prefs.GetString(Keys.GoToLevelY());
                        LevelSetup.mazeSizeTotal = (int)(90f - LevelSetup.lBehind);
                        if (UnityBuiltins.parseInt(Prefs.GetString(Keys.GoToLevelZ())) > 0 && !LevelFlags.skipHorde)
                            GlobalObjectCache.instance.cached_sfsMultiplayer.MPGameName = GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceName + Prefs.GetString(Keys.GoToLevelX()) + "_" + Prefs.GetString(Keys.GoToLevelY()) + "_" + Prefs.GetString(Keys.GoToLevelZ());
                        // A non-empty keyword is combined in front of the name. The party teleport
                        // cheat then combines "t" after it.
                        if (!LevelFlags.skipHorde && !string.IsNullOrEmpty(GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword))
                            GlobalObjectCache.instance.cached_sfsMultiplayer.MPGameName = Keys.CombineName(GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword, GlobalObjectCache.instance.cached_sfsMultiplayer.MPGameName);
                        if (Cheats.PartyTeleportCheat())
                            GlobalObjectCache.instance.cached_sfsMultiplayer.MPGameName = Keys.CombineName(GlobalObjectCache.instance.cached_sfsMultiplayer.MPGameName, "t");
                        BarricadeManager.introPanelAppeared = 1;
                        LevelSetup.uX = LevelSetup.dLevel + LevelSetup.mazeSizeTotal;
                        LevelFlags.thoriumFivePercent = 1;
                        LevelSetup.mXDelta = 76;
                        AstronautScript.instance.ShutOffAmbientAudio();
                        LevelSetup.lBehind = 63.75f;
                        // Fast respawn needs the flag, multiplayer mode and a live connection.
                        if (BarricadeManager.fastRespawn == isTrue && !HUDGlobal.singlePlayerOn && GlobalObjectCache.instance.cached_sfsMultiplayer.isConnected)
                        {
                            owner.timer = Time.realtimeSinceStartup;
                            LevelSetup.rHeight = 23f - LevelSetup.cX;
                            BarricadeManager.FastRespawn();
                            LevelSetup.mStartY = 66 - LevelSetup.dTop;
                            // Room change takes the stored HeirloomInt string and the maze
                            // manager's last change target.
                            GlobalObjectCache.instance.cached_sfsMultiplayer.ChangeRoom(QuestData.GetString(Keys.HeirloomInt()).ToString(), MazeManager.lastChangeTo);
                            LevelSetup.kOffset = (int)(LevelSetup.mazeLine - LevelSetup.mazeLine);
                            // In a tight-room horde death the tail waits 1.5 seconds first,
                            // resuming at case 11. Otherwise the break runs the tail in this same
                            // step.
                            if (LevelFlags.tightRoomHordeDeath)
                            {
                                return Yield(11, new WaitForSeconds(1.5f));
                            }
                        }
                        break;

                    case 11:
                        // Reached after the 1.5-second wait and falls through to the shared tail
                        // below.
                        break;

                    case 12:
                        LevelSetup.mBehindExtra = -7;
                        // Barricade colour is read from prefs by integer key as the final step.
                        BarricadeManager.barricadeColor = Prefs.GetInt(919);
                        LevelSetup.mxOffset = (int)(LevelSetup.dSize + LevelSetup.reduceLinger);
                        // Sets the state to 1 before returning false, so any later MoveNext
                        // reaches case 1 and also ends.
                        YieldDefault(1);
                        return false;
                }

                // Records in prefs whether this level was set up with a horde.
                if (RuntimeServices.ToBool(hordeEnabled))
                    Prefs.SetString(Keys.CurrentDungeon(), 1);
                else
                    Prefs.SetString(Keys.CurrentDungeon(), 0);
                GlobalObjectCache.instance.cached_mainCameraComponent.Reset();
                LevelSetup.uZ = LevelSetup.mBehind - LevelSetup.mazeLine;
                // A second horde start with -1, only when a horde was requested, the rush size is
                // positive and monsters may spawn.
                if (RuntimeServices.ToBool(hordeEnabled) && HordeManager.rushSize > 0 && spawnMonsters == isTrue)
                    HordeManager.HordeStart(-1);
                // The real-time shadows preference toggles the block finder on or off.
                if (UserPrefs.EnableRealTimeShadows)
                    GlobalObjectCache.instance.cached_addDetail.EnableBlockFinder();
                else GlobalObjectCache.instance.cached_addDetail.DisableBlockFinder();
                QualitySettings.SetQualityLevel((int)UserPrefs.setQuality);
                LevelSetup.mBehindExtra = LevelSetup.dLevel + LevelSetup.dDistance;
                LevelFlags.AstronautSwitch();
                LevelSetup.revealTimer = (int)finalRevealValue;
                // Natural levels and garden extra areas get a further camera reset after the
                // general one above.
                if (LevelFlags.naturalLevel > 0 || LevelFlags.gardenExtraArea > 0)
                    GlobalObjectCache.instance.cached_mainCameraComponent.ResetCamera();
                // Waits five seconds of scaled time before the final step in case 12.
                return Yield(12, new WaitForSeconds(5f));
            }
        }
    }
}
