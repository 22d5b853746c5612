// Stand-in for the ralritia crypto library (not available here): CryptoHelp.EncryptFile/DecryptFile, the file
// encryption of the .EnU/.EnD exchange files. Own code: AES-256-CBC with a key derived from the password
// (PBKDF2, random salt); a file made with another password fails with a CryptographicException.
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ralritia
{
    public class CryptoHelp
    {
        private static readonly byte[] Magic = Encoding.ASCII.GetBytes("RLRT");

        public static void EncryptFile(string inFile, string outFile, string password, CryptoProgressCallBack callback)
        {
            byte[] salt = new byte[16];
            new RNGCryptoServiceProvider().GetBytes(salt);
            using (Aes aes = Create(password, salt))
            using (FileStream fin = File.OpenRead(inFile))
            using (FileStream fout = File.Create(outFile))
            {
                aes.GenerateIV();
                fout.Write(salt, 0, salt.Length);
                fout.Write(aes.IV, 0, aes.IV.Length);
                using (CryptoStream cs = new CryptoStream(fout, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    cs.Write(Magic, 0, Magic.Length);
                    Copy(fin, cs, callback);
                }
            }
        }

        public static void DecryptFile(string inFile, string outFile, string password, CryptoProgressCallBack callback)
        {
            using (FileStream fin = File.OpenRead(inFile))
            {
                byte[] salt = new byte[16], iv = new byte[16], magic = new byte[Magic.Length];
                if (fin.Read(salt, 0, 16) != 16 || fin.Read(iv, 0, 16) != 16)
                    throw new CryptographicException("Not an encrypted file");
                using (Aes aes = Create(password, salt))
                {
                    aes.IV = iv;
                    MemoryStream plain = new MemoryStream();
                    using (CryptoStream cs = new CryptoStream(fin, aes.CreateDecryptor(), CryptoStreamMode.Read))
                    {
                        if (cs.Read(magic, 0, magic.Length) != magic.Length || Encoding.ASCII.GetString(magic) != "RLRT")
                            throw new CryptographicException("Wrong password");
                        Copy(cs, plain, callback);
                    }
                    File.WriteAllBytes(outFile, plain.ToArray());
                }
            }
        }

        private static Aes Create(string password, byte[] salt)
        {
            Aes aes = Aes.Create();
            aes.Key = new Rfc2898DeriveBytes(password, salt, 10000).GetBytes(32);
            return aes;
        }

        private static void Copy(Stream from, Stream to, CryptoProgressCallBack callback)
        {
            byte[] buf = new byte[65536];
            long total = from.CanSeek ? from.Length : 0, done = 0;
            int n;
            while ((n = from.Read(buf, 0, buf.Length)) > 0)
            {
                to.Write(buf, 0, n);
                done += n;
                if (callback != null) callback(0, (int)total, (int)done);
            }
        }
    }
}
