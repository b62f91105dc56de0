/*
 * Checks the 3DES tab of md5_desForm through the Driver helper, covering key forms, input and
 * output encodings, the cipher mode choice and failure handling. Each test opens its own form on
 * the 3DES tab, fills the key and input boxes by control name, clicks the encrypt or decrypt
 * button and compares the result box. Click is expected to return 1 in the cases meant to end in a
 * refused key or a failure. Results appear in Base64 unless showCodeComboBox picks another form.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace MyMD5DES.Tests
{
    public class TripleDesTests
    {
        /// <summary>
        /// The 24 characters give three 8-byte parts, "01234567", "89abcdef" and "01234567"; the
        /// first and third parts are equal, which is why a 16-character key made of the first two
        /// parts encrypts the same way below.
        /// </summary>
        private const string Key24 = "0123456789abcdef01234567";

        [Fact]
        public void FailedDecryptEndsInTheMessage()
        {
            using (md5_desForm form = Driver.Open("3DES"))
            {
                Driver.Get<TextBox>(form, "des3KeyTextBox").Text = Key24;
                // "abc" is read in the default Base64 form, and three characters can't be a Base64
                // string, so decryption fails and the result box gets the decryption-failure
                // message.
                Driver.Get<TextBox>(form, "des3InputTextBox").Text = "abc";
                Assert.Equal(1, Driver.Click(form, "tripleDesDecryptButton"));
                Assert.Equal("解密失败，检查输入和密钥长度是否正确。", Driver.Text(form, "des3ResultTextBox"));
            }
        }

        [Fact]
        public void EncryptWithEachFormOfKey()
        {
            using (md5_desForm form = Driver.Open("3DES"))
            {
                Driver.Get<TextBox>(form, "des3InputTextBox").Text = "hello";
                Driver.Get<TextBox>(form, "des3KeyTextBox").Text = Key24;
                Driver.Click(form, "tripleDesEncyptButton");
                // Twelve Base64 characters ending in one '=' are 8 bytes, so the five bytes of
                // "hello" fill a single 8-byte block.
                Assert.Equal("Z7am06KTWCs=", Driver.Text(form, "des3ResultTextBox"));
                // é is encrypted from its UTF-8 bytes C3 A9, as the decrypt test shows when it
                // reads this ciphertext back.
                Driver.Get<TextBox>(form, "des3InputTextBox").Text = "\u00e9";
                Driver.Click(form, "tripleDesEncyptButton");
                Assert.Equal("CVTfQ1LsEZY=", Driver.Text(form, "des3ResultTextBox"));

                Driver.Get<TextBox>(form, "des3InputTextBox").Text = "hello";
                // The result box is cleared so the next assertion can pass only if the
                // 16-character key really encrypts again; two parts with the third taken as the
                // first match Key24 and give the same output.
                Driver.Get<TextBox>(form, "des3ResultTextBox").Text = "";
                Driver.Get<TextBox>(form, "des3KeyTextBox").Text = "0123456789abcdef";
                Driver.Click(form, "tripleDesEncyptButton");
                Assert.Equal("Z7am06KTWCs=", Driver.Text(form, "des3ResultTextBox"));

                // With des3keyCheckBox checked the key is read as hex, so 32 hex digits make a
                // 16-byte key.
                Driver.Get<CheckBox>(form, "des3keyCheckBox").Checked = true;
                Driver.Get<TextBox>(form, "des3KeyTextBox").Text = "000102030405060708090a0b0c0d0e0f";
                Driver.Click(form, "tripleDesEncyptButton");
                Assert.Equal("6RmDSdcn5fI=", Driver.Text(form, "des3ResultTextBox"));
            }
        }

        [Fact]
        public void BadKeysAreRefusedWithADialog()
        {
            using (md5_desForm form = Driver.Open("3DES"))
            {
                Driver.Get<TextBox>(form, "des3InputTextBox").Text = "hello";
                // 17 characters is neither 16 nor 24, and the key is refused without writing to
                // the result box.
                Driver.Get<TextBox>(form, "des3KeyTextBox").Text = "0123456789abcdef0";
                Assert.Equal(1, Driver.Click(form, "tripleDesEncyptButton"));
                Driver.Get<CheckBox>(form, "des3keyCheckBox").Checked = true;
                // The trailing 'z' makes the last pair non-hex, so this hex key is refused as
                // well; the result box still being empty shows that neither refused key produced
                // output.
                Driver.Get<TextBox>(form, "des3KeyTextBox").Text = "000102030405060708090a0b0c0d0e0z";
                Assert.Equal(1, Driver.Click(form, "tripleDesEncyptButton"));
                Assert.Equal("", Driver.Text(form, "des3ResultTextBox"));

                Driver.Get<CheckBox>(form, "des3keyCheckBox").Checked = false;
                // This key passes the length check, but its two 8-character halves are equal, and
                // the click ends in the encryption-failure message instead of a refusal that
                // leaves the box empty.
                Driver.Get<TextBox>(form, "des3KeyTextBox").Text = "1234567812345678";
                Assert.Equal(1, Driver.Click(form, "tripleDesEncyptButton"));
                Assert.Equal("加密失败，检查输入和密钥长度是否正确。", Driver.Text(form, "des3ResultTextBox"));
            }
        }

        [Fact]
        public void ModeChosenReachesTheCipher()
        {
            using (md5_desForm form = Driver.Open("3DES"))
            {
                // Index 0 shows output as uppercase hex, so the two cipher blocks can be compared
                // directly.
                Driver.Get<ComboBox>(form, "showCodeComboBox").SelectedIndex = 0;
                // Two equal 8-byte plaintext blocks make the mode visible in the output.
                Driver.Get<TextBox>(form, "des3InputTextBox").Text = "ABCDEFGHABCDEFGH";
                Driver.Get<TextBox>(form, "des3KeyTextBox").Text = Key24;
                // Mode index 1 gives two equal cipher blocks, so each block is enciphered on its
                // own; the 16-byte input yields exactly 16 bytes, with no extra padding block.
                Driver.Get<ComboBox>(form, "modeComboBox").SelectedIndex = 1;
                Driver.Click(form, "tripleDesEncyptButton");
                Assert.Equal("6A71A8AF2D29C15F6A71A8AF2D29C15F", Driver.Text(form, "des3ResultTextBox"));

                // Mode index 0 chains blocks: the first block matches the one above, but the
                // second differs even though its plaintext is the same.
                Driver.Get<ComboBox>(form, "modeComboBox").SelectedIndex = 0;
                Driver.Click(form, "tripleDesEncyptButton");
                Assert.Equal("6A71A8AF2D29C15FC3ACBC02744BF3D7", Driver.Text(form, "des3ResultTextBox"));

                // With mode index 3 the encryption can't complete, so the click ends in the
                // encryption-failure message.
                Driver.Get<ComboBox>(form, "modeComboBox").SelectedIndex = 3;
                Assert.Equal(1, Driver.Click(form, "tripleDesEncyptButton"));
                Assert.Equal("加密失败，检查输入和密钥长度是否正确。", Driver.Text(form, "des3ResultTextBox"));
            }
        }

        [Fact]
        public void DecryptShowsThePlaintextInEachEncoding()
        {
            using (md5_desForm form = Driver.Open("3DES"))
            {
                ComboBox showCode = Driver.Get<ComboBox>(form, "showCodeComboBox");
                Driver.Get<TextBox>(form, "des3KeyTextBox").Text = Key24;
                // This is the ciphertext of é from the encrypt test, given in the default Base64
                // form.
                Driver.Get<TextBox>(form, "des3InputTextBox").Text = "CVTfQ1LsEZY=";
                Driver.Click(form, "tripleDesDecryptButton");
                // The decrypted block comes back in Base64 with its six zero padding bytes still
                // in place.
                Assert.Equal("w6kAAAAAAAA=", Driver.Text(form, "des3ResultTextBox"));
                // Changing showCodeComboBox re-renders the stored decryption result without
                // another click; index 0 gives hex, showing C3 A9 followed by zero bytes.
                showCode.SelectedIndex = 0;
                Assert.Equal("C3A9000000000000", Driver.Text(form, "des3ResultTextBox"));
                showCode.SelectedIndex = 1;
                // Index 1 decodes the bytes as UTF-8 text; only é is expected, so the zero bytes
                // don't show in the box.
                Assert.Equal("\u00e9", Driver.Text(form, "des3ResultTextBox"));
                showCode.SelectedIndex = 3;
                // Index 3 shows each of the two non-zero bytes as '?'.
                Assert.Equal("??", Driver.Text(form, "des3ResultTextBox"));

                // With des3HexCheckBox checked the input is read as hex digits; these 16 digits
                // are an 8-byte ciphertext that, by the expected result, decrypts to hello under
                // Key24, and hello still reads as itself with index 3 selected.
                Driver.Get<CheckBox>(form, "des3HexCheckBox").Checked = true;
                Driver.Get<TextBox>(form, "des3InputTextBox").Text = "67b6a6d3a293582b";
                Driver.Click(form, "tripleDesDecryptButton");
                Assert.Equal("hello", Driver.Text(form, "des3ResultTextBox"));
            }
        }

        [Fact]
        public void KeyBoxCountShowsInABalloon()
        {
            using (md5_desForm form = Driver.Open("3DES"))
            {
                TextBox keyBox = Driver.Get<TextBox>(form, "des3KeyTextBox");
                // Setting Text alone, with no key event, must update the tip, whose captions and
                // texts dictionaries are both keyed by the text box.
                keyBox.Text = "abcd";
                object tip = Driver.Get<object>(form, "myTip");
                Assert.Equal("字符数：", Driver.Get<Dictionary<Control, string>>(tip, "captions")[keyBox]);
                // "4" is the character count of "abcd".
                Assert.Equal("4", Driver.Get<Dictionary<Control, string>>(tip, "texts")[keyBox]);
            }
        }
    }
}
