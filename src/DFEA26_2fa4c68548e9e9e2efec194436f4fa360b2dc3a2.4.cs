public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Writes one field of an entry in the shared object table, as the field write does.
    /// </summary>
    public static void DFEA26_89c5fa3d187b88cf134635215e13426d5c57799c(int id, string key, object value) {
        DFEA26_760ce3692373b21e6f581c7a63565e9f7f2a0506(id, key, value);
    }

    /// <summary>
    /// The entry of an id in the shared object table (null when it has none).
    /// </summary>
    public static object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(int id) {
        return DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[id];
    }
}
