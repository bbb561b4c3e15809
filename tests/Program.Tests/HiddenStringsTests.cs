// Part P12: the string table, its aliases and the text helpers. The text is hidden: a getter gives
// an opaque key (fragment i of a table is "{i}"), the same on every call.
using UnityEngine;
using Xunit;

public class HiddenStringsTests {
    [Fact]
    public void ObjectTaggedByAHiddenStringIsFoundByTheSameAccessor() {
        EngineLoop.Reset();
        var weapon = new GameObject("weapon");
        weapon.AddComponent<BoxCollider>().isTrigger = true;
        weapon.AddComponent<Rigidbody>().isKinematic = true;
        weapon.AddComponent<NoDecals>();
        GameObject mark = Mark(HiddenStringTable.DFEA26_99274ea4febc9f92a47b8b53deceeec34e489a30f());
        GameObject other = Mark("Untagged");
        EngineLoop.Step(2);
        Assert.True(mark == null);
        Assert.False(other == null);
    }

    static GameObject Mark(string tag) {
        var parent = new GameObject("mark");
        var part = new GameObject("part");
        part.transform.parent = parent.transform;
        part.tag = tag;
        part.AddComponent<BoxCollider>();
        return parent;
    }

    [Fact]
    public void PerformanceLabelIsBuiltFromTheCodeLabelsOfTheEventsPitch() {
        // No pitch: the code label of the event's token as it is.
        Assert.Equal(Label(null, "-1", Globals._label()), Performance.getLabel("event"));
        // Pitch 60 in the numeric system: its texture is the mark put around its label.
        string texture = Label(Globals._number(), "60", Globals._t());
        Assert.Equal(Globals._markOpen() + texture + ">" + Label(Globals._number(), "60", Globals._label()) + Globals._markClose(),
            Performance.getLabel("60"));
    }

    static string Label(string notation, string pitch, string field) {
        return DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notation, pitch, field));
    }

    [Fact]
    public void AReadableHealthDiesOnTheHashedPassAndStopsItsPartsWithTheSharedNotice() {
        EngineLoop.Reset();
        GlobalPlayerManifest assets = EnemiesTests.SceneCache().cached_globalPlayerManifest = new GameObject("players").AddComponent<GlobalPlayerManifest>();
        var body = new GameObject("character");
        body.SetActive(false);
        body.AddComponent<Rigidbody>();
        body.AddComponent<BoxCollider>();
        PlayerModelAnimation model = body.AddComponent<PlayerModelAnimation>();
        model.mainMale = model.animationBody = new GameObject("male").transform;
        model.mainMale.parent = body.transform;
        var weapon = body.AddComponent<WeaponBase>();
        TargetHealth health = body.AddComponent<TargetHealth>();
        health.soundObject = new GameObject("voice");
        health.soundObject.AddComponent<AudioSource>();
        health.gender = HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f();
        health.playerNum = 30;
        // The manifest holds the gender's ragdoll under the name the hashed death asks for.
        assets.objectVars[HiddenStringTable.JoinTwoParts(health.gender, HiddenStringTable.DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596bf())] = new GameObject("ragdoll").transform;
        body.SetActive(true);

        health.Die(HiddenStringTable.DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf());
        Assert.False(model.mainMale.gameObject.activeSelf);
        Assert.False(weapon.enabled);
        PlayerTables.deadPlayers[30] = false;
    }
}
