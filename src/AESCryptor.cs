/*
 * Encrypts or decrypts a whole stream with AES-128 in CBC mode and PKCS7 padding, using one
 * provider that is built on first use and then shared by both methods. Encrypt writes a fresh
 * random 16-byte IV ahead of the ciphertext, and Decrypt reads those first 16 bytes back as its
 * IV, so the two only work with that layout.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

public static class AESCryptor
{
	private static AesCryptoServiceProvider __Aes;

	/// <summary>
	/// Each call sets Key, and Decrypt also sets IV, on this shared instance just before creating
	/// its transform, so the transform uses that call's values.
	/// </summary>
	private static AesCryptoServiceProvider Aes
	{
		get
		{
			if (__Aes == null)
			{
				__Aes = new AesCryptoServiceProvider();
				__Aes.BlockSize = 128;
				__Aes.KeySize = 128;
				__Aes.Mode = CipherMode.CBC;
				__Aes.Padding = PaddingMode.PKCS7;
			}
			return __Aes;
		}
	}

	public static void Encrypt(Stream _in, Stream _out, string password)
	{
		Aes.GenerateIV();
		byte[] iV = Aes.IV;
		byte[] bytes = Encoding.UTF8.GetBytes(password);
		// The key is the first 16 UTF-8 bytes of the password, padded with zeros: "abc" gives 61
		// 62 63 followed by 13 zero bytes, and a longer password is cut at 16.
		byte[] array = new byte[16];
		for (int i = 0; i < 16; i++)
		{
			if (i < bytes.Length)
			{
				array[i] = bytes[i];
			}
			else
			{
				array[i] = 0;
			}
		}
		Aes.Key = array;
		ICryptoTransform transform = Aes.CreateEncryptor();
		_out.Write(iV, 0, 16);
		CryptoStream cryptoStream = new CryptoStream(_out, transform, CryptoStreamMode.Write);
		byte[] array2 = new byte[1024];
		int num;
		while ((num = _in.Read(array2, 0, array2.Length)) > 0)
		{
			cryptoStream.Write(array2, 0, num);
		}
		// Close writes the final padded block, and it closes _out as well.
		cryptoStream.Close();
		transform.Dispose();
	}

	public static void Decrypt(Stream _in, Stream _out, string password)
	{
		byte[] bytes = Encoding.UTF8.GetBytes(password);
		byte[] array = new byte[16];
		byte[] array2 = new byte[16];
		for (int i = 0; i < 16; i++)
		{
			if (i < bytes.Length)
			{
				array[i] = bytes[i];
			}
			else
			{
				array[i] = 0;
			}
		}
		Aes.Key = array;
		_in.Read(array2, 0, 16);
		Aes.IV = array2;
		ICryptoTransform transform = Aes.CreateDecryptor();
		CryptoStream cryptoStream = new CryptoStream(_out, transform, CryptoStreamMode.Write);
		byte[] array3 = new byte[1024];
		int num;
		while ((num = _in.Read(array3, 0, array3.Length)) > 0)
		{
			cryptoStream.Write(array3, 0, num);
		}
		cryptoStream.Close();
		transform.Dispose();
	}
}
