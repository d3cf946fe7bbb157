using System;
using Xunit;

/// <summary>Part 077: PasswordEncryptor (the first 20 characters of the password encrypted with
/// its key).</summary>
public class Part077Tests
{
	static string Encrypt(string password)
	{
		string stored;
		new PasswordEncryptor().execute(password, out stored);
		return stored;
	}

	[Fact]
	public void PasswordEncryptorGivesTwentyCharactersThatTellPasswordsApart()
	{
		string first = Encrypt("clave2026");
		Assert.Equal(20, first.Length);
		Assert.Equal(first, Encrypt("clave2026"));
		Assert.NotEqual(first, Encrypt("clave2027"));
		Assert.NotEqual("clave2026", first.Substring(0, 9));
	}
}
