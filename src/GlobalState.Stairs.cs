using System;
using UnityEngine;
using Component = UnityEngine.Component;
using Object = UnityEngine.Object;
using String = System.String;

public partial class GlobalState : MonoBehaviour {
    public static void GoToStairCube(int stairNum) {
        LoadStairByNumber(stairNum);
    }
    private static void LoadStairByNumber(int stairNum) {
        // Only active objects of this type in the loaded scenes are searched. If none has this
        // stair number, nothing happens.
        StairTrigger[] found = (StairTrigger[])Object.FindObjectsOfType(typeof (StairTrigger));
        StairTrigger stair;
        int index = 0;
        StairTrigger[] stairs = found;
        for (int count = stairs.Length; index < count; index++) {
            stair = stairs[index];
            if (stair.stairNum == stairNum) {
                // The matched stair goes to the loading object before the main camera is
                // refreshed.
                GlobalObjectCache.instance.cached_loadingObject.TravelThrough(stair);
                GlobalObjectCache.instance.cached_mainCameraComponent.Reset();
                // The first match wins, so later stairs with a duplicate number are ignored.
                break;
            }
        }
    }
    public static void DFEA26_c080324b17adc73cabeafe677095ad283286bffb(int stairNum) {
        LoadAltStairByNumber(stairNum);
    }
    private static void LoadAltStairByNumber(int stairNum) {
        // Same search as LoadStairByNumber, but over the other stair type.
        StairLanding[] found = (StairLanding[])Object.FindObjectsOfType(typeof (StairLanding));
        StairLanding stair;
        int index = 0;
        StairLanding[] stairs = found;
        for (int count = stairs.Length; index < count; index++) {
            stair = stairs[index];
            if (stair.stairNum == stairNum) {
                GlobalObjectCache.instance.cached_loadingObject.TravelThrough(stair);
                GlobalObjectCache.instance.cached_mainCameraComponent.Reset();
                break;
            }
        }
    }
    public static void RefreshActiveSearchSpot() {
        SelectCurrent();
    }
    private static void ResetCounters() {
        DFEA26_7e1c293e6ca327d412929632449cfb64ff2c2f2a = 0;
        DFEA26_bf8cc413772de1584adbd51732065da6b4008938 = 0;
        DFEA26_c346177477946df893fdfc7202df11c3fce7bd90 = 0;
        // This field holds text, so it is reset to the string "0" rather than the number 0.
        DFEA26_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";
    }
    private static void SelectCurrent() {
        // The Unity object test treats destroyed objects as false, so only a live selection is
        // cleared here.
        if ((UnityEngine.Object)activeSearchSpot) activeSearchSpot = null;
        // With an empty registry, the selection stays empty.
        if (touchingSearchSpots.Count == 0) return;
        // Element 0 is the default. The remembered entry replaces it only if it is still alive and
        // its GameObject name is a key in the registry.
        activeSearchSpot = touchingSearchSpotList[0];
        if (!(UnityEngine.Object)lastSearchedSpot || !touchingSearchSpots.ContainsKey(((UnityEngine.Object)(((UnityEngine.Component)lastSearchedSpot).gameObject)).name)) return;
        activeSearchSpot = lastSearchedSpot;
    }
}
