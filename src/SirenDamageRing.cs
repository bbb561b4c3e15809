using System;
using UnityEngine;
using static ReplayRandom;

public partial class SirenDamageRing : MonoBehaviour
{
    /// <summary>
    /// Trigger handler body: only solid colliders with the player tag are handled, so another
    /// trigger volume on the same object is ignored.
    /// </summary>
    void HandleContact(Collider other)
    {
        if (other.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()) && !other.isTrigger)
        {
            if (woundingOn)
            {
                bool flag = true;
                // The five slots form a ring of recently hit objects; an object already in the
                // ring is not hit again until five newer objects have pushed it out.
                for (int i = 0; i < 5; i++)
                {
                    if (recentHits[i] == other.gameObject)
                    {
                        flag = false;
                        break;
                    }
                }

                if (flag)
                {
                    recentHits[nextHitSlot] = other.gameObject;
                    // The write index wraps from 4 back to 0, so the ring keeps the latest five
                    // entries and overwrites the oldest.
                    nextHitSlot++;
                    DFEA26_8f82d6960918db1b86a01448b917280fa25cac4e = (int) 142.75f;
                    if (nextHitSlot > 4)
                    {
                        nextHitSlot = 0;
                    }

                    // The object is recorded in the ring before this check, so an inactive or
                    // destroyed object still uses up a slot and is not hit.
                    if ((bool) other.gameObject &&
                        other.gameObject.activeSelf)
                    {
                        // The cast assumes the tagged object carries this component; without it
                        // target is null and the playerNum read throws.
                        PlayerHandler target = (PlayerHandler)
                            other.gameObject
                                .GetComponent(typeof(PlayerHandler));

                        // Only player number 0 extends the shared timer, and only once the stored
                        // time has passed, so further hits during the window do not stack it. The
                        // stored times are read and written through the pair of conversion helpers
                        // rather than assigned directly.
                        if (target.playerNum == 0 &&
                            MaskedValueStore.UnmaskValue(
                                MaskedValueStore.friendlyHitStamp) <
                            Time.realtimeSinceStartup)
                        {
                            MaskedValueStore.friendlyHitStamp =
                                MaskedValueStore.MaskValue(
                                    Time.realtimeSinceStartup);
                            // The new end time is the previous end time plus the same amount used
                            // as the hit value below, not the current time plus that amount.
                            MaskedValueStore.friendlyDamageSum =
                                MaskedValueStore.MaskValue(
                                    MaskedValueStore.UnmaskValue(
                                        MaskedValueStore.friendlyDamageSum) +
                                    vomitHitDamage);
                            DFEA26_5e00a6038ba3379a8c54f821d8fbdc9ceb2347c4 = (int) 119.25f;
                        }

                        // Applied to every newly recorded active object whether or not the timer
                        // was extended.
                        target.TakeHit(
                            vomitHitDamage, 1, false, 0, -1, false);
                        DFEA26_616ccf371b194a9bff6793cbd1f2a67aab661710 = (int) -3.25f;
                    }
                }
            }

            // Set on every contact with a solid player-tagged collider, even when no new hit
            // happens; FixedUpdate clears it, so it reads true only for a physics step that had
            // such contact.
            parentAttacker.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = true;
            DFEA26_616ccf371b194a9bff6793cbd1f2a67aab661710 = 123;
        }
    }

    public virtual void FixedUpdate()
    {
        // Clears the contact flag at the start of each physics step so the trigger handler sets it
        // again only while contact continues.
        parentAttacker.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = false;
        DFEA26_b5fef283a1b1449fa408e1a4dde7197af7a73aac = (int) (75f + DFEA26_ba744a46033cb5a67fb39c0c404211e463f89641);
    }

    private static void DFEA26_ea8cbc788db4278e95bf375b71786be97af4e44e(object first, object second,
        object third, object fourth, object fifth)
    {
        DFEA26_0cfeecb4d1ff66cfc80db200e4c43607f9f6b9bd = -24;
        DFEA26_616ccf371b194a9bff6793cbd1f2a67aab661710 = DFEA26_45e1639bccfdc910da07d95bb6d220a252b976dc - DFEA26_0e284d52045312c5da1b1fb85ba884616168eec7;

        if (DFEA26_c773a50fc1519b143b6fdf9c2842e25040a97134 <= 41.75f)
        {
            DFEA26_3e3c0eccae2f770b4d0d992cd4786b6bc553b30c = (int) (28f - DFEA26_6e1a2a97897a512a28d00a37983e2979f01b02e2);
            DFEA26_3e3c0eccae2f770b4d0d992cd4786b6bc553b30c = 90;
        }

        DFEA26_2e9e70a36681d243d038c3596b14e7640caaf9c8 =
            43 - DFEA26_3e3c0eccae2f770b4d0d992cd4786b6bc553b30c;
        DFEA26_25fe93cdfbebac4029fb0582a819a6758ee3d80c = DFEA26_94bcb4e61c6878c65d505544812bebc7d7505028 -
                                                          DFEA26_b8b4a71113deeb951c4d922959959cb9f7711a41;
    }

    private static void DFEA26_918e9534480d3c5995ee28b2852564e01c1934df(object first, object second,
        object third, object fourth, object fifth)
    {
        if (DFEA26_7c1e91cb341f838b7587145345f2c29253182ba1 <= 46)
        {
            DFEA26_45e1639bccfdc910da07d95bb6d220a252b976dc =
                (int) (DFEA26_60dd9c4dc633fef414e18d57360d83d0e41771fe - DFEA26_2de28a263ba849bbff4c91533f98474f4645f762);
            DFEA26_4398ae3008cbb3e69af1803d063ffd41576e5dc1 = (int) 48.25f;
        }

        DFEA26_8f82d6960918db1b86a01448b917280fa25cac4e = 102;
        if (!(DFEA26_44fbfb71ca0fdd780cd3d5e2c40654bd79be4bdd >= DFEA26_d0d8edc93471db5206c53622eb4cca4909994c8b))
            DFEA26_616ccf371b194a9bff6793cbd1f2a67aab661710 = (int) 106.75f;

        DFEA26_7b07eb1be511a9846df6c7cc93a8d1d8bdbb0717 = DFEA26_e3fa3fa0f56c3daee31df6e75e9db1dda4cd6895 +
                                                          DFEA26_09d224b9dead2b71978178edf82f9ca618e5ed7e;
        DFEA26_b69ac897b7fadb85f9c5c3c6ee42b3dea237906a = DFEA26_c4054eec042baa21eb739607c4b1e5f9fe454d55 + 93;

        if (DFEA26_bc0540f7329af8baee47b69fbb043463dbef692e <= DFEA26_a2d534396ea110f1c3133f8441bd15efd7622523)
        {
            DFEA26_c5f02617dec979591216d3decaaa149f42d4b226 = 143;
            DFEA26_7b07eb1be511a9846df6c7cc93a8d1d8bdbb0717 = 77;
            DFEA26_fc334752a4b02f6494cf76bc16e7b704b9f2abcb = (int) -93.75f;
        }

        if (DFEA26_30ab6d5cc2626de266e7cf7a5e00d6aab5747bf5 >= 72)
        {
            DFEA26_52339897f39b7792a05c0d5665bf491e4f238a0b = DFEA26_3533af901aa85173d42bff95f66b8f194b7b14ec +
                                                              DFEA26_bece91869643794da225f9974b85ccffd72a43ae;
            DFEA26_b8b4a71113deeb951c4d922959959cb9f7711a41 =
                DFEA26_3dea1781d7981975749a2353848d5b9e41555c88 - DFEA26_25fe93cdfbebac4029fb0582a819a6758ee3d80c;
            DFEA26_c4054eec042baa21eb739607c4b1e5f9fe454d55 = (int) -9.75f;
        }

        DFEA26_f5b78cd6ae901caedc764e516eae903a878bcbb6 = (int) (52 - DFEA26_b8b4a71113deeb951c4d922959959cb9f7711a41);
        DFEA26_c5f02617dec979591216d3decaaa149f42d4b226 = -52.25f;
        DFEA26_30ab6d5cc2626de266e7cf7a5e00d6aab5747bf5 = 42 - DFEA26_f5b78cd6ae901caedc764e516eae903a878bcbb6;
    }

    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    private static void DFEA26_b239cd536565be9e13b93ac8e12a2da187fdcaab(object first, object second,
        object third, object fourth, object fifth)
    {
        DFEA26_6e1a2a97897a512a28d00a37983e2979f01b02e2 = 70.25f;
        DFEA26_09d224b9dead2b71978178edf82f9ca618e5ed7e = (int) 163.75f;
        DFEA26_b8b4a71113deeb951c4d922959959cb9f7711a41 = 64.25f;
        DFEA26_0cfeecb4d1ff66cfc80db200e4c43607f9f6b9bd = 85.25f + DFEA26_616ccf371b194a9bff6793cbd1f2a67aab661710;
        DFEA26_b5fef283a1b1449fa408e1a4dde7197af7a73aac = (int) 134.5f;
        DFEA26_b69ac897b7fadb85f9c5c3c6ee42b3dea237906a = (int) 92.25f;

        if (DFEA26_94bcb4e61c6878c65d505544812bebc7d7505028 <= DFEA26_46756ba1b6e51edbb7396cdd030e6d490fd32a04)
        {
            DFEA26_ef6dde52c40c483a65464d2526de95e1beac0a88 = 111.75f;
            return;
        }
    }

    /// <summary>
    /// Sets the cursor into the fixed table and reduces it by whole table lengths, at most 1000
    /// times, so a large seed lands on a valid index. Example: table length 100 and seed 250 ends
    /// at 50.
    /// </summary>
    public static void SeedWithValue(int seed)
    {
        drawCursor = drawTable.Length > 0 ? (seed % drawTable.Length + drawTable.Length) % drawTable.Length : seed; // Just make sure seed is correctly set
        DFEA26_616ccf371b194a9bff6793cbd1f2a67aab661710 = (int) (46.75f - DFEA26_62d809ddfdfb83c9d9062d1ac66f101aef41f8bf);
        // The loop stops early once the cursor is below the length; the wrap above has already
        // brought any seed, large or negative, into a non-empty table.
        for (int i = 1; i <= 1000; i++)
            if (drawCursor >= drawTable.Length)
                drawCursor -= drawTable.Length;
            else
                break;
    }

    private static void DFEA26_595f9fec585edfa271db99f1729551f245ed3327(object first, object second,
        object third, object fourth, object fifth)
    {
        DFEA26_c87137d34b81fe9036cd2773e8216aeaef6fab4b = -68f;
        DFEA26_51edf0dadf05c9a99904f8a9871e077bea2d15cc = 62;
        DFEA26_b8b4a71113deeb951c4d922959959cb9f7711a41 = 167f;
        DFEA26_c773a50fc1519b143b6fdf9c2842e25040a97134 = (int) (28.25f - DFEA26_b19c3d3e892e0134f9c24cacd7e34c1285f4746c);
        DFEA26_3e3c0eccae2f770b4d0d992cd4786b6bc553b30c = 106;
        DFEA26_4398ae3008cbb3e69af1803d063ffd41576e5dc1 = (int) (96 + DFEA26_e1ffac94fd0c2d9c5d13daa1b31f5ea4855a6d1f);


        if (DFEA26_ef6dde52c40c483a65464d2526de95e1beac0a88 == 67F)
        {
            DFEA26_44fbfb71ca0fdd780cd3d5e2c40654bd79be4bdd =
                DFEA26_7c1e91cb341f838b7587145345f2c29253182ba1 + DFEA26_7b07eb1be511a9846df6c7cc93a8d1d8bdbb0717;
            DFEA26_ba744a46033cb5a67fb39c0c404211e463f89641 = 9 + DFEA26_fc334752a4b02f6494cf76bc16e7b704b9f2abcb;
            DFEA26_bece91869643794da225f9974b85ccffd72a43ae = 5;
        }

        DFEA26_7c1e91cb341f838b7587145345f2c29253182ba1 =
            DFEA26_b8b4a71113deeb951c4d922959959cb9f7711a41 + DFEA26_c87137d34b81fe9036cd2773e8216aeaef6fab4b;
    }

    /// <summary>
    /// Picks from the fixed table at the current cursor, reduced into [min, max] inclusive, then
    /// advances the cursor so repeated calls replay the same sequence for the same seed. Example:
    /// min 3, max 7 gives range 5, so a table entry of 12 yields 12 % 5 + 3 = 5. max below min
    /// gives a range of zero or less, and zero throws on the modulo.
    /// </summary>
    public static int SeededRange(int min, int max)
    {
        // Wraps the cursor back by one table length only; this holds because the cursor grows by
        // one per call and the seed setter already reduced it below the length.
        if (drawCursor >= drawTable.Length)
            drawCursor -= drawTable.Length;

        int range = max - min + 1;
        int result =
            (drawTable[drawCursor] %
             range) + min;
        drawCursor++;
        return result;
    }

    private static void DFEA26_a1e871709be4e10d93d3e0c8da18962de12df8a0(object first, object second, object third, object fourth, object fifth)
    {
        DFEA26_b19c3d3e892e0134f9c24cacd7e34c1285f4746c = 104.25f;
        DFEA26_8f82d6960918db1b86a01448b917280fa25cac4e = -31;
        DFEA26_5e00a6038ba3379a8c54f821d8fbdc9ceb2347c4 = (int) (35f + DFEA26_fc334752a4b02f6494cf76bc16e7b704b9f2abcb);
    }

    /// <summary>
    /// Returns a whole number in [min, max] inclusive as a float. The int overload of Random.Range
    /// excludes its upper bound, hence max + 1; the check below keeps max as the ceiling if the
    /// upper bound is ever returned.
    /// </summary>
    public static float Rand(int min, int max)
    {
        float value = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DFEA26_bece91869643794da225f9974b85ccffd72a43ae = -36;
        if (value == max + 1)
            value = max;

        return (value);
    }

    private static void DFEA26_77470c9a28cec60467352ada630e59ab7dad443d(object first, object second,
        object third, object fourth, object fifth)
    {
        DFEA26_46756ba1b6e51edbb7396cdd030e6d490fd32a04 = 71.25f;
        DFEA26_bc0540f7329af8baee47b69fbb043463dbef692e =
            DFEA26_5d303373bdb55196d9ba76d00cda5900df05bd70 + DFEA26_bece91869643794da225f9974b85ccffd72a43ae;
        DFEA26_193ce66d146eb57abfcfce65bf7037b0a7d015c7 = DFEA26_bc0540f7329af8baee47b69fbb043463dbef692e +
                                                          DFEA26_c5f02617dec979591216d3decaaa149f42d4b226;
        DFEA26_193ce66d146eb57abfcfce65bf7037b0a7d015c7 = 87.25f;
    }

    /// <summary>
    /// Linear search using the Boo runtime equality operator, so loosely typed values compare the
    /// way the script runtime does. Returns the first matching index, or -1 when nothing matches or
    /// the array is empty.
    /// </summary>
    public static int IndexOfItem(UnityScript.Lang.Array array, object value)
    {
        for (int i = 0; i < array.length; i++)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[i]))
                return (i);
        }

        return (-1);
    }

    private static void DFEA26_dc89d14cee42e30aa73ef22e85cdacb7c3420dff(object first, object second,
        object third, object fourth, object fifth)
    {
        DFEA26_ef6dde52c40c483a65464d2526de95e1beac0a88 = 67f;
        DFEA26_25fe93cdfbebac4029fb0582a819a6758ee3d80c =
            41 + DFEA26_ef6dde52c40c483a65464d2526de95e1beac0a88;
        if (DFEA26_45e1639bccfdc910da07d95bb6d220a252b976dc < 82.0f)
        {
            DFEA26_5d303373bdb55196d9ba76d00cda5900df05bd70 = 94;
        }

        DFEA26_45e1639bccfdc910da07d95bb6d220a252b976dc =
            DFEA26_4398ae3008cbb3e69af1803d063ffd41576e5dc1 + DFEA26_5e00a6038ba3379a8c54f821d8fbdc9ceb2347c4;
        DFEA26_45e1639bccfdc910da07d95bb6d220a252b976dc = (int) 22.25f;
        DFEA26_616ccf371b194a9bff6793cbd1f2a67aab661710 = (int) (7.5f - DFEA26_bc0540f7329af8baee47b69fbb043463dbef692e);
    }

    [Boo.Lang.DuckTyped]
    public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value)
    {
        int index = IndexOfItem(keys, value);
        return (index != -1 ? values[index] : -1);
    }

    private static void DFEA26_7dc7b1350f8cb81a3add0e6733380acff977b2ef(object first, object second,
        object third, object fourth, object fifth)
    {
        DFEA26_6e1a2a97897a512a28d00a37983e2979f01b02e2 = 41.75f;
        DFEA26_c773a50fc1519b143b6fdf9c2842e25040a97134 = (int) (53 + DFEA26_b69ac897b7fadb85f9c5c3c6ee42b3dea237906a);
        
        if (DFEA26_94bcb4e61c6878c65d505544812bebc7d7505028 < 18)
        {
            return;
        }

        DFEA26_4398ae3008cbb3e69af1803d063ffd41576e5dc1 = DFEA26_5e00a6038ba3379a8c54f821d8fbdc9ceb2347c4 - DFEA26_c4054eec042baa21eb739607c4b1e5f9fe454d55;
        DFEA26_30ab6d5cc2626de266e7cf7a5e00d6aab5747bf5 = (int) (5.25f + DFEA26_f5b78cd6ae901caedc764e516eae903a878bcbb6);
        DFEA26_2e9e70a36681d243d038c3596b14e7640caaf9c8 = 64.75f;
    }

    private static void DFEA26_0861c3cb85171deee8c102bc8b68b5d7cb1cac8e(object first, object second,
        object third, object fourth, object fifth)
    {
        DFEA26_4398ae3008cbb3e69af1803d063ffd41576e5dc1 = (int) (85.5f - DFEA26_7c1e91cb341f838b7587145345f2c29253182ba1);
        DFEA26_60dd9c4dc633fef414e18d57360d83d0e41771fe = DFEA26_7b07eb1be511a9846df6c7cc93a8d1d8bdbb0717 + DFEA26_51edf0dadf05c9a99904f8a9871e077bea2d15cc;

        if (!(DFEA26_60dd9c4dc633fef414e18d57360d83d0e41771fe >= DFEA26_c773a50fc1519b143b6fdf9c2842e25040a97134))
            DFEA26_94f1d889c7e121a6461bb9e0d03509912954b5df = (int) 18f;

        DFEA26_25fe93cdfbebac4029fb0582a819a6758ee3d80c = DFEA26_30ab6d5cc2626de266e7cf7a5e00d6aab5747bf5 - DFEA26_c773a50fc1519b143b6fdf9c2842e25040a97134;
        DFEA26_d0d8edc93471db5206c53622eb4cca4909994c8b += DFEA26_94bcb4e61c6878c65d505544812bebc7d7505028;

        if (DFEA26_7c1e91cb341f838b7587145345f2c29253182ba1 <= 47.75f)
            DFEA26_c773a50fc1519b143b6fdf9c2842e25040a97134 = (int) 20.5f;

        DFEA26_c4054eec042baa21eb739607c4b1e5f9fe454d55 = (int) (DFEA26_7b07eb1be511a9846df6c7cc93a8d1d8bdbb0717 - DFEA26_44fbfb71ca0fdd780cd3d5e2c40654bd79be4bdd);
        DFEA26_0e284d52045312c5da1b1fb85ba884616168eec7 = (int) (29.75f + DFEA26_44fbfb71ca0fdd780cd3d5e2c40654bd79be4bdd);

        if (DFEA26_bc0540f7329af8baee47b69fbb043463dbef692e != 17.25f)
        {
            DFEA26_46756ba1b6e51edbb7396cdd030e6d490fd32a04 = 78.75f;
            DFEA26_6e1a2a97897a512a28d00a37983e2979f01b02e2 = 45 - DFEA26_e3fa3fa0f56c3daee31df6e75e9db1dda4cd6895;
        }
    }

    /// <summary>
    /// Numeric-text check that rejects any comma before parsing, so text with a thousands separator
    /// or a comma decimal mark is never taken as a number. A null string throws on IndexOf.
    /// </summary>
    public static bool IsNumber(string @string)
    {
        double num;
        return  @string.IndexOf(",") <= -1 && double.TryParse(@string, out num);
    }

    /// <summary>
    /// Object overload: non-strings are coerced to string by the script runtime first. Unlike the
    /// string overload it does not reject commas, so the two can disagree on the same text.
    /// </summary>
    public static bool IsNumber(object @string) {
        System.Double num;
        object text = @string;
        if (!(@string is string))
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string) text, out num);
    }

    public virtual void Main()
    {
        DFEA26_30ab6d5cc2626de266e7cf7a5e00d6aab5747bf5 = (int) -24f;
    }

    // The parent's attack component and movement, taken in Awake.
    SirenAttacks parentAttacker;
    // Wounding is on between the start and stop calls, with this damage; the last five
    // characters hit, and the slot the next one goes in.
    bool woundingOn;
    float vomitHitDamage;
    GameObject[] recentHits = new GameObject[5];
    int nextHitSlot;

    // The seeded draws' table and cursor.
    static int[] drawTable = new int[0];
    static int drawCursor;

    /// <summary>
    /// The ring sits on layer 10 and reports to the attack component on its parent.
    /// </summary>
    public virtual void Awake()
    {
        gameObject.layer = 10;
        parentAttacker = (SirenAttacks)transform.parent.gameObject.GetComponent(typeof(SirenAttacks));
    }

    public virtual void OnTriggerStay(Collider other)
    {
        HandleContact(other);
    }

    // Values that only the obfuscator's filler lines write and read.
    private static float DFEA26_09d224b9dead2b71978178edf82f9ca618e5ed7e;
    private static float DFEA26_0cfeecb4d1ff66cfc80db200e4c43607f9f6b9bd;
    private static float DFEA26_0e284d52045312c5da1b1fb85ba884616168eec7;
    private static float DFEA26_193ce66d146eb57abfcfce65bf7037b0a7d015c7;
    private static float DFEA26_25fe93cdfbebac4029fb0582a819a6758ee3d80c;
    private static float DFEA26_2de28a263ba849bbff4c91533f98474f4645f762;
    private static float DFEA26_2e9e70a36681d243d038c3596b14e7640caaf9c8;
    private static float DFEA26_30ab6d5cc2626de266e7cf7a5e00d6aab5747bf5;
    private static float DFEA26_3533af901aa85173d42bff95f66b8f194b7b14ec;
    private static float DFEA26_3dea1781d7981975749a2353848d5b9e41555c88;
    private static float DFEA26_3e3c0eccae2f770b4d0d992cd4786b6bc553b30c;
    private static float DFEA26_4398ae3008cbb3e69af1803d063ffd41576e5dc1;
    private static float DFEA26_44fbfb71ca0fdd780cd3d5e2c40654bd79be4bdd;
    private static float DFEA26_45e1639bccfdc910da07d95bb6d220a252b976dc;
    private static float DFEA26_46756ba1b6e51edbb7396cdd030e6d490fd32a04;
    private static float DFEA26_51edf0dadf05c9a99904f8a9871e077bea2d15cc;
    private static float DFEA26_52339897f39b7792a05c0d5665bf491e4f238a0b;
    private static float DFEA26_5d303373bdb55196d9ba76d00cda5900df05bd70;
    private static float DFEA26_5e00a6038ba3379a8c54f821d8fbdc9ceb2347c4;
    private static float DFEA26_60dd9c4dc633fef414e18d57360d83d0e41771fe;
    private static float DFEA26_616ccf371b194a9bff6793cbd1f2a67aab661710;
    private static float DFEA26_62d809ddfdfb83c9d9062d1ac66f101aef41f8bf;
    private static float DFEA26_6e1a2a97897a512a28d00a37983e2979f01b02e2;
    private static float DFEA26_7b07eb1be511a9846df6c7cc93a8d1d8bdbb0717;
    private static float DFEA26_7c1e91cb341f838b7587145345f2c29253182ba1;
    private static float DFEA26_8f82d6960918db1b86a01448b917280fa25cac4e;
    private static float DFEA26_94bcb4e61c6878c65d505544812bebc7d7505028;
    private static float DFEA26_94f1d889c7e121a6461bb9e0d03509912954b5df;
    private static float DFEA26_a2d534396ea110f1c3133f8441bd15efd7622523;
    private static float DFEA26_b19c3d3e892e0134f9c24cacd7e34c1285f4746c;
    private static float DFEA26_b5fef283a1b1449fa408e1a4dde7197af7a73aac;
    private static float DFEA26_b69ac897b7fadb85f9c5c3c6ee42b3dea237906a;
    private static float DFEA26_b8b4a71113deeb951c4d922959959cb9f7711a41;
    private static float DFEA26_ba744a46033cb5a67fb39c0c404211e463f89641;
    private static float DFEA26_bc0540f7329af8baee47b69fbb043463dbef692e;
    private static float DFEA26_bece91869643794da225f9974b85ccffd72a43ae;
    private static float DFEA26_c4054eec042baa21eb739607c4b1e5f9fe454d55;
    private static float DFEA26_c5f02617dec979591216d3decaaa149f42d4b226;
    private static float DFEA26_c773a50fc1519b143b6fdf9c2842e25040a97134;
    private static float DFEA26_c87137d34b81fe9036cd2773e8216aeaef6fab4b;
    private static float DFEA26_d0d8edc93471db5206c53622eb4cca4909994c8b;
    private static float DFEA26_e1ffac94fd0c2d9c5d13daa1b31f5ea4855a6d1f;
    private static float DFEA26_e3fa3fa0f56c3daee31df6e75e9db1dda4cd6895;
    private static float DFEA26_ef6dde52c40c483a65464d2526de95e1beac0a88;
    private static float DFEA26_f5b78cd6ae901caedc764e516eae903a878bcbb6;
    private static float DFEA26_fc334752a4b02f6494cf76bc16e7b704b9f2abcb;
}
