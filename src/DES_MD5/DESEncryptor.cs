/*
 * Wraps DES, Triple DES and MD5 from System.Security.Cryptography behind a stateful object and
 * static helpers. The instance DES methods take their input and key from properties set beforehand
 * (InputString or the file paths, plus EncryptKey or DecryptKey). They write text results to
 * OutString and report failures through NoteMessage instead of throwing. The Triple DES methods
 * take input and key as arguments and read the cipher mode index from Des3Mode. They keep raw
 * output in Result, return Base64, and show a Windows Forms message box and return null on
 * failure. The static MD5 helpers return the digest as uppercase hex, either the full 32
 * characters or the middle 16.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace DES_MD5
{
    public class DESEncryptor
    {
        string inputString;
        string outString;
        string inputFilePath;
        string outFilePath;
        string encryptKey;
        string decryptKey;
        string noteMessage;
        /// <summary>
        /// Index into the mode table of SetCipherMode, read by both Triple DES methods.
        /// </summary>
        int des3Mode;
        /// <summary>
        /// Raw bytes from the last successful Triple DES call; the string DES and MD5 methods do
        /// not set it.
        /// </summary>
        byte[] result = null;

        public string InputString
        {
            get { return inputString; }
            set { inputString = value; }
        }
        public string OutString
        {
            get { return outString; }
            set { outString = value; }
        }
        public string InputFilePath
        {
            get { return inputFilePath; }
            set { inputFilePath = value; }
        }
        public string OutFilePath
        {
            get { return outFilePath; }
            set { outFilePath = value; }
        }
        public string EncryptKey
        {
            get { return encryptKey; }
            set { encryptKey = value; }
        }
        public string DecryptKey
        {
            get { return decryptKey; }
            set { decryptKey = value; }
        }
        public string NoteMessage
        {
            get { return noteMessage; }
            set { noteMessage = value; }
        }

        public int Des3Mode
        {
            get { return des3Mode; }
            set { des3Mode = value; }
        }

        public byte[] Result
        {
            get { return result; }
            set { result = value; }
        }
        public DESEncryptor()
        {

        }

        public void DesEncrypt(bool isHex)
        {
            byte[] Key = null;
            byte[] rgbIV = new byte[8];

            try
            {
                // Only the first eight key characters are used, giving DES its 8-byte key; ASCII
                // turns non-ASCII characters into '?', and a key shorter than eight characters
                // makes Substring throw into the catch below.
                Key = System.Text.Encoding.ASCII.GetBytes(encryptKey.Substring(0, 8));
                DESCryptoServiceProvider desCsp = new DESCryptoServiceProvider();  //实例化数据加密标准
                byte[] inputByteArray;

                // Plain input is UTF-8 text; hex input is read two characters per byte, so
                // "48656C" gives three bytes, a trailing odd character is dropped and a non-hex
                // pair throws FormatException.
                if (!isHex)
                {
                    inputByteArray = System.Text.Encoding.UTF8.GetBytes(inputString);
                }
                else
                {
                    inputByteArray = new byte[inputString.Length / 2];
                    for (int i = 0; i < inputString.Length / 2; i++)
                    {
                        inputByteArray[i] = Convert.ToByte(inputString.Substring(2 * i, 2), 16);
                    }
                }
                MemoryStream ms = new MemoryStream();  //实例化内存流对象																							
                CryptoStream cs = new CryptoStream(ms, desCsp.CreateEncryptor(Key, rgbIV), CryptoStreamMode.Write);  //使用内存流实例化加密流对象
                cs.Write(inputByteArray, 0, inputByteArray.Length);  //向加密流中写入数据
                // FlushFinalBlock writes the padded last block, without which ms would lack the
                // trailing partial block; with the default PKCS7 padding, 5 input bytes give 8
                // cipher bytes and 12 Base64 characters.
                cs.FlushFinalBlock();
                outString = Convert.ToBase64String(ms.ToArray()); 
            }
            catch (Exception ex)
            {
                // A failure leaves OutString null and the exception text in NoteMessage, so
                // callers test OutString instead of catching.
                noteMessage = ex.Message;
                outString = null;
            }
        }
        public void DesDecrypt(bool isHex)
        {
            byte[] Key = null;
            byte[] rgbIV = new byte[8];
            try
            {
                Key = System.Text.Encoding.ASCII.GetBytes(decryptKey.Substring(0, 8));
                DESCryptoServiceProvider desCsp = new DESCryptoServiceProvider();  //实例化数据加密标准
                byte[] inputByteArray;
                if (!isHex)
                {
                    inputByteArray = Convert.FromBase64String(inputString);
                }
                else
                {
                    inputByteArray = new byte[inputString.Length / 2];
                    for (int i = 0; i < inputString.Length / 2; i++)
                    {
                        inputByteArray[i] = Convert.ToByte(inputString.Substring(2 * i, 2), 16);
                    }
                }
                MemoryStream ms = new MemoryStream();  //实例化内存流对象
                CryptoStream cs = new CryptoStream(ms, desCsp.CreateDecryptor(Key, rgbIV), CryptoStreamMode.Write);
                cs.Write(inputByteArray, 0, inputByteArray.Length);
                // A wrong key or damaged input can fail padding removal here, which is reported
                // through NoteMessage like any other error.
                cs.FlushFinalBlock();
                outString = System.Text.Encoding.UTF8.GetString(ms.ToArray());   
            }
            catch (Exception ex)
            {
                noteMessage = ex.Message;
                outString = null;
            }
        }

        public void FileDesEncrypt()
        {
            byte[] Key = null;
            byte[] rgbIV = new byte[8] { 0x12, 0x34, 0x56, 0x78, 0x90, 0xab, 0xcd, 0xef };
            FileStream fin = null;
            FileStream fout = null;
            try
            {
                // The file methods encode the key as UTF-8, unlike the string methods, so eight
                // characters that include non-ASCII ones give more than 8 bytes and creating the
                // DES transform throws.
                Key = System.Text.Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
                fin = new FileStream(inputFilePath, FileMode.Open, FileAccess.Read);
                // OpenOrCreate keeps an existing file's contents, so SetLength(0) empties it
                // first; otherwise bytes from a longer old file would trail the new output.
                fout = new FileStream(outFilePath, FileMode.OpenOrCreate, FileAccess.Write);
                fout.SetLength(0);

                byte[] bin = new byte[100];
                long rdlen = 0;
                long totlen = fin.Length;
                int len;
                DES des = new DESCryptoServiceProvider();
                CryptoStream encStream = new CryptoStream(fout, des.CreateEncryptor(Key, rgbIV), CryptoStreamMode.Write);
                // Copies the input in 100-byte chunks, counting bytes read against the length
                // taken at the start; the CryptoStream buffers partial blocks across writes.
                while (rdlen < totlen)
                {
                    len = fin.Read(bin, 0, 100);
                    encStream.Write(bin, 0, len);
                    rdlen = rdlen + len;
                }
                // Closing the CryptoStream writes the final padded block and closes fout as well;
                // the finally block also closes both streams when an exception skips this line.
                encStream.Close();
            }
            catch (Exception ex)
            {
                // Errors here only set NoteMessage; OutString is left as it was and the output
                // file may hold partial data.
                noteMessage = ex.Message;
            }
            finally
            {
                if (fout != null) fout.Close();
                if (fin != null) fin.Close();
            }
        }
        public void FileDesDecrypt()
        {
            byte[] Key = null;
            byte[] rgbIV = new byte[8] { 0x12, 0x34, 0x56, 0x78, 0x90, 0xab, 0xcd, 0xef };
            FileStream fin = null;
            FileStream fout = null;
            try
            {
                Key = System.Text.Encoding.UTF8.GetBytes(decryptKey.Substring(0, 8));
                fin = new FileStream(inputFilePath, FileMode.Open, FileAccess.Read);
                fout = new FileStream(outFilePath, FileMode.OpenOrCreate, FileAccess.Write);
                fout.SetLength(0);

                byte[] bin = new byte[100];
                long rdlen = 0;
                long totlen = fin.Length;
                int len;
                DES des = new DESCryptoServiceProvider();
                CryptoStream encStream = new CryptoStream(fout, des.CreateDecryptor(Key, rgbIV), CryptoStreamMode.Write);
                while (rdlen < totlen)
                {
                    len = fin.Read(bin, 0, 100);
                    encStream.Write(bin, 0, len);
                    rdlen = rdlen + len;
                }
                encStream.Close();
            }
            catch (Exception ex)
            {
                noteMessage = ex.Message;
            }
            finally
            {
                if (fout != null) fout.Close();
                if (fin != null) fin.Close();
            }
        }

        public bool SetCipherMode(ref TripleDESCryptoServiceProvider tripleDES, uint index)
        {
             // Index 0 to 4 selects CBC, ECB, CFB, CTS or OFB in that order; a larger index,
             // including a negative Des3Mode cast to uint (-1 becomes 4294967295), returns false
             // and leaves Mode unchanged.
             CipherMode[] cm = { CipherMode.CBC, CipherMode.ECB, CipherMode.CFB, CipherMode.CTS, CipherMode.OFB };

             if (index > 4)
             return false;
             tripleDES.Mode = cm[index];
             return true;
        }
        public string Encrypt3DES(bool isHex, string a_strString, string a_strKey)
        {
            // The key string becomes ASCII bytes with no truncation; Triple DES takes only 16- or
            // 24-byte keys, so a 16-character key fits and a 10-character one is rejected by the
            // Key setter.
            byte[] key = System.Text.Encoding.ASCII.GetBytes(a_strKey);
            return Encrypt3DES(isHex, a_strString, key);
        }
        public string Encrypt3DES(bool isHex, string a_strString, byte[] key)
        {
            TripleDESCryptoServiceProvider tripleDES = new TripleDESCryptoServiceProvider();
            try
            {
                // The setter throws for a key of the wrong size or one the provider treats as
                // weak; that message is shown and null returned.
                tripleDES.Key = key;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message, "警告");
                return null;
            }
            tripleDES.IV = new byte[8];
            try
            {
                // The return value is not checked, so an out-of-range Des3Mode keeps the
                // provider's default CBC mode.
                SetCipherMode(ref tripleDES, (uint)Des3Mode);
                // Zeros padding adds zero bytes only when needed: 5 bytes become 8, 8 bytes stay
                // 8, and decryption cannot tell these zeros from data.
                tripleDES.Padding = PaddingMode.Zeros;

                ICryptoTransform DESEncrypt = tripleDES.CreateEncryptor();
                byte[] Buffer;
                if (!isHex)
                {
                    Buffer = System.Text.Encoding.UTF8.GetBytes(a_strString);
                }
                else
                {
                    Buffer = new byte[a_strString.Length / 2];
                    for (int i = 0; i < a_strString.Length / 2; i++)
                    {
                        Buffer[i] = Convert.ToByte(a_strString.Substring(2 * i, 2), 16);
                    }
                }
                // TransformFinalBlock encrypts the whole buffer in one call; Result keeps the raw
                // cipher bytes while the caller gets Base64.
                byte[] rt = DESEncrypt.TransformFinalBlock(Buffer, 0, Buffer.Length);
                Result = rt;
                return Convert.ToBase64String(rt);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show(exp.Message, "错误");
                return null;
            }
        }
        public string Decrypt3DES(bool isHex, string a_strString, string a_strKey)
        {
            byte[] key = System.Text.Encoding.ASCII.GetBytes(a_strKey);
            return Decrypt3DES(isHex, a_strString, key);
        }
        public string Decrypt3DES(bool isHex, string a_strString, byte[] key)
        {
            // This local shadows the outString field, so Decrypt3DES never changes OutString.
            string outString = "";
            TripleDESCryptoServiceProvider tripleDES = new TripleDESCryptoServiceProvider();
            try
            {
                tripleDES.Key = key;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message, "错误");
                return null;
            }
            tripleDES.IV = new byte[8];
            try
            {
                SetCipherMode(ref tripleDES, (uint)Des3Mode);
                tripleDES.Padding = PaddingMode.Zeros;

                ICryptoTransform DESDecrypt = tripleDES.CreateDecryptor();
                byte[] Buffer;
                if (!isHex)
                {
                    // Non-hex input is expected as Base64, the form Encrypt3DES returns.
                    Buffer = Convert.FromBase64String(a_strString);
                }
                else
                {
                    Buffer = new byte[a_strString.Length / 2];
                    for (int i = 0; i < a_strString.Length / 2; i++)
                    {
                        Buffer[i] = Convert.ToByte(a_strString.Substring(2 * i, 2), 16);
                    }
                }
                // Padding zeros stay at the end of rt; the caller gets those bytes as Base64, not
                // as decoded text, and Result holds them raw.
                byte[] rt = DESDecrypt.TransformFinalBlock(Buffer, 0, Buffer.Length);
                Result = rt;
                outString = Convert.ToBase64String(rt);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show(exp.Message, "错误");
                return null;
            }

            return outString;
        }
        
        public void MD5Encrypt() //MD5计算
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            // Encoding.Default depends on the platform, so non-ASCII input may hash differently
            // than in Get32Md5, which uses UTF-8.
            byte[] md = md5.ComputeHash(System.Text.Encoding.Default.GetBytes(inputString));

            // BitConverter gives dash-separated pairs; removing the dashes leaves 32 uppercase hex
            // characters for the 16-byte digest.
            outString = BitConverter.ToString(md).Replace("-", "");
        }

        //获取16位的md5
        public static string Get16Md5(string ConvertString) 
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();

            // ToString(digest, 4, 8) takes digest bytes 4 through 11, so without dashes the result
            // is 16 hex characters, matching characters 8 to 23 of the 32-character form of the
            // same bytes.
            string md5String = BitConverter.ToString(md5.ComputeHash(Encoding.Default.GetBytes(ConvertString)), 4, 8);
            md5String = md5String.Replace("-", "");

            return md5String;
        }   

        public static byte[] StringToBytes(string convertString)//将字符串转换成字符数组
        {
            // Odd-length input returns null instead of throwing; an empty string gives an empty
            // array, a non-hex pair throws FormatException, and "0a1B" gives {0x0A, 0x1B}.
            int len = convertString.Length;
            if (len % 2 != 0)
            {
                return null;
            }
            byte[] returnBytes = new byte[len / 2];
            for (int i = 0; i < convertString.Length; i += 2)
            {
                returnBytes[i / 2] = (byte)Convert.ToInt32(convertString.Substring(i, 2), 16);
            }
            return returnBytes;
        }
        public static string Get16Md5_hex(string ConvertString)
        {

            // The hex text is decoded and those bytes hashed, so "41" hashes the single byte 0x41
            // rather than two characters; odd-length input returns null.
            byte[] sourceBytes = StringToBytes(ConvertString);
            if (sourceBytes == null)
            {
                return null;
            }
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            
            string md5String = BitConverter.ToString(md5.ComputeHash(sourceBytes), 4, 8);
            md5String = md5String.Replace("-", "");

            return md5String;
        }

        public static string Get32Md5(string str) //获取32位的md5
        {
            string ret = "";
            MD5 md5 = MD5.Create();
            byte[] value = md5.ComputeHash(Encoding.UTF8.GetBytes(str));
            for (int i = 0; i < value.Length; i++)
            {
                // X2 pads each byte to two uppercase digits, so 0x0A adds "0A" and the 16 bytes
                // give 32 characters.
                ret += value[i].ToString("X2");
            }
            return ret;
        }

        public static string Get32Md5_hex(string str)
        {
            string ret = "";
            MD5 md5 = MD5.Create();
            byte[] sourceBytes = StringToBytes(str);
            if (sourceBytes == null)
            {
                return null;
            }
            byte[] value = md5.ComputeHash(sourceBytes);
            for (int i = 0; i < value.Length; i++)
            {
                ret += value[i].ToString("X2");
            }
            return ret;
        }
    }
}
