/*
 * Checks DES encryption on the form's DES tab and in DESEncryptor's file methods. Each form test
 * opens md5_desForm on that tab through Driver, writes into its private text boxes, clicks buttons
 * and reads desResultTextBox, so the expected strings pin the form's text encoding and Base64
 * output. Within a method, a key or check box set earlier stays in force for later clicks. The
 * file test works in a fresh temporary folder and removes it afterwards.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using DES_MD5;
using Xunit;

namespace MyMD5DES.Tests
{
    public class DesTests
    {
        [Fact]
        public void DecryptGivesBackWhatEncryptProduced()
        {
            using (md5_desForm form = Driver.Open("DES"))
            {
                // The result is twelve Base64 characters, which is eight bytes: the five-byte
                // plaintext fills one DES block.
                Driver.Get<TextBox>(form, "desKeyTextBox").Text = "12345678";
                Driver.Get<TextBox>(form, "desInputTextBox").Text = "hello";
                Driver.Click(form, "desEncryptButton");
                Assert.Equal("uhbGoCVxJa8=", Driver.Text(form, "desResultTextBox"));

                Driver.Get<TextBox>(form, "desInputTextBox").Text = Driver.Text(form, "desResultTextBox");
                Driver.Click(form, "desDecryptButton");
                Assert.Equal("hello", Driver.Text(form, "desResultTextBox"));

                // Decrypting with another key fails, and the form then shows an empty result.
                Driver.Get<TextBox>(form, "desKeyTextBox").Text = "87654321";
                Driver.Get<TextBox>(form, "desInputTextBox").Text = "uhbGoCVxJa8=";
                Driver.Click(form, "desDecryptButton");
                Assert.Equal("", Driver.Text(form, "desResultTextBox"));

                // A non-ASCII character survives the round trip, so encryption and decryption use
                // matching text encodings.
                Driver.Get<TextBox>(form, "desInputTextBox").Text = "h\u00e9llo";
                Driver.Click(form, "desEncryptButton");
                Driver.Get<TextBox>(form, "desInputTextBox").Text = Driver.Text(form, "desResultTextBox");
                Driver.Click(form, "desDecryptButton");
                Assert.Equal("h\u00e9llo", Driver.Text(form, "desResultTextBox"));
            }
        }

        [Fact]
        public void HexInputIsReadAsBytesBothWays()
        {
            using (md5_desForm form = Driver.Open("DES"))
            {
                // With the hex box checked, the hex digits become the plaintext bytes: these five
                // bytes give the same cipher as the text input of the first test, and the output
                // is still Base64.
                Driver.Get<CheckBox>(form, "desHexCheckBox").Checked = true;
                Driver.Get<TextBox>(form, "desKeyTextBox").Text = "12345678";
                Driver.Get<TextBox>(form, "desInputTextBox").Text = "68656c6c6f";
                Driver.Click(form, "desEncryptButton");
                Assert.Equal("uhbGoCVxJa8=", Driver.Text(form, "desResultTextBox"));

                // In hex mode decryption reads its input as hex digits, not Base64, yet still
                // prints the plaintext as text.
                Driver.Get<TextBox>(form, "desInputTextBox").Text = "ba16c6a0257125af";
                Driver.Click(form, "desDecryptButton");
                Assert.Equal("hello", Driver.Text(form, "desResultTextBox"));

                // Input that is not hex leaves an empty result.
                Driver.Get<TextBox>(form, "desInputTextBox").Text = "zz";
                Driver.Click(form, "desEncryptButton");
                Assert.Equal("", Driver.Text(form, "desResultTextBox"));
            }
        }

        [Fact]
        public void KeyOfAnotherLengthChangesNothing()
        {
            using (md5_desForm form = Driver.Open("DES"))
            {
                Driver.Get<TextBox>(form, "desKeyTextBox").Text = "12345678";
                Driver.Get<TextBox>(form, "desInputTextBox").Text = "hello";
                Driver.Click(form, "desEncryptButton");

                // A nine-character key is refused by both buttons: neither encrypting world nor
                // decrypting replaces the earlier result. Driver.Click closes any dialog the click
                // opens.
                Driver.Get<TextBox>(form, "desKeyTextBox").Text = "123456789";
                Driver.Get<TextBox>(form, "desInputTextBox").Text = "world";
                Driver.Click(form, "desEncryptButton");
                Assert.Equal("uhbGoCVxJa8=", Driver.Text(form, "desResultTextBox"));
                Driver.Get<TextBox>(form, "desInputTextBox").Text = "uhbGoCVxJa8=";
                Driver.Click(form, "desDecryptButton");
                Assert.Equal("uhbGoCVxJa8=", Driver.Text(form, "desResultTextBox"));
            }
        }

        [Fact]
        public void FileEncryptThenDecryptGivesTheOriginalBytes()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            try
            {
                // 250 bytes is not a multiple of the eight-byte DES block, so the round trip also
                // covers the padded last block.
                byte[] original = new byte[250];
                for (int i = 0; i < original.Length; i++)
                    original[i] = (byte)i;
                File.WriteAllBytes(Path.Combine(folder, "plain"), original);
                // Each call reads InputFilePath and OutFilePath as set just before it, so the
                // paths are swapped between encrypting and decrypting.
                DESEncryptor encryptor = new DESEncryptor();
                encryptor.EncryptKey = "12345678";
                encryptor.DecryptKey = "12345678";
                encryptor.InputFilePath = Path.Combine(folder, "plain");
                encryptor.OutFilePath = Path.Combine(folder, "cipher");
                encryptor.FileDesEncrypt();
                encryptor.InputFilePath = Path.Combine(folder, "cipher");
                encryptor.OutFilePath = Path.Combine(folder, "back");
                encryptor.FileDesDecrypt();

                byte[] cipher = File.ReadAllBytes(Path.Combine(folder, "cipher"));
                // The SHA-256 of the cipher file pins its exact bytes, so any change in how files
                // are encrypted fails here even if the round trip still works.
                Assert.Equal("39EE2B604436FD9E34200CBCC84EE76A37B876D4EFB7BF239A53301F1E256430",
                    BitConverter.ToString(SHA256.Create().ComputeHash(cipher)).Replace("-", ""));
                Assert.Equal(original, File.ReadAllBytes(Path.Combine(folder, "back")));
                // Success leaves NoteMessage null; a missing input file sets it instead of
                // throwing, since an exception would fail the test.
                Assert.Null(encryptor.NoteMessage);

                encryptor.InputFilePath = Path.Combine(folder, "missing");
                encryptor.FileDesEncrypt();
                Assert.NotNull(encryptor.NoteMessage);
            }
            finally
            {
                // Removes the folder and its files even when an assert fails.
                Directory.Delete(folder, true);
            }
        }
    }
}
