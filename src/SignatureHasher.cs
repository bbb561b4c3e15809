using System.Text;

/// <summary>The digest that signs a request: the query with the salt behind it, through the error handler's second digest.</summary>
public static class SignatureHasher {
	public static byte[] Hash(string query, string salt) {
		return CheckErrorHandler.DFEA26_b4628692d36daa1eaaf04acab8d9b87a22862035(Encoding.UTF8.GetBytes(query + salt));
	}
}
