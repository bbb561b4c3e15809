// Part P10: UI, HUD, menus and minimap.
using UnityEngine;
using Xunit;

public class UiTests {
    public UiTests() {
        EngineLoop.Reset();
    }

    [Fact]
    public void MissionCompleteFadesInHoldsAndFadesOutOnce() {
        var screen = new GameObject("mission complete");
        CanvasGroup group = screen.AddComponent<CanvasGroup>();
        MissionCompleteManager manager = screen.AddComponent<MissionCompleteManager>();
        manager.missionCompleteCanvasGroup = group;

        EngineLoop.Step(26);
        Assert.InRange(group.alpha, 0.4f, 0.6f);
        EngineLoop.Step(60);
        Assert.Equal(1f, group.alpha);
        // A second request while the first is showing does not start it again.
        manager.BeginDisplayingMissionComplete();
        EngineLoop.Step(300);
        Assert.Equal(0f, group.alpha);
        EngineLoop.Step(60);
        Assert.Equal(0f, group.alpha);
    }
}
