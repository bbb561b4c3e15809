using System;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
using System.Linq;
using UnityEngine.UI;

public partial class Seed_RandomizeSeed : MonoBehaviour
{
    public static string GenRandomSeed(string a, string b, string c, string d, string e, string f, string g)
    {
        seed[0] = a;
        seed[1] = b;
        seed[2] = c;
        seed[3] = d;
        seed[4] = e;
        seed[5] = f;
        seed[6] = g;
        // Joins the seven parts in order with no separator, so "ab","c","","","","","" gives
        // "abc". The shared static array is overwritten on every call.
        return string.Join(string.Empty, seed, 0, 7);
    }

    public virtual void Awake()
    {
        gameObject.layer = 10;
        randomizeSeedNew = (SirenAttacks) transform.parent.gameObject.GetComponent(typeof(SirenAttacks));
        dropInView = (EnemyLocomotion) transform.parent.gameObject.GetComponent(typeof(EnemyLocomotion));
    }

    public virtual void OnTriggerEnter(Collider c)
    {
        // Only the target player's solid collider counts. Trigger colliders and other objects
        // tagged as the player are ignored.
        if (((Component) c).CompareTag(Tags.player()) && !c.isTrigger && ((Component) c).gameObject == dropInView.targetPlayer)
        {
            randomizeSeedNew.playerInZone = true;
        }
    }

    public virtual void OnTriggerExit(Collider c)
    {
        if (((Component) c).CompareTag(Tags.player()) && !c.isTrigger && ((Component) c).gameObject == dropInView.targetPlayer)
        {
            // Exit clears both flags, while enter sets only the first.
            randomizeSeedNew.playerInZone = false;
            randomizeSeedNew.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = false;
        }
    }

    public static void CqeExistsNotInAnyBesideMy()
    {
    }

    public static void SeedWithValue(int seed)
    {
        seedIndex = seed;
        // Subtracts the table length until the index is in range, at most 1000 times. With length
        // 100, seed 250 becomes 50.
        for (int _ = 1; _ <= 1000; _++)
        {
            if (seedIndex >= randomNumbers.Length)
                seedIndex -= randomNumbers.Length;
            else
                { break; }
        }
    }

    public static int RandomWithMinMax(int min, int max)
    {
        if (seedIndex >= randomNumbers.Length)
            seedIndex -= randomNumbers.Length;
        // The range is inclusive. For min 3 and max 5, diff is 3, and a table value of 7 gives 7 %
        // 3 + 3 = 4.
        int diff = max - min + 1;
        int value = (randomNumbers[seedIndex] % diff) + min;
        seedIndex++;
        return value;
    }

    public static float Rand(int min, int max)
    {
        float value = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if (value == max + 1)
            value = max;
        return value;
    }

    public static int IndexOf(UnityScript.Lang.Array array, object item)
    {
        int i = 0;
        // Returns the first match under Boo equality, or -1 when there is none.
        for (; i < array.length; i++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, array[i]))
                return i;
        return -1;
    }

    // The attack component and movement on the parent, taken in Awake; the buffer of the
    // seven-part join; the seeded draws' table and cursor.
    SirenAttacks randomizeSeedNew;
    EnemyLocomotion dropInView;
    static string[] seed = new string[7];
    static int[] randomNumbers = new int[0];
    static int seedIndex;
}
