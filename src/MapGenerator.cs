/*
 * Builds a grid map by carving random walks into the shared WorldMap grid, then places named
 * points and an exit on the result. Each walk marks a cell open (1 in _map, " " in _map1) and
 * counts only cells that were not already open. It stops once the count reaches a quota or a step
 * cap is hit. Before each move it picks a direction that keeps the next cell inside that walk's
 * rectangle. GenerateMap runs a large left-area walk, two strip walks, a lower walk and two small
 * reseeded walks in a fixed order, drawing points only after the walks that open their areas. It
 * finishes with fixed cell edits that override whatever the walks produced.
 */
using UnityEngine;
using System;

public partial class MapGenerator : MonoBehaviour
{
    // The map grid and its marked cells are the map state's (WorldMap): the cell loader
    // reads the open cells as connections.
    static int[,] _map { get { return WorldMap.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa; } }
    /// <summary>
    /// Companion string grid of 61 by 57 cells, indexed [x, y] like _map. Open cells get " " and
    /// re-closed cells get string.Empty. The largest indices written here are x 59 and y 55.
    /// </summary>
    static string[,] _map1 = new string[61, 57];
    /// <summary>
    /// Walk origin held in WorldMap. GenerateMap only reads startX and startY, and startY is also
    /// the starting row of both strip walks.
    /// </summary>
    static int startX { get { return WorldMap.DFEA26_78c58c8a1bdc8c3309893fd718b421fb29e9bdaa; } set { WorldMap.DFEA26_78c58c8a1bdc8c3309893fd718b421fb29e9bdaa = value; } }
    static int startY { get { return WorldMap.DFEA26_01edda9edb655e11477d7d4b892c29a01dd7ee8f; } set { WorldMap.DFEA26_01edda9edb655e11477d7d4b892c29a01dd7ee8f = value; } }
    /// <summary>
    /// Point coordinates are written through these properties into WorldMap's static fields, so
    /// they outlive this call.
    /// </summary>
    static int pointAX { get { return WorldMap.DFEA26_85b673037e420fb42ae14e620a6ea21731b57ba1; } set { WorldMap.DFEA26_85b673037e420fb42ae14e620a6ea21731b57ba1 = value; } }
    static int pointAY { get { return WorldMap.DFEA26_310b0d61e6f1b7f94ab74a0514f6eaaccb7bf76c; } set { WorldMap.DFEA26_310b0d61e6f1b7f94ab74a0514f6eaaccb7bf76c = value; } }
    static int pointBX { get { return WorldMap.DFEA26_effa8a613d9724a9023c5419caed9fc732897e54; } set { WorldMap.DFEA26_effa8a613d9724a9023c5419caed9fc732897e54 = value; } }
    static int pointBY { get { return WorldMap.DFEA26_f390bd0d39d64a1eb638a98f63ffb5c8cdd770d8; } set { WorldMap.DFEA26_f390bd0d39d64a1eb638a98f63ffb5c8cdd770d8 = value; } }
    static int pointCX { get { return WorldMap.DFEA26_fdd91c5989a42c9d30e6a5ff2bc0d149ad0a7444; } set { WorldMap.DFEA26_fdd91c5989a42c9d30e6a5ff2bc0d149ad0a7444 = value; } }
    static int pointCY { get { return WorldMap.DFEA26_b63720357fb5b5ea8b671ee250c408f722785534; } set { WorldMap.DFEA26_b63720357fb5b5ea8b671ee250c408f722785534 = value; } }
    static int pointDX { get { return WorldMap.DFEA26_2bc7fa016d6b82c7cfdf78ca660e1be49829ea6d; } set { WorldMap.DFEA26_2bc7fa016d6b82c7cfdf78ca660e1be49829ea6d = value; } }
    static int pointDY { get { return WorldMap.DFEA26_e12d62f602a5bb6b82873a9f8d9faff03fcd973a; } set { WorldMap.DFEA26_e12d62f602a5bb6b82873a9f8d9faff03fcd973a = value; } }
    static int pointEX { get { return WorldMap.DFEA26_434d112e2b972fb20277b23e4d97cae63d595db2; } set { WorldMap.DFEA26_434d112e2b972fb20277b23e4d97cae63d595db2 = value; } }
    static int pointEY { get { return WorldMap.DFEA26_47766426512f1fc32fa813fee3cba548efb067a6; } set { WorldMap.DFEA26_47766426512f1fc32fa813fee3cba548efb067a6 = value; } }
    /// <summary>
    /// Exit cell, fixed near the bottom-right corner once all walks are done.
    /// </summary>
    static int exitX { get { return WorldMap.DFEA26_b15728069707368cd75dbb870f80d3126f8db313; } set { WorldMap.DFEA26_b15728069707368cd75dbb870f80d3126f8db313 = value; } }
    static int exitY { get { return WorldMap.DFEA26_668985a090157f468c3b5281a466f09271d02218; } set { WorldMap.DFEA26_668985a090157f468c3b5281a466f09271d02218 = value; } }
    // Its redraw and finishing steps are in no file.
    static void RefreshMap() { }
    static void FinishMap() { }
    /// <summary>
    /// Expects _map to already hold a grid, since cells already equal to 1 are skipped and not
    /// counted. Points A, B, C and D are drawn after the walks covering their rectangles, so those
    /// areas have open cells to find.
    /// </summary>
    internal static void GenerateMap()
    {
        // The quota check compares against target / 1.5f, so this walk stops after 1521 / 1.5 =
        // 1014 newly opened cells.
        int target = 1521;

        int carved = 0;

        int x = startX;
        int y = startY;

        int dx = 1;
        int dy = 0;

        // Counts loop passes. The cap of 100000 ends the walk if its area holds too few unopened
        // cells to reach the quota.
        int steps = 1;

        int v, dir, nx, ny;

        while (!(carved >= target / 1.5f) && steps < 100000) {

            steps++;

            // Revisiting an open cell leaves carved unchanged, so the quota measures distinct new
            // cells.
            if (_map[x, y] != 1){
                _map1[x, y] = " ";
                _map[x, y] = 1;
                carved++;
            }

            // Moves along the direction the inner loop accepted on the previous pass. On the first
            // pass this is the initial dx = 1, dy = 0.
            x += dx;
            y += dy;

            // With v = 1, the first inner pass re-rolls the direction only when MapRandom.Range(1,
            // 4) returns 1. After a rejection v is 0, which forces a fresh roll on every later
            // pass.
            v = 1;

            while(true){

                if (MapRandom.Range(1, 4) == 1 || v == 0){
                    dir = MapRandom.Range(1, 4);
                    // Direction codes: 1 is +x, 2 is -x, 3 is -y and 4 is +y.
                    if (dir == 1){ dx = 1; dy = 0; }
                    if (dir == 2){ dx = -1; dy = 0; }
                    if (dir == 3){ dx = 0; dy = -1; }
                    if (dir == 4){ dx = 0; dy = 1; }
                }

                nx = x + dx;
                ny = y + dy;
                v = 1;

                if (nx == 0 && ny == 19){ v = 0; }
                if (nx == 0 && ny == 21){ v = 0; }

                //Keep inside the map
                if (nx > 39 || nx < 1 || ny > 39 || ny < 1){ v = 0; }

                // This inner loop has no try limit, so it repeats until a direction leads to a
                // cell with x and y both in 1..39.
                if (v != 0){
                    break;
                }
            }
        }

        // Opens a fixed T of cells at (1,19), (1,20), (1,21) and (2,20) after the walk, without
        // adding to carved.
        _map1[1, 19] = " ";
        _map[1, 19] = 1;
        _map1[1, 21] = " ";
        _map[1, 21] = 1;
        _map1[1, 20] = " ";
        _map[1, 20] = 1;
        _map1[2, 20] = " ";
        _map[2, 20] = 1;

        int px, py;

        // Rejection sampling: a random cell in the rectangle is drawn until it is open, and the
        // loop has no other exit.
        while(true){
            px = MapRandom.Range(5, 25);
            py = MapRandom.Range(1, 13);

            if (_map[px, py] == 1){
                pointAX = px;
                pointAY = py;
                break;
            }
        }
        while(true){
            px = MapRandom.Range(10, 29);
            py = MapRandom.Range(27, 39);

            if (_map[px, py] == 1){
                pointBX = px;
                pointBY = py;
                break;
            }
        }
        while(true){
            px = MapRandom.Range(28, 35);
            py = MapRandom.Range(10, 29);

            if (_map[px, py] == 1){
                pointCX = px;
                pointCY = py;
                break;
            }
        }

        // The value saved here is the base for the later SetSeed calls (seed + 4503 and seed +
        // 9120).
        int seed = MapRandom.Seed;

        // Second walk starts at (40, startY) and is confined to x 40..49, y 1..39. It stops after
        // 390 / 1.5 = 260 new cells.
        target = 390;
        carved = 0;
        x = 40;
        y = startY;
        dx = 1;
        dy = 0;
        steps = 1;

        while (!(carved >= target / 1.5f) && steps < 100000) {

            steps++;

            if (_map[x, y] != 1){
                _map1[x, y] = " ";
                _map[x, y] = 1;
                carved++;
            }

            x += dx;
            y += dy;

            v = 1;

            while(true){

                if (MapRandom.Range(1, 4) == 1 || v == 0){
                    dir = MapRandom.Range(1, 4);
                    if (dir == 1){ dx = 1; dy = 0; }
                    if (dir == 2){ dx = -1; dy = 0; }
                    if (dir == 3){ dx = 0; dy = -1; }
                    if (dir == 4){ dx = 0; dy = 1; }
                }

                nx = x + dx;
                ny = y + dy;
                v = 1;

                if (nx > 49 || nx < 40 || ny > 39 || ny < 1){ v = 0; }

                if (v != 0){
                    break;
                }
            }
        }

        // Third walk is the same as the second, but shifted to x 50..59, starting at (50, startY).
        target = 390;
        carved = 0;
        x = 50;
        y = startY;
        dx = 1;
        dy = 0;
        steps = 1;

        while (!(carved >= target / 1.5f) && steps < 100000) {

            steps++;

            if (_map[x, y] != 1){
                _map1[x, y] = " ";
                _map[x, y] = 1;
                carved++;
            }

            x += dx;
            y += dy;

            v = 1;

            while(true){

                if (MapRandom.Range(1, 4) == 1 || v == 0){
                    dir = MapRandom.Range(1, 4);
                    if (dir == 1){ dx = 1; dy = 0; }
                    if (dir == 2){ dx = -1; dy = 0; }
                    if (dir == 3){ dx = 0; dy = -1; }
                    if (dir == 4){ dx = 0; dy = 1; }
                }

                nx = x + dx;
                ny = y + dy;
                v = 1;

                if (nx > 59 || nx < 50 || ny > 39 || ny < 1){ v = 0; }

                if (v != 0){
                    break;
                }
            }
        }

        // D is drawn from x 50..55 of the strip the third walk just opened.
        while(true){
            px = MapRandom.Range(50, 55);
            py = MapRandom.Range(1, 39);

            if (_map[px, py] == 1){
                pointDX = px;
                pointDY = py;
                break;
            }
        }

        // Opens two-cell stubs at rows 39 and 40 in columns 17 and 21. column stays 21, so the
        // next walk starts at (21, 40) and its bounds are centred on 21.
        int column = 17;
        _map1[column, 39] = " ";
        _map[column, 39] = 1;
        _map1[column, 40] = " ";
        _map[column, 40] = 1;

        column = 21;
        _map1[column, 39] = " ";
        _map[column, 39] = 1;
        _map1[column, 40] = " ";
        _map[column, 40] = 1;

        // The quota is 225 / 2f = 112.5, so the walk stops at 113 new cells or 10000 steps. Moves
        // are kept within x 14..28 and y 41..55.
        target = 225;
        carved = 0;
        x = column;
        y = 40;
        dx = 0;
        dy = 1;
        steps = 1;

        int tries;

        while (!(carved >= target / 2f) && steps < 10000) {

            steps++;

            if (_map[x, y] != 1){
                _map1[x, y] = " ";
                _map[x, y] = 1;
                carved++;
            }

            x += dx;
            y += dy;

            v = 1;
            tries = 0;

            // Capped at 1000 tries. If none of them gives an in-bounds cell, the direction rolled
            // last is kept for the next move.
            while (tries < 1000){

                tries++;

                if (MapRandom.Range(1, 2) == 1 || v == 0){
                    dir = MapRandom.Range(1, 4);
                    if (dir == 1){ dx = 1; dy = 0; }
                    if (dir == 2){ dx = -1; dy = 0; }
                    if (dir == 3){ dx = 0; dy = -1; }
                    if (dir == 4){ dx = 0; dy = 1; }
                }

                nx = x + dx;
                ny = y + dy;
                v = 1;

                if (nx > column + 7 || nx < column - 7 || ny > 55 || ny < 41){ v = 0; }

                if (v != 0){
                    break;
                }
            }
        }

        // Reseeding here ties the next walk's draws to the saved seed, not to how many draws the
        // earlier walks used.
        MapRandom.SetSeed(seed + 4503);
        RefreshMap();

        // Small walk from (54,36) inside x 54..59, y 36..39. It stops at 13 new cells, since 25 /
        // 2 = 12.5.
        target = 25;
        carved = 0;
        x = 54;
        y = 36;
        dx = 0;
        dy = 1;
        steps = 1;

        while (!(carved >= target / 2f) && steps < 10000) {

            steps++;

            if (_map[x, y] != 1){
                _map1[x, y] = " ";
                _map[x, y] = 1;
                carved++;
            }

            x += dx;
            y += dy;

            v = 1;
            tries = 0;

            while (tries < 1000){

                tries++;

                if (MapRandom.Range(1, 2) == 1 || v == 0){
                    dir = MapRandom.Range(1, 4);
                    if (dir == 1){ dx = 1; dy = 0; }
                    if (dir == 2){ dx = -1; dy = 0; }
                    if (dir == 3){ dx = 0; dy = -1; }
                    if (dir == 4){ dx = 0; dy = 1; }
                }

                nx = x + dx;
                ny = y + dy;
                v = 1;

                if (nx > 59 || nx < 54 || ny > 39 || ny < 36){ v = 0; }

                if (v != 0){
                    break;
                }
            }
        }

        RefreshMap();
        // A different offset seeds the last walk. It runs from (27,1) inside x 27..39, y 2..10 and
        // stops at 55 new cells, since 110 / 2 = 55.
        MapRandom.SetSeed(seed + 9120);

        target = 110;
        carved = 0;
        x = 27;
        y = 1;
        dx = 0;
        dy = 1;
        steps = 1;

        while (!(carved >= target / 2f) && steps < 10000) {

            steps++;

            if (_map[x, y] != 1){
                _map1[x, y] = " ";
                _map[x, y] = 1;
                carved++;
            }

            x += dx;
            y += dy;

            v = 1;
            tries = 0;

            while (tries < 1000){

                tries++;

                if (MapRandom.Range(1, 2) == 1 || v == 0){
                    dir = MapRandom.Range(1, 4);
                    if (dir == 1){ dx = 1; dy = 0; }
                    if (dir == 2){ dx = -1; dy = 0; }
                    if (dir == 3){ dx = 0; dy = -1; }
                    if (dir == 4){ dx = 0; dy = 1; }
                }

                nx = x + dx;
                ny = y + dy;
                v = 1;

                if (nx > 39 || nx < 27 || ny > 10 || ny < 2){ v = 0; }

                if (v != 0){
                    break;
                }
            }
        }

        // These edits run after every walk, so they win over anything carved. Closed cells become
        // 0 in _map and string.Empty in _map1.
        _map1[26, 1] = string.Empty;
        _map[26, 1] = 0;
        _map1[27, 1] = string.Empty;
        _map[27, 1] = 0;
        _map1[40, 1] = string.Empty;
        _map[40, 1] = 0;
        _map1[40, 2] = string.Empty;
        _map[40, 2] = 0;
        _map1[40, 3] = string.Empty;
        _map[40, 3] = 0;
        _map1[40, 4] = string.Empty;
        _map[40, 4] = 0;
        _map1[40, 5] = string.Empty;
        _map[40, 5] = 0;
        _map1[40, 9] = string.Empty;
        _map[40, 9] = 0;
        _map1[40, 10] = string.Empty;
        _map[40, 10] = 0;
        _map1[32, 10] = string.Empty;
        _map[32, 10] = 0;
        _map1[29, 10] = string.Empty;
        _map[29, 10] = 0;
        _map1[28, 10] = string.Empty;
        _map[28, 10] = 0;
        // Forced openings, including a block spanning columns 37..39 and rows 3..7.
        _map1[9, 4] = " ";
        _map[9, 4] = 1;
        _map1[12, 4] = " ";
        _map[12, 4] = 1;
        _map1[13, 4] = " ";
        _map[13, 4] = 1;
        _map1[26, 4] = " ";
        _map[26, 4] = 1;
        _map1[37, 3] = " ";
        _map[37, 3] = 1;
        _map1[37, 4] = " ";
        _map[37, 4] = 1;
        _map1[37, 5] = " ";
        _map[37, 5] = 1;
        _map1[38, 3] = " ";
        _map[38, 3] = 1;
        _map1[38, 4] = " ";
        _map[38, 4] = 1;
        _map1[38, 5] = " ";
        _map[38, 5] = 1;
        _map1[38, 6] = " ";
        _map[38, 6] = 1;
        _map1[39, 4] = " ";
        _map[39, 4] = 1;
        _map1[39, 5] = " ";
        _map[39, 5] = 1;
        _map1[39, 6] = " ";
        _map[39, 6] = 1;
        _map1[39, 7] = " ";
        _map[39, 7] = 1;

        // E sits at (59,39) and the exit one cell to its left at (58,39).
        pointEX = 59;
        pointEY = 39;
        exitX = 58;
        exitY = 39;

        // Uses the same offset as the earlier reseed, so the sequence from that point is restarted
        // for whatever follows.
        MapRandom.SetSeed(seed + 4503);
        RefreshMap();

        // Closes the cell above the exit. The exit gets 1 in _map but string.Empty in _map1,
        // unlike cells opened by the walks, which get " ".
        _map1[58, 38] = string.Empty;
        _map[58, 38] = 0;
        _map1[exitX, exitY] = string.Empty;
        _map[exitX, exitY] = 1;

        // Called only after every cell edit and point assignment.
        FinishMap();
    }
}
