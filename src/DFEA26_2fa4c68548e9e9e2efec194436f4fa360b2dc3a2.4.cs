public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Writes one field of an entry in the shared object table, as the field write does.
    /// </summary>
    public static void DFEA26_89c5fa3d187b88cf134635215e13426d5c57799c(int id, string key, object value) {
        DFEA26_760ce3692373b21e6f581c7a63565e9f7f2a0506(id, key, value);
    }
}
