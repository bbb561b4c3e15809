using System.Text;

/// <summary>The digest that signs a request: the query with the salt behind it, through the error handler's second digest.</summary>
public static class SignatureHasher {
	public static byte[] Hash(string query, string salt) {
		return ErrorHandler.Sha1(Encoding.UTF8.GetBytes(query + salt));
	}
}
