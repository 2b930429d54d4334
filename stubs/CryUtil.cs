// Stand-in: small working replacement for gdfcl.CryUtil, the maker's cryptography library that can't be had here.
// Only the three members that the program calls. The keys are RSA public keys in the XML form
// <RSAKeyValue><Modulus>..</Modulus><Exponent>..</Exponent></RSAKeyValue>; their private halves exist nowhere here.
using System;
using System.IO;
using System.Numerics;
using System.Security.Cryptography;
using System.Text;

namespace gdfcl {
    public static class CryUtil {
        private static RSAParameters Chiave;

        /// <summary>
        /// Carica la chiave pubblica che usano le chiamate seguenti
        /// </summary>
        public static void LeggiChiave(string chiave, bool privata) {
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
            rsa.FromXmlString(chiave);
            Chiave = rsa.ExportParameters(false);
        }

        /// <summary>
        /// Cifra il testo con la chiave pubblica caricata (PKCS#1 v1.5, a blocchi), in Base64:
        /// solo la metà privata della chiave può leggerlo
        /// </summary>
        public static string Encripta(string testo) {
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
            rsa.ImportParameters(Chiave);
            byte[] dati = Encoding.UTF8.GetBytes(testo);
            int blocco = Chiave.Modulus.Length - 11;
            MemoryStream uscita = new MemoryStream();
            for (int i = 0; i < dati.Length; i += blocco) {
                byte[] parte = new byte[Math.Min(blocco, dati.Length - i)];
                Array.Copy(dati, i, parte, 0, parte.Length);
                byte[] cifrato = rsa.Encrypt(parte, false);
                uscita.Write(cifrato, 0, cifrato.Length);
            }
            return Convert.ToBase64String(uscita.ToArray());
        }

        /// <summary>
        /// Recupera il testo da una chiave fatta con la metà privata della chiave caricata:
        /// operazione pubblica RSA e controllo del riempimento PKCS#1 di tipo 1 per ogni blocco.
        /// Restituisce "" per qualunque altro testo
        /// </summary>
        public static string Decripta(string chiave) {
            int k = Chiave.Modulus.Length;
            byte[] dati;
            try {
                dati = Convert.FromBase64String(chiave);
            }
            catch (FormatException) {
                return "";
            }
            if (dati.Length == 0 || dati.Length % k != 0) return "";

            BigInteger n = Numero(Chiave.Modulus);
            BigInteger e = Numero(Chiave.Exponent);
            MemoryStream uscita = new MemoryStream();
            for (int i = 0; i < dati.Length; i += k) {
                byte[] parte = new byte[k];
                Array.Copy(dati, i, parte, 0, k);
                BigInteger c = Numero(parte);
                if (c >= n) return "";
                byte[] m = BigInteger.ModPow(c, e, n).ToByteArray();
                Array.Reverse(m);
                // Il blocco è 00 01 FF..FF 00 dati: ToByteArray toglie lo zero iniziale
                int p = m[0] == 0 ? 1 : 0;
                if (m.Length - p != k - 1 || m[p] != 1) return "";
                int j = p + 1;
                while (j < m.Length && m[j] == 0xFF) j++;
                if (j - p - 1 < 8 || j >= m.Length || m[j] != 0) return "";
                uscita.Write(m, j + 1, m.Length - j - 1);
            }
            try {
                return new UTF8Encoding(false, true).GetString(uscita.ToArray());
            }
            catch (ArgumentException) {
                return "";
            }
        }

        // Da big-endian senza segno a BigInteger
        private static BigInteger Numero(byte[] b) {
            byte[] l = new byte[b.Length + 1];
            for (int i = 0; i < b.Length; i++)
                l[i] = b[b.Length - 1 - i];
            return new BigInteger(l);
        }
    }
}
