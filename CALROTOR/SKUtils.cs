/*
 * Produces serial strings that tie two random four-character groups to a company name through a
 * character-code checksum, checks such serials, and wraps TripleDES string encryption. Each random
 * helper builds a fresh Random seeded from the clock and sleeps a random 0 to 99 ms, so successive
 * calls in a loop read a later time and get a different seed. generateSerial calls
 * randomSerialCharacter eight times, which in turn calls randomNum or randomChr, and
 * validateSerial recomputes the same checksum from the serial text. EncryptString and
 * DecryptString share one key derivation and cipher setup, so text only round-trips between them
 * with the same passphrase.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace CALROTOR
{
    class SKUtils
    {
        public static int randomNum()
        {
            DateTime now = DateTime.Now;
            // The seed is the bitwise AND of hour, minute, second and millisecond plus their sum:
            // at 10:30:15.500 the AND is 0 and the sum 555, so the seed is 555. Each DateTime.Now
            // after the first is a fresh read, so the parts may come from slightly different
            // instants.
            int seed = (now.Hour & DateTime.Now.Minute & DateTime.Now.Second & DateTime.Now.Millisecond) + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second + DateTime.Now.Millisecond;
            Random RandGen2 = new Random(seed);
            // The pause moves the clock on before the next caller seeds its own generator.
            System.Threading.Thread.Sleep(RandGen2.Next(0, 100));

            // Next's upper bound is exclusive, so the digit is 0 through 8.
            return RandGen2.Next(0, 9);
        }

        public static char randomChr()
        {
            DateTime now = DateTime.Now;
            int seed = (now.Hour & DateTime.Now.Minute & DateTime.Now.Second & DateTime.Now.Millisecond) + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second + DateTime.Now.Millisecond;
            Random RandGen2 = new Random(seed);
            System.Threading.Thread.Sleep(RandGen2.Next(0, 100));
            // Next(0, 25) gives 0 to 24, and adding 65 maps it to the char codes of 'A' through
            // 'Y'.
            return Convert.ToChar(RandGen2.Next(0, 25) + 65);
        }

        public static string randomSerialCharacter()
        {
            DateTime now = DateTime.Now;
            int seed = (now.Hour & DateTime.Now.Minute & DateTime.Now.Second & DateTime.Now.Millisecond) + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second + DateTime.Now.Millisecond;
            Random RandGen = new Random(seed);
            System.Threading.Thread.Sleep(RandGen.Next(0, 100));

            string result;
            // Even odds of a digit or an uppercase letter; either way the result is one character
            // long.
            if (RandGen.Next(0,2)==0)
            {
                result = Convert.ToString(randomNum());
            }
            else
            {
                result = Convert.ToString(randomChr());
            }
            return result;
        }

        /// <summary>
        /// Builds a serial of the form XXXX-XXXX-NNNN where NNNN comes from the checksum;
        /// companyName must not be null or reading its Length throws.
        /// </summary>
        public static string generateSerial(string companyName)
        {
            string serial = "";

            string part1 = "";
            string part2 = "";
            string part3 = "";            
            string tem;
            int checkCharacter = 0;

            for (int i = 0; i < 4; i++)
            {
                tem = randomSerialCharacter();
                part1 += tem;
                // Each random part is a single character, so its first char is its whole value and
                // its code is added, e.g. 'A' adds 65.
                checkCharacter += tem[0];
            }
            for (int i = 0; i < 4; i++)
            {
                tem = randomSerialCharacter();
                part2 += tem;
                checkCharacter += tem[0];
            }

            // Folding in the company name's char codes makes the check group valid only for that
            // exact name.
            for (int i=0; i < companyName.Length; i++)
            {
                checkCharacter += companyName[i];
            }
            // Padding with zeros then cutting to four keeps the group four long: part1 A1B2 (230),
            // part2 3C4D (238) and company X (88) sum to 556, giving 5560, while a sum of 12345
            // gives 1234.
            part3 = (checkCharacter.ToString() + "0000").Substring(0, 4);

            serial = part1 + "-" + part2 + "-" + part3;

            return serial;
        }

        /// <summary>
        /// Recomputes generateSerial's checksum from the text and compares it with the third
        /// dash-separated group using ordinal, case-sensitive string equality.
        /// </summary>
        public static Boolean validateSerial(string serial, string companyName)
        {
            string[] partSerial = serial.Split('-');
            // Fewer than three groups cannot carry a check group; any groups after the third are
            // ignored.
            if (partSerial.Length < 3)
            {
                return false;
            }
            int sumCharcter = 0;
            // Every character of the first two groups counts, whatever their length.
            for (int i = 0; i < 2; ++i)
            {
                for (int j = 0; j < partSerial[i].Length; ++j)
                {
                    sumCharcter += partSerial[i][j];
                }
            }

            for (int i = 0; i < companyName.Length; ++i)
            {
                sumCharcter += companyName[i];
            }
            // Same zero-pad-and-truncate as generateSerial, so both sides produce identical
            // four-character text for the same sum.
            string result = (sumCharcter.ToString() + "0000").Substring(0, 4);

            if (result.Equals(partSerial[2]))
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// Encrypts the UTF-8 bytes of Message under a key derived from the passphrase and returns
        /// Base64 text that DecryptString reverses.
        /// </summary>
        public static string EncryptString(string Message, string Passphrase)
        {
            byte[] Results;
            UTF8Encoding UTF8 = new UTF8Encoding();

            MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
            // MD5 yields 16 bytes, a key length TripleDES accepts, so any passphrase length works.
            byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(Passphrase));

            TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();
            TDESAlgorithm.Key = TDESKey;
            // ECB uses no IV, so the ciphertext plus the passphrase is all DecryptString needs;
            // the same input and passphrase always give the same output.
            TDESAlgorithm.Mode = CipherMode.ECB;
            TDESAlgorithm.Padding = PaddingMode.PKCS7;


            byte[] DataToEncrypt = UTF8.GetBytes(Message);

            try
            {
                ICryptoTransform Encryptor = TDESAlgorithm.CreateEncryptor();
                // One TransformFinalBlock call processes the whole message, padding it to the
                // 8-byte block size.
                Results = Encryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);
            }
            finally
            {
                // Clear the TripleDes and Hashprovider services of any sensitive information
                TDESAlgorithm.Clear();
                HashProvider.Clear();
            }

            // Return the encrypted data into unreadable string format
            return Convert.ToBase64String(Results);
        }

        /// <summary>
        /// Expects EncryptString's output and the same passphrase; malformed Base64 throws from
        /// Convert.FromBase64String before decryption starts.
        /// </summary>
        public static string DecryptString(string Message, string Passphrase)
        {
            byte[] Results;
            UTF8Encoding UTF8 = new UTF8Encoding();

            // Step 1. We hash the passphrase using MD5
            // We use the MD5 hash generator as the result is a 128 bit byte array
            // which is a valid length for the TripleDES encoder we use below

            MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
            byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(Passphrase));

            // Step 2. Create a new TripleDESCryptoServiceProvider object
            TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();

            // Step 3. Setup the decoder
            TDESAlgorithm.Key = TDESKey;
            // Mode and padding must match EncryptString's for the blocks to decode back to the
            // original bytes.
            TDESAlgorithm.Mode = CipherMode.ECB;
            TDESAlgorithm.Padding = PaddingMode.PKCS7;

            // Step 4. Convert the input string to a byte[]
            byte[] DataToDecrypt = Convert.FromBase64String(Message);

            // Step 5. Attempt to decrypt the string
            try
            {
                ICryptoTransform Decryptor = TDESAlgorithm.CreateDecryptor();
                // Any exception from decryption reaches the caller, after the finally block has
                // cleared both providers.
                Results = Decryptor.TransformFinalBlock(DataToDecrypt, 0, DataToDecrypt.Length);
            }
            finally
            {
                // Clear the TripleDes and Hashprovider services of any sensitive information
                TDESAlgorithm.Clear();
                HashProvider.Clear();
            }

            // Step 6. Return the decrypted string in UTF8 format
            return UTF8.GetString(Results);
        }
    }
}
