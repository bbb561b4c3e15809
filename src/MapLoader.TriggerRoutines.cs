using Boo.Lang;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class MapLoader : LoadingWorldManager
{
  /// <summary>
  /// Each routine plays the effect on its target and waits for it to finish. Then it applies the
  /// interaction to the local player and starts the player follow-up. A through E differ only in
  /// the target type and in which shared counters they write.
  /// </summary>
  [System.Serializable]
  internal sealed class TargetRoutineA : GenericGenerator<Coroutine>
  {
    internal StairTrigger target;
    internal MapLoader owner;
    public TargetRoutineA(StairTrigger obj, MapLoader self_)
    {
      target = obj;
      owner = self_;
    }
    /// <summary>
    /// Each call returns a new enumerator, so a routine can be started more than once, each time
    /// with its own state.
    /// </summary>
    public override IEnumerator<Coroutine> GetEnumerator()
    {
      return new MapLoader.TargetRoutineA.Enumerator(target, owner);
    }
    [System.Serializable]
    internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
    {
      internal GameObject player;
      internal StairTrigger target;
      internal MapLoader owner;
      public Enumerator(StairTrigger obj, MapLoader self_)
      {
        target = obj;
        owner = self_;
      }
      /// <summary>
      /// This is a state machine. The first call starts the effect and yields its Coroutine, so
      /// Unity resumes here only after the effect ends. The second call does the player work and
      /// finishes. Any later call returns false.
      /// </summary>
      public override bool MoveNext()
      {
        float b = 125.75f;
        // The first call lands in default. That relies on _state starting at a value other than 1
        // or 2.
        switch (_state)
        {
          case 1:
            return false;
          case 2:
          {
            // These counters are static, so every instance and every routine shares them. Routines
            // running at the same time overwrite each other's values, and the last writer wins.
            MapLoader.DFEA26_6294989ef34ef78adc1d02e558674f45e843850d = 61;
            this.player = GlobalObjectCache.instance.cached_player0;
            // Unity's bool conversion is false both for null and for a destroyed player. In either
            // case the interaction and its counter update are skipped.
            if (this.player)
            {
              owner.SendPlayerBeside(this.target, this.player, 1f);
              MapLoader.DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 = MapLoader.DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa - MapLoader.DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c;
            }
            // This runs even when there is no player, so the follow-up coroutine must accept a
            // null or destroyed player.
            owner.StartCoroutine_Auto(owner.ReleasePlayer(this.player));
            // The cast truncates toward zero: 125.75f becomes 125.
            MapLoader.DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f = (int)b;
            // State 1 is recorded before returning false, so any further MoveNext ends at once
            // instead of repeating the player work.
            YieldDefault(1);
            return false;
          }
          default:
            // target must still exist here, because reading .transform on a null or destroyed
            // target throws before the effect starts. Yield moves to state 2 and hands the
            // effect's Coroutine to Unity to wait on.
            return Yield(2, owner.StartCoroutine_Auto(owner.FreezePlayer(this.target.transform)));
        }
      }
    }
  }
  [System.Serializable]
  internal sealed class TargetRoutineB : GenericGenerator<Coroutine>
  {
    internal StairLanding target;
    internal MapLoader owner;
    public TargetRoutineB(StairLanding obj, MapLoader self_)
    {
      target = obj;
      owner = self_;
    }
    public override IEnumerator<Coroutine> GetEnumerator()
    {
      return new MapLoader.TargetRoutineB.Enumerator(target, owner);
    }
    [System.Serializable]
    internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
    {
      internal GameObject player;
      internal StairLanding target;
      internal MapLoader owner;
      public Enumerator(StairLanding obj, MapLoader self_)
      {
        target = obj;
        owner = self_;
      }
      public override bool MoveNext()
      {
        float b = 91.25f;
        float c = 111f;
        switch (_state)
        {
          case 1:
            return false;
          case 2:
          {
            // The float difference is truncated toward zero. For example, 3.9 minus 1.2 is 2.7,
            // which stores 2.
            MapLoader.DFEA26_02b0f40930d4692bf3bdf1e1a419b4d00e07985c = (int)(MapLoader.DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701 - MapLoader.DFEA26_f9bfeefe9869b37e0a6c2e94450829f87488f73f);
            this.player = GlobalObjectCache.instance.cached_player0;
            if (this.player)
            {
              owner.SendPlayerBeside(this.target, this.player, 1f);
              // 91.25f truncates to 91.
              MapLoader.DFEA26_89e6f42e4094a89387e4f376022256de615b5d59 = (int)b;
            }
            owner.StartCoroutine_Auto(owner.ReleasePlayer(this.player));
            // 111f stores 111. This counter is also written by TargetRoutineE, so whichever
            // routine finishes last decides its value.
            MapLoader.DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032 = (int)c;
            YieldDefault(1);
            return false;
          }
          default:
            return Yield(2, owner.StartCoroutine_Auto(owner.FreezePlayer(this.target.transform)));
        }
      }
    }
  }
  [System.Serializable]
  internal sealed class TargetRoutineC : GenericGenerator<Coroutine>
  {
    internal ExitTrigger target;
    internal MapLoader owner;
    public TargetRoutineC(ExitTrigger obj, MapLoader self_)
    {
      target = obj;
      owner = self_;
    }
    public override IEnumerator<Coroutine> GetEnumerator()
    {
      return new MapLoader.TargetRoutineC.Enumerator(target, owner);
    }
    [System.Serializable]
    internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
    {
      internal GameObject player;
      internal ExitTrigger target;
      internal MapLoader owner;
      public Enumerator(ExitTrigger obj, MapLoader self_)
      {
        target = obj;
        owner = self_;
      }
      public override bool MoveNext()
      {
        switch (_state)
        {
          case 1:
            return false;
          case 2:
          {
            // The result depends on whatever value the right-hand counter holds when this routine
            // resumes, not when it started.
            MapLoader.DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab = 59 + MapLoader.DFEA26_1d845a11518cc4104ac57c2d9dfddb952b26154b;
            this.player = GlobalObjectCache.instance.cached_player0;
            if (this.player)
            {
              owner.SendPlayerBeside(this.target, this.player, 1f);
              // TargetRoutineE later reads this counter, so its result depends on whether
              // TargetRoutineC has already run.
              MapLoader.DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed = 27;
            }
            owner.StartCoroutine_Auto(owner.ReleasePlayer(this.player));
            // This is stored as a float with no truncation, unlike the int casts in the other
            // routines.
            MapLoader.DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0 = 112.25f;
            YieldDefault(1);
            return false;
          }
          default:
            return Yield(2, owner.StartCoroutine_Auto(owner.FreezePlayer(this.target.transform)));
        }
      }
    }
  }
  [System.Serializable]
  internal sealed class TargetRoutineD : GenericGenerator<Coroutine>
  {
    internal BuildingEntrance target;
    internal MapLoader owner;
    public TargetRoutineD(BuildingEntrance obj, MapLoader self_)
    {
      target = obj;
      owner = self_;
    }
    public override IEnumerator<Coroutine> GetEnumerator()
    {
      return new MapLoader.TargetRoutineD.Enumerator(target, owner);
    }
    [System.Serializable]
    internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
    {
      internal GameObject player;
      internal BuildingEntrance target;
      internal MapLoader owner;
      public Enumerator(BuildingEntrance obj, MapLoader self_)
      {
        target = obj;
        owner = self_;
      }
      public override bool MoveNext()
      {
        float b = 1.75f;
        float c = 44.75f;
        switch (_state)
        {
          case 1:
            return false;
          case 2:
          {
            // This reads two shared counters at resume time. The one on the left is also written
            // by TargetRoutineA and TargetRoutineE.
            MapLoader.DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f = MapLoader.DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c + MapLoader.DFEA26_fa1328938d23e634324de50c7f1e0599d871447e;
            this.player = GlobalObjectCache.instance.cached_player0;
            if (this.player)
            {
              owner.SendPlayerBeside(this.target, this.player, 1f);
              // 1.75f truncates to 1.
              MapLoader.DFEA26_433f05d72a5e1171daed44a9712b11c4bae6f38e = (int)b;
            }
            owner.StartCoroutine_Auto(owner.ReleasePlayer(this.player));
            // 44.75f truncates to 44. This is the same counter TargetRoutineA sets with a
            // difference when a player exists.
            MapLoader.DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 = (int)c;
            YieldDefault(1);
            return false;
          }
          default:
            return Yield(2, owner.StartCoroutine_Auto(owner.FreezePlayer(this.target.transform)));
        }
      }
    }
  }
  [System.Serializable]
  internal sealed class TargetRoutineE : GenericGenerator<Coroutine>
  {
    internal ArrivalSpawnPoint target;
    internal MapLoader owner;
    public TargetRoutineE(ArrivalSpawnPoint obj, MapLoader self_)
    {
      target = obj;
      owner = self_;
    }
    public override IEnumerator<Coroutine> GetEnumerator()
    {
      return new MapLoader.TargetRoutineE.Enumerator(target, owner);
    }
    [System.Serializable]
    internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
    {
      internal GameObject player;
      internal ArrivalSpawnPoint target;
      internal MapLoader owner;
      public Enumerator(ArrivalSpawnPoint obj, MapLoader self_)
      {
        target = obj;
        owner = self_;
      }
      public override bool MoveNext()
      {
        float b = 149f;
        switch (_state)
        {
          case 1:
            return false;
          case 2:
          {
            // The cast truncates toward zero, so negative fractions round up. For example, if the
            // counter is 1 the result is 80.25, which stores 80. If the counter is 81.75 the
            // result is -0.5, which stores 0.
            MapLoader.DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032 = (int)(81.25f - MapLoader.DFEA26_534e4a9b73352f94f3cc599e5d1104a5944359a5);
            this.player = GlobalObjectCache.instance.cached_player0;
            if (this.player)
            {
              owner.SendPlayerBeside(this.target, this.player, 1f);
              // The subtrahend is the counter TargetRoutineC sets to 27. Before that routine has
              // run, it holds whatever value it had earlier.
              MapLoader.DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d = MapLoader.DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a - MapLoader.DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed;
            }
            owner.StartCoroutine_Auto(owner.ReleasePlayer(this.player));
            // 149f stores 149, which overwrites whatever TargetRoutineA or TargetRoutineD left in
            // this counter.
            MapLoader.DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f = (int)b;
            YieldDefault(1);
            return false;
          }
          default:
            return Yield(2, owner.StartCoroutine_Auto(owner.FreezePlayer(this.target.transform)));
        }
      }
    }
  }
}
