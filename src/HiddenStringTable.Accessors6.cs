using UnityEngine;

public partial class HiddenStringTable : MonoBehaviour
{
    public static string DFEA26_3d47a4e3dd912e5a2ae6b476b8f4de181a2e4c66 = string.Empty;
    public static string DFEA26_6cdc1f2d9676031453ae67c81ce507965b267764 = string.Empty;
    public static string DFEA26_884b011d06809ca55251138840305dd9eb4edc13 = string.Empty;
    public static string DFEA26_f4366f4cfc42272d5a5dfdbcc11473f2c2581479 = string.Empty;
    public static string DFEA26_01a5b190be6312ff410edf34255b8f2c864bb953 = string.Empty;
    public static string DFEA26_584a7264ebd343f15c2cedee50b8f2df0eaaaada = string.Empty;
    public static string DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7a = string.Empty;
    public static string DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9 = string.Empty;
    public static string DFEA26_4c8823e6f6d35ccf1c181c6394c49041a0638982 = string.Empty;
    public static string DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdc = string.Empty;
    public static string DFEA26_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1 = string.Empty;
    public static string DFEA26_9c28586a58bef4f8528f4e761e1d3f65f23f8f22 = string.Empty;
    public static string DFEA26_ae5c66747ea97d10ce4a6eb3889a44a86d6cd32b = string.Empty;
    public static string DFEA26_4938a93ca46dca54fef0f69ef630c68f39ae0141 = string.Empty;
    public static string DFEA26_b49d52d0def19e6d1a14109de0994b5d80c6f5d0 = string.Empty;
    public static string DFEA26_ab4818992aeb0768578d3c266537acd56f406ad8 = string.Empty;
    public static string DFEA26_c575f6ed292bb1cdd41ce6cfb871e9d6c7f5aead = string.Empty;
    public static string DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960 = string.Empty;
    public static string DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5 = string.Empty;
    public static string DFEA26_a0c2f24935ac1de5387299fdc12d932b6b503f59 = string.Empty;
    public static string DFEA26_983f2c29e1b1ca7087e2d64501111f3703919b12 = string.Empty;
    public static string DFEA26_6a392d81c98ba95c1272e3f4fcf6fd370d7b2349 = string.Empty;
    public static string DFEA26_ed9bd4af0d24f66db04c1d8c8218a6622ac34a59 = string.Empty;
    public static string DFEA26_558fbef59a0edeeb1cf85492872475c1b457f251 = string.Empty;
    public static string DFEA26_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1 = string.Empty;
    public static string DFEA26_2237d3d41a26d7b05d5efb03a16857b3a28a3bd3 = string.Empty;
    public static string DFEA26_45f79bcd0c367f3910ec7c848c335d237762ab05 = string.Empty;
    /// <summary>
    /// Builds one text from seven pieces of the shared piece table on the first call, then returns
    /// the kept copy. The indices are fixed and their order sets the order of the pieces in the
    /// result, so reordering or changing any index changes the text every caller gets.
    /// </summary>
    public static string DFEA26_3d47a4e3dd912e5a2ae6b476b8f4de181a2e4c66f()
    {
        // string.Empty marks "not built yet". If the joined pieces come out empty, the field stays
        // empty and every later call joins them again. The result is the same, only the work
        // repeats.
        if (DFEA26_3d47a4e3dd912e5a2ae6b476b8f4de181a2e4c66 != string.Empty)
            return DFEA26_3d47a4e3dd912e5a2ae6b476b8f4de181a2e4c66;

        // string.Concat joins the array elements left to right with no separator. A null element
        // adds nothing. An index past the end of the piece table throws IndexOutOfRangeException
        // before the field is assigned, so a failed build leaves the field unchanged and the next
        // call tries again.
        DFEA26_3d47a4e3dd912e5a2ae6b476b8f4de181a2e4c66 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12538],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32550],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23532],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31096],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[952],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29095],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32432]
        });

        // Returns the field rather than the Concat result directly, so the first call and every
        // later call hand back the same string instance.
        return DFEA26_3d47a4e3dd912e5a2ae6b476b8f4de181a2e4c66;
    }

    /// <summary>
    /// Joins two pieces in the order listed and keeps the result in its own field. It uses the same
    /// empty-means-unbuilt rule as the first accessor.
    /// </summary>
    public static string DFEA26_6cdc1f2d9676031453ae67c81ce507965b267764f()
    {
        // The check compares by value, so any non-empty text in the field, however it got there,
        // is returned without rebuilding.
        if (DFEA26_6cdc1f2d9676031453ae67c81ce507965b267764 != string.Empty)
            return DFEA26_6cdc1f2d9676031453ae67c81ce507965b267764;

        DFEA26_6cdc1f2d9676031453ae67c81ce507965b267764 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14113],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25554]
        });

        return DFEA26_6cdc1f2d9676031453ae67c81ce507965b267764;
    }

    /// <summary>
    /// Joins eight pieces in the listed order. The result is kept after the first non-empty build.
    /// </summary>
    public static string DFEA26_884b011d06809ca55251138840305dd9eb4edc13f()
    {
        if (DFEA26_884b011d06809ca55251138840305dd9eb4edc13 != string.Empty)
            return DFEA26_884b011d06809ca55251138840305dd9eb4edc13;

        DFEA26_884b011d06809ca55251138840305dd9eb4edc13 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33575],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34610],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28813],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14687],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29752],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2680],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29534],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25317]
        });

        return DFEA26_884b011d06809ca55251138840305dd9eb4edc13;
    }

    /// <summary>
    /// Joins six pieces in the listed order and caches the result under the same empty check.
    /// </summary>
    public static string DFEA26_f4366f4cfc42272d5a5dfdbcc11473f2c2581479f()
    {
        if (DFEA26_f4366f4cfc42272d5a5dfdbcc11473f2c2581479 != string.Empty)
            return DFEA26_f4366f4cfc42272d5a5dfdbcc11473f2c2581479;

        DFEA26_f4366f4cfc42272d5a5dfdbcc11473f2c2581479 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5617],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29888],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18796],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13615],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25079],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3523]
        });

        return DFEA26_f4366f4cfc42272d5a5dfdbcc11473f2c2581479;
    }

    /// <summary>
    /// Joins nine pieces in the listed order. Each accessor owns exactly one cache field, and no
    /// two accessors share one.
    /// </summary>
    public static string DFEA26_01a5b190be6312ff410edf34255b8f2c864bb953f()
    {
        if (DFEA26_01a5b190be6312ff410edf34255b8f2c864bb953 != string.Empty)
            return DFEA26_01a5b190be6312ff410edf34255b8f2c864bb953;

        DFEA26_01a5b190be6312ff410edf34255b8f2c864bb953 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22274],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28611],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15112],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12291],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21742],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24265],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15583],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25047],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34550]
        });

        return DFEA26_01a5b190be6312ff410edf34255b8f2c864bb953;
    }

    /// <summary>
    /// Joins seven pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_584a7264ebd343f15c2cedee50b8f2df0eaaaadaf()
    {
        if (DFEA26_584a7264ebd343f15c2cedee50b8f2df0eaaaada != string.Empty)
            return DFEA26_584a7264ebd343f15c2cedee50b8f2df0eaaaada;

        DFEA26_584a7264ebd343f15c2cedee50b8f2df0eaaaada = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31067],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21918],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23373],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28332],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25403],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[582],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28375]
        });

        return DFEA26_584a7264ebd343f15c2cedee50b8f2df0eaaaada;
    }

    /// <summary>
    /// Joins four pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7af()
    {
        if (DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7a != string.Empty)
            return DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7a;

        DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7a = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30865],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9214],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16976],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21402]
        });

        return DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7a;
    }

    /// <summary>
    /// Joins twelve pieces in the listed order. The string is only as long as the sum of the piece
    /// lengths, with nothing inserted between them.
    /// </summary>
    public static string DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9f()
    {
        if (DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9 != string.Empty)
            return DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9;

        DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27553],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31443],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23684],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24821],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2789],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11823],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23732],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9757],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29802],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30726],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3585],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14688]
        });

        return DFEA26_1d9ad77acfac5a51022142f38ad23b2b7efed3d9;
    }

    /// <summary>
    /// Joins eight pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_4c8823e6f6d35ccf1c181c6394c49041a0638982f()
    {
        if (DFEA26_4c8823e6f6d35ccf1c181c6394c49041a0638982 != string.Empty)
            return DFEA26_4c8823e6f6d35ccf1c181c6394c49041a0638982;

        DFEA26_4c8823e6f6d35ccf1c181c6394c49041a0638982 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26382],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22610],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15832],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28397],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21581],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13650],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13255],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31000]
        });

        return DFEA26_4c8823e6f6d35ccf1c181c6394c49041a0638982;
    }

    /// <summary>
    /// Joins four pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdcf()
    {
        if (DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdc != string.Empty)
            return DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdc;

        DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdc = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18492],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2403],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[646],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[571]
        });

        return DFEA26_679059fe8d87cc9aeb874fcf1870e483841d2fdc;
    }

    /// <summary>
    /// Joins six pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1f()
    {
        if (DFEA26_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1 != string.Empty)
            return DFEA26_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1;

        DFEA26_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19678],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28891],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24453],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25474],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32941],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6146]
        });

        return DFEA26_d7fd6b670fc75d3ad36a9308f0f6f1d4dda5d7c1;
    }

    /// <summary>
    /// Joins three pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_9c28586a58bef4f8528f4e761e1d3f65f23f8f22f()
    {
        if (DFEA26_9c28586a58bef4f8528f4e761e1d3f65f23f8f22 != string.Empty)
            return DFEA26_9c28586a58bef4f8528f4e761e1d3f65f23f8f22;

        DFEA26_9c28586a58bef4f8528f4e761e1d3f65f23f8f22 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24710],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10008],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7784]
        });

        return DFEA26_9c28586a58bef4f8528f4e761e1d3f65f23f8f22;
    }

    /// <summary>
    /// Joins two pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_ae5c66747ea97d10ce4a6eb3889a44a86d6cd32bf()
    {
        if (DFEA26_ae5c66747ea97d10ce4a6eb3889a44a86d6cd32b != string.Empty)
            return DFEA26_ae5c66747ea97d10ce4a6eb3889a44a86d6cd32b;

        DFEA26_ae5c66747ea97d10ce4a6eb3889a44a86d6cd32b = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21874],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31372]
        });

        return DFEA26_ae5c66747ea97d10ce4a6eb3889a44a86d6cd32b;
    }

    /// <summary>
    /// Joins two pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_4938a93ca46dca54fef0f69ef630c68f39ae0141f()
    {
        if (DFEA26_4938a93ca46dca54fef0f69ef630c68f39ae0141 != string.Empty)
            return DFEA26_4938a93ca46dca54fef0f69ef630c68f39ae0141;

        DFEA26_4938a93ca46dca54fef0f69ef630c68f39ae0141 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33265],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[620]
        });

        return DFEA26_4938a93ca46dca54fef0f69ef630c68f39ae0141;
    }

    /// <summary>
    /// Joins seven pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_b49d52d0def19e6d1a14109de0994b5d80c6f5d0f()
    {
        if (DFEA26_b49d52d0def19e6d1a14109de0994b5d80c6f5d0 != string.Empty)
            return DFEA26_b49d52d0def19e6d1a14109de0994b5d80c6f5d0;

        DFEA26_b49d52d0def19e6d1a14109de0994b5d80c6f5d0 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1128],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14958],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24049],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33736],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20068],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9578],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30312]
        });

        return DFEA26_b49d52d0def19e6d1a14109de0994b5d80c6f5d0;
    }

    /// <summary>
    /// Joins three pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_ab4818992aeb0768578d3c266537acd56f406ad8f()
    {
        if (DFEA26_ab4818992aeb0768578d3c266537acd56f406ad8 != string.Empty)
            return DFEA26_ab4818992aeb0768578d3c266537acd56f406ad8;

        DFEA26_ab4818992aeb0768578d3c266537acd56f406ad8 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11301],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17664],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13749]
        });

        return DFEA26_ab4818992aeb0768578d3c266537acd56f406ad8;
    }

    /// <summary>
    /// Joins twelve pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_c575f6ed292bb1cdd41ce6cfb871e9d6c7f5aeadf()
    {
        if (DFEA26_c575f6ed292bb1cdd41ce6cfb871e9d6c7f5aead != string.Empty)
            return DFEA26_c575f6ed292bb1cdd41ce6cfb871e9d6c7f5aead;

        DFEA26_c575f6ed292bb1cdd41ce6cfb871e9d6c7f5aead = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31546],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8283],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9440],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3476],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28256],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16466],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20853],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9118],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3905],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32074],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17619],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3999]
        });

        return DFEA26_c575f6ed292bb1cdd41ce6cfb871e9d6c7f5aead;
    }

    /// <summary>
    /// Joins seven pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960f()
    {
        if (DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960 != string.Empty)
            return DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960;

        DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11023],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11292],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9402],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13941],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3992],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16080],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11108]
        });

        return DFEA26_c8d931c26a486e3fa20e8e364ad7bbe9c693a960;
    }

    /// <summary>
    /// Joins four pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5f()
    {
        if (DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5 != string.Empty)
            return DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5;

        DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29728],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22547],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18432],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28639]
        });

        return DFEA26_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5;
    }

    /// <summary>
    /// Joins eight pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_a0c2f24935ac1de5387299fdc12d932b6b503f59f()
    {
        if (DFEA26_a0c2f24935ac1de5387299fdc12d932b6b503f59 != string.Empty)
            return DFEA26_a0c2f24935ac1de5387299fdc12d932b6b503f59;

        DFEA26_a0c2f24935ac1de5387299fdc12d932b6b503f59 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7761],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24371],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2541],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19979],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21778],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15126],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27899],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27782]
        });

        return DFEA26_a0c2f24935ac1de5387299fdc12d932b6b503f59;
    }

    /// <summary>
    /// Joins twelve pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_983f2c29e1b1ca7087e2d64501111f3703919b12f()
    {
        if (DFEA26_983f2c29e1b1ca7087e2d64501111f3703919b12 != string.Empty)
            return DFEA26_983f2c29e1b1ca7087e2d64501111f3703919b12;

        DFEA26_983f2c29e1b1ca7087e2d64501111f3703919b12 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16091],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6063],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21154],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31246],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7610],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32832],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1783],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29976],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12381],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[794],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9070],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19576]
        });

        return DFEA26_983f2c29e1b1ca7087e2d64501111f3703919b12;
    }

    /// <summary>
    /// Joins two pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_6a392d81c98ba95c1272e3f4fcf6fd370d7b2349f()
    {
        if (DFEA26_6a392d81c98ba95c1272e3f4fcf6fd370d7b2349 != string.Empty)
            return DFEA26_6a392d81c98ba95c1272e3f4fcf6fd370d7b2349;

        DFEA26_6a392d81c98ba95c1272e3f4fcf6fd370d7b2349 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3513],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22447]
        });

        return DFEA26_6a392d81c98ba95c1272e3f4fcf6fd370d7b2349;
    }

    /// <summary>
    /// Joins six pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_ed9bd4af0d24f66db04c1d8c8218a6622ac34a59f()
    {
        if (DFEA26_ed9bd4af0d24f66db04c1d8c8218a6622ac34a59 != string.Empty)
            return DFEA26_ed9bd4af0d24f66db04c1d8c8218a6622ac34a59;

        DFEA26_ed9bd4af0d24f66db04c1d8c8218a6622ac34a59 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12223],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33813],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28954],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13425],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13464],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7622]
        });

        return DFEA26_ed9bd4af0d24f66db04c1d8c8218a6622ac34a59;
    }

    /// <summary>
    /// Joins four pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_558fbef59a0edeeb1cf85492872475c1b457f251f()
    {
        if (DFEA26_558fbef59a0edeeb1cf85492872475c1b457f251 != string.Empty)
            return DFEA26_558fbef59a0edeeb1cf85492872475c1b457f251;

        DFEA26_558fbef59a0edeeb1cf85492872475c1b457f251 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10915],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33454],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11775],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4163]
        });

        return DFEA26_558fbef59a0edeeb1cf85492872475c1b457f251;
    }

    /// <summary>
    /// Joins nine pieces in the listed order. Two of the indices differ by two, but the code joins
    /// them as separate table entries.
    /// </summary>
    public static string DFEA26_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1f()
    {
        if (DFEA26_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1 != string.Empty)
            return DFEA26_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1;

        DFEA26_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8304],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4046],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1212],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34925],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33189],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22731],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13652],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27089],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13654]
        });

        return DFEA26_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1;
    }

    /// <summary>
    /// Joins eleven pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_2237d3d41a26d7b05d5efb03a16857b3a28a3bd3f()
    {
        if (DFEA26_2237d3d41a26d7b05d5efb03a16857b3a28a3bd3 != string.Empty)
            return DFEA26_2237d3d41a26d7b05d5efb03a16857b3a28a3bd3;

        DFEA26_2237d3d41a26d7b05d5efb03a16857b3a28a3bd3 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2650],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11507],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19772],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19491],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27258],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15214],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6950],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18697],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[504],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22805],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18512]
        });

        return DFEA26_2237d3d41a26d7b05d5efb03a16857b3a28a3bd3;
    }

    /// <summary>
    /// Joins six pieces in the listed order and caches the result in its own field.
    /// </summary>
    public static string DFEA26_45f79bcd0c367f3910ec7c848c335d237762ab05f()
    {
        if (DFEA26_45f79bcd0c367f3910ec7c848c335d237762ab05 != string.Empty)
            return DFEA26_45f79bcd0c367f3910ec7c848c335d237762ab05;

        DFEA26_45f79bcd0c367f3910ec7c848c335d237762ab05 = string.Concat(new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[378],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32471],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5601],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16834],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19041],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21926]
        });

        return DFEA26_45f79bcd0c367f3910ec7c848c335d237762ab05;
    }
}
