using UnityEngine;
using System;

public partial class HiddenStringTable : MonoBehaviour
{
    public static string DFEA26_1743d4317325f833c4f17585466ccda5c787c9f9 = string.Empty;
    public static string DFEA26_d73b95d3f6645675e9859274ef900755672df55b = string.Empty;
    public static string DFEA26_3450f358939a08c0bdf2670ad18606b307981e8c = string.Empty;
    public static string DFEA26_b6acd2b57d584092d036a10c8258139c50c29b49 = string.Empty;
    public static string DFEA26_81a7fe4a45d8b521f92a4318ae7b9131860ac860 = string.Empty;
    public static string DFEA26_05b14351a757a53d2c80543c789249bb29b79082 = string.Empty;
    public static string DFEA26_80b61f23e5e6ca175bc498108d4c1c9dde666ebc = string.Empty;
    public static string DFEA26_468403ce4bf52272d4cde121078efd8376153d72 = string.Empty;
    public static string DFEA26_16733e0e61f1daff713a0720ce70afc13c538cbb = string.Empty;
    public static string DFEA26_c67f261b0e679c8b80a3a92c89ab8885970bfd63 = string.Empty;
    public static string DFEA26_0ea7d6bbd34858cae78fc279795e90fb3cadd5e7 = string.Empty;
    public static string DFEA26_e02cfc6d6d80aa5d8e5ad11ee423b54e5bae3da4 = string.Empty;
    public static string DFEA26_bd656517bb982b5015af0732334aa26303bb71a4 = string.Empty;
    public static string DFEA26_0caeca8c006aa254969aa17f736dafab307ade9f = string.Empty;
    public static string DFEA26_473ee43532e79e70d4a3b1e40e09100b990b20c0 = string.Empty;
    public static string DFEA26_b340f4a29a041a5c082adcf696069988061a2301 = string.Empty;
    public static string DFEA26_1bf8cec692e605727f891df1e3a3e59eb7f90520 = string.Empty;
    public static string DFEA26_70c406dc437ffa79c47d1c0803b78a7472bc7adb = string.Empty;
    public static string DFEA26_725e426bfbf41f9987fbf4c38b3d72c359e7dbdf = string.Empty;
    public static string DFEA26_12bf2add4ccacf06411c56f65255b444119768b1 = string.Empty;
    public static string DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8 = string.Empty;
    public static string DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7 = string.Empty;
    public static string DFEA26_1971fe93d40f910716c2723ceb0f88105b6e91b4 = string.Empty;
    public static string DFEA26_78ab6e1f893e838fddcc2f76149f39049f72fb1f = string.Empty;
    public static string DFEA26_0df896e5eb0595dab810926a6debe8308c5af2e6 = string.Empty;
    public static string DFEA26_7fa43f7b07a37519b6a29d36e15287a4a844c076 = string.Empty;
    public static string DFEA26_bc27481ee3fb9bf77f7bf32085c7c8c3f43641ef = string.Empty;
    /// <summary>
    /// Each accessor below follows one pattern: the method name is its cache field's name with a
    /// trailing "f". It builds the value once from the shared table and then returns the stored
    /// string.
    /// </summary>
    public static String DFEA26_1743d4317325f833c4f17585466ccda5c787c9f9f()
    {
        // The cache counts as filled whenever the field differs from the empty string. If the
        // joined fragments come out empty, nothing is kept and the value is rebuilt from the table
        // on every call.
        return (DFEA26_1743d4317325f833c4f17585466ccda5c787c9f9 != "") ? DFEA26_1743d4317325f833c4f17585466ccda5c787c9f9 : DFEA26_1743d4317325f833c4f17585466ccda5c787c9f9 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14885],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6969],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34780],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27082],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33224],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32395],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7092],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30035],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13100]
        });
    }
    
    public static String DFEA26_d73b95d3f6645675e9859274ef900755672df55bf()
    {
        // Seven fragments are joined in listed order, and the result is kept in the matching field
        // after the first non-empty build.
        return (DFEA26_d73b95d3f6645675e9859274ef900755672df55b != "") ? DFEA26_d73b95d3f6645675e9859274ef900755672df55b : DFEA26_d73b95d3f6645675e9859274ef900755672df55b = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19509],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12204],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20090],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32283],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20178],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20586],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30085]
        });
    }
    
    public static String DFEA26_3450f358939a08c0bdf2670ad18606b307981e8cf()
    {
        // Five fragments are joined and cached under the same rule: an empty result is not treated
        // as cached.
        return (DFEA26_3450f358939a08c0bdf2670ad18606b307981e8c != "") ? DFEA26_3450f358939a08c0bdf2670ad18606b307981e8c : DFEA26_3450f358939a08c0bdf2670ad18606b307981e8c = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8044],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19064],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29312],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20411],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1800]
        });
    }
    
    public static String DFEA26_b6acd2b57d584092d036a10c8258139c50c29b49f()
    {
        // Ten fragments are joined in listed order, so swapping any two entries changes the text.
        return (DFEA26_b6acd2b57d584092d036a10c8258139c50c29b49 != "") ? DFEA26_b6acd2b57d584092d036a10c8258139c50c29b49 : DFEA26_b6acd2b57d584092d036a10c8258139c50c29b49 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7368],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[199],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3465],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34778],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32914],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13873],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11131],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24848],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25454],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2241]
        });
    }
    
    public static String DFEA26_81a7fe4a45d8b521f92a4318ae7b9131860ac860f()
    {
        // Seven fragments are joined and cached on the first non-empty result.
        return (DFEA26_81a7fe4a45d8b521f92a4318ae7b9131860ac860 != "") ? DFEA26_81a7fe4a45d8b521f92a4318ae7b9131860ac860 : DFEA26_81a7fe4a45d8b521f92a4318ae7b9131860ac860 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1963],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19392],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17093],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29689],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22005],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25238],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4690]
        });
    }
    
    public static String DFEA26_05b14351a757a53d2c80543c789249bb29b79082f()
    {
        // Seven fragments are joined and cached on the first non-empty result.
        return (DFEA26_05b14351a757a53d2c80543c789249bb29b79082 != "") ? DFEA26_05b14351a757a53d2c80543c789249bb29b79082 : DFEA26_05b14351a757a53d2c80543c789249bb29b79082 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22683],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26301],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7579],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11509],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21128],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11545],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24061]
        });
    }
    
    public static String DFEA26_80b61f23e5e6ca175bc498108d4c1c9dde666ebcf()
    {
        // Five fragments are joined and cached on the first non-empty result.
        return (DFEA26_80b61f23e5e6ca175bc498108d4c1c9dde666ebc != "") ? DFEA26_80b61f23e5e6ca175bc498108d4c1c9dde666ebc : DFEA26_80b61f23e5e6ca175bc498108d4c1c9dde666ebc = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6945],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32394],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9478],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9901],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10638]
        });
    }
    
    public static String DFEA26_468403ce4bf52272d4cde121078efd8376153d72f()
    {
        // Four fragments are joined and cached on the first non-empty result.
        return (DFEA26_468403ce4bf52272d4cde121078efd8376153d72 != "") ? DFEA26_468403ce4bf52272d4cde121078efd8376153d72 : DFEA26_468403ce4bf52272d4cde121078efd8376153d72 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22247],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23517],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1481],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18261]
        });
    }
    
    public static String DFEA26_16733e0e61f1daff713a0720ce70afc13c538cbbf()
    {
        // Two fragments are joined. With an empty separator, the result is the first fragment
        // followed directly by the second.
        return (DFEA26_16733e0e61f1daff713a0720ce70afc13c538cbb != "") ? DFEA26_16733e0e61f1daff713a0720ce70afc13c538cbb : DFEA26_16733e0e61f1daff713a0720ce70afc13c538cbb = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20627],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30772]
        });
    }
    
    public static String DFEA26_c67f261b0e679c8b80a3a92c89ab8885970bfd63f()
    {
        // Eleven fragments are joined in listed order and cached on the first non-empty result.
        return (DFEA26_c67f261b0e679c8b80a3a92c89ab8885970bfd63 != "") ? DFEA26_c67f261b0e679c8b80a3a92c89ab8885970bfd63 : DFEA26_c67f261b0e679c8b80a3a92c89ab8885970bfd63 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28770],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16984],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25881],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15784],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15144],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16347],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13292],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24243],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30681],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30234],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32894]
        });
    }
    
    public static String DFEA26_0ea7d6bbd34858cae78fc279795e90fb3cadd5e7f()
    {
        // Ten fragments are joined in listed order and cached on the first non-empty result.
        return (DFEA26_0ea7d6bbd34858cae78fc279795e90fb3cadd5e7 != "") ? DFEA26_0ea7d6bbd34858cae78fc279795e90fb3cadd5e7 : DFEA26_0ea7d6bbd34858cae78fc279795e90fb3cadd5e7 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28463],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31544],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1991],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10115],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22004],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31474],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20078],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28543],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9543],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18459]
        });
    }
    
    public static String DFEA26_e02cfc6d6d80aa5d8e5ad11ee423b54e5bae3da4f()
    {
        // Seven fragments are joined and cached on the first non-empty result.
        return (DFEA26_e02cfc6d6d80aa5d8e5ad11ee423b54e5bae3da4 != "") ? DFEA26_e02cfc6d6d80aa5d8e5ad11ee423b54e5bae3da4 : DFEA26_e02cfc6d6d80aa5d8e5ad11ee423b54e5bae3da4 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34568],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32777],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17700],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29158],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15431],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25281],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18573]
        });
    }
    
    /// <summary>
    /// A join over a single fragment yields that fragment's text unchanged. The method still goes
    /// through the same empty-string cache check.
    /// </summary>
    public static String DFEA26_bd656517bb982b5015af0732334aa26303bb71a4f()
    {
        return (DFEA26_bd656517bb982b5015af0732334aa26303bb71a4 != "") ? DFEA26_bd656517bb982b5015af0732334aa26303bb71a4 : DFEA26_bd656517bb982b5015af0732334aa26303bb71a4 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26873]
        });
    }
    
    public static String DFEA26_0caeca8c006aa254969aa17f736dafab307ade9ff()
    {
        // Twelve fragments are joined in listed order and cached on the first non-empty result.
        return (DFEA26_0caeca8c006aa254969aa17f736dafab307ade9f != "") ? DFEA26_0caeca8c006aa254969aa17f736dafab307ade9f : DFEA26_0caeca8c006aa254969aa17f736dafab307ade9f = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1584],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18024],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8615],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30289],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4841],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25630],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31043],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10644],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7057],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7748],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26002],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34162]
        });
    }
    
    public static String DFEA26_473ee43532e79e70d4a3b1e40e09100b990b20c0f()
    {
        // Eight fragments are joined and cached on the first non-empty result.
        return (DFEA26_473ee43532e79e70d4a3b1e40e09100b990b20c0 != "") ? DFEA26_473ee43532e79e70d4a3b1e40e09100b990b20c0 : DFEA26_473ee43532e79e70d4a3b1e40e09100b990b20c0 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25817],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27228],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22112],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10404],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34322],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5036],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22505],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14165]
        });
    }
    
    public static String DFEA26_b340f4a29a041a5c082adcf696069988061a2301f()
    {
        // Twelve fragments are joined in listed order and cached on the first non-empty result.
        return (DFEA26_b340f4a29a041a5c082adcf696069988061a2301 != "") ? DFEA26_b340f4a29a041a5c082adcf696069988061a2301 : DFEA26_b340f4a29a041a5c082adcf696069988061a2301 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31454],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19013],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20221],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19270],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5169],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16727],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11332],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27522],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31151],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32856],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13744],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2429]
        });
    }
    
    public static String DFEA26_1bf8cec692e605727f891df1e3a3e59eb7f90520f()
    {
        // Seven fragments are joined and cached on the first non-empty result.
        return (DFEA26_1bf8cec692e605727f891df1e3a3e59eb7f90520 != "") ? DFEA26_1bf8cec692e605727f891df1e3a3e59eb7f90520 : DFEA26_1bf8cec692e605727f891df1e3a3e59eb7f90520 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[700],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5869],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12184],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16421],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2352],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12605],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19792]
        });
    }
    
    public static String DFEA26_70c406dc437ffa79c47d1c0803b78a7472bc7adbf()
    {
        // Four fragments are joined and cached on the first non-empty result.
        return (DFEA26_70c406dc437ffa79c47d1c0803b78a7472bc7adb != "") ? DFEA26_70c406dc437ffa79c47d1c0803b78a7472bc7adb : DFEA26_70c406dc437ffa79c47d1c0803b78a7472bc7adb = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20850],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28147],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15350],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16119]
        });
    }
    
    public static String DFEA26_725e426bfbf41f9987fbf4c38b3d72c359e7dbdff()
    {
        // Eleven fragments are joined in listed order and cached on the first non-empty result.
        return (DFEA26_725e426bfbf41f9987fbf4c38b3d72c359e7dbdf != "") ? DFEA26_725e426bfbf41f9987fbf4c38b3d72c359e7dbdf : DFEA26_725e426bfbf41f9987fbf4c38b3d72c359e7dbdf = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9206],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22870],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2444],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33631],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11365],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15036],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1239],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2851],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16061],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17562],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6159]
        });
    }
    
    public static String DFEA26_12bf2add4ccacf06411c56f65255b444119768b1f()
    {
        // Five fragments are joined and cached on the first non-empty result.
        return (DFEA26_12bf2add4ccacf06411c56f65255b444119768b1 != "") ? DFEA26_12bf2add4ccacf06411c56f65255b444119768b1 : DFEA26_12bf2add4ccacf06411c56f65255b444119768b1 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8438],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34393],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5523],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19405],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18851]
        });
    }
    
    public static String DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8f()
    {
        // Five fragments are joined and cached on the first non-empty result.
        return (DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8 != "") ? DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8 : DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22362],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28371],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23000],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25759],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6293]
        });
    }
    
    public static String DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7f()
    {
        // Three fragments are joined and cached on the first non-empty result.
        return (DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7 != "") ? DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7 : DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32460],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11880],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[788]
        });
    }
    
    public static String DFEA26_1971fe93d40f910716c2723ceb0f88105b6e91b4f()
    {
        // Two fragments are joined back to back with no separator and cached on the first
        // non-empty result.
        return (DFEA26_1971fe93d40f910716c2723ceb0f88105b6e91b4 != "") ? DFEA26_1971fe93d40f910716c2723ceb0f88105b6e91b4 : DFEA26_1971fe93d40f910716c2723ceb0f88105b6e91b4 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18757],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19113]
        });
    }
    
    public static String DFEA26_78ab6e1f893e838fddcc2f76149f39049f72fb1ff()
    {
        // Three fragments are joined and cached on the first non-empty result.
        return (DFEA26_78ab6e1f893e838fddcc2f76149f39049f72fb1f != "") ? DFEA26_78ab6e1f893e838fddcc2f76149f39049f72fb1f : DFEA26_78ab6e1f893e838fddcc2f76149f39049f72fb1f = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[667],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[845],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29040]
        });
    }
    
    public static String DFEA26_0df896e5eb0595dab810926a6debe8308c5af2e6f()
    {
        // Six fragments are joined and cached on the first non-empty result.
        return (DFEA26_0df896e5eb0595dab810926a6debe8308c5af2e6 != "") ? DFEA26_0df896e5eb0595dab810926a6debe8308c5af2e6 : DFEA26_0df896e5eb0595dab810926a6debe8308c5af2e6 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1158],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2738],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25248],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23876],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4962],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28032]
        });
    }
    
    public static String DFEA26_7fa43f7b07a37519b6a29d36e15287a4a844c076f()
    {
        // Eight fragments are joined in listed order and cached on the first non-empty result.
        return (DFEA26_7fa43f7b07a37519b6a29d36e15287a4a844c076 != "") ? DFEA26_7fa43f7b07a37519b6a29d36e15287a4a844c076 : DFEA26_7fa43f7b07a37519b6a29d36e15287a4a844c076 = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34467],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4881],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24729],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30517],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4638],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26774],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12704],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31690]
        });
    }
    
    public static String DFEA26_bc27481ee3fb9bf77f7bf32085c7c8c3f43641eff()
    {
        // Two fragments are joined back to back with no separator and cached on the first
        // non-empty result.
        return (DFEA26_bc27481ee3fb9bf77f7bf32085c7c8c3f43641ef != "") ? DFEA26_bc27481ee3fb9bf77f7bf32085c7c8c3f43641ef : DFEA26_bc27481ee3fb9bf77f7bf32085c7c8c3f43641ef = string.Join("", new String[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20311],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21722]
        });
    }
}
