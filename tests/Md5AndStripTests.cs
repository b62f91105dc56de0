/*
 * Checks MD5 hashing and its input checks on the MD5 tab, and the strip buttons on the CRC, MD5
 * and 3DES tabs, driving one md5_desForm per test through Driver. Hashes are read from the form's
 * text boxes as uppercase hex, and DESEncryptor's MD5Encrypt is checked against the same digest.
 * Refused input is read from infoLabel's text and colour.
 */
using System.Drawing;
using System.Windows.Forms;
using DES_MD5;
using Xunit;

namespace MyMD5DES.Tests
{
    public class Md5AndStripTests
    {
        [Fact]
        public void StripRemovesLineBreaksSpacesAndCommasOnEachTab()
        {
            using (md5_desForm form = Driver.Open("CRC"))
            {
                // Each strip button removes spaces, commas, carriage returns and line feeds from
                // its own input box: 01 02, CR LF 03 becomes 010203.
                Driver.Get<TextBox>(form, "crcInputTextBox").Text = "01 02,\r\n03";
                Driver.Click(form, "crcCleanButton");
                Assert.Equal("010203", Driver.Text(form, "crcInputTextBox"));

                Driver.ShowTab(form, "MD5");
                Driver.Get<TextBox>(form, "inputTextBox").Text = " a,b\nc\r";
                Driver.Click(form, "stripButton");
                Assert.Equal("abc", Driver.Text(form, "inputTextBox"));

                // On the 3DES tab the strip button is enabled only while the hex box is checked;
                // checking the key box alone leaves it disabled.
                Driver.ShowTab(form, "3DES");
                Button strip = Driver.Get<Button>(form, "des3stripButton");
                Driver.Get<TextBox>(form, "des3InputTextBox").Text = "0A, 0B\r\n";
                Driver.Get<CheckBox>(form, "des3keyCheckBox").Checked = true;
                Assert.False(strip.Enabled);
                Driver.Get<CheckBox>(form, "des3HexCheckBox").Checked = true;
                Assert.True(strip.Enabled);
                Driver.Click(form, "des3stripButton");
                Assert.Equal("0A0B", Driver.Text(form, "des3InputTextBox"));
                // Unchecking hex disables it again, so the button follows the hex box both ways.
                Driver.Get<CheckBox>(form, "des3HexCheckBox").Checked = false;
                Assert.False(strip.Enabled);
            }
        }

        [Fact]
        public void Md5OfTextAndOfHexInput()
        {
            using (md5_desForm form = Driver.Open("MD5"))
            {
                // The 16-character result is the middle of the 32-character digest: characters 9
                // to 24 of 900150983CD24FB0D6963F7D28E17F72, the standard MD5 of abc, give
                // 3CD24FB0D6963F7D.
                Driver.Get<TextBox>(form, "inputTextBox").Text = "abc";
                Driver.Click(form, "md5Button");
                Driver.Click(form, "md532Button");
                Assert.Equal("3CD24FB0D6963F7D", Driver.Text(form, "md5TextBox"));
                Assert.Equal("900150983CD24FB0D6963F7D28E17F72", Driver.Text(form, "md532TextBox"));

                // DESEncryptor gives the same uppercase 32-character digest without the form.
                DESEncryptor encryptor = new DESEncryptor();
                encryptor.InputString = "abc";
                encryptor.MD5Encrypt();
                Assert.Equal("900150983CD24FB0D6963F7D28E17F72", encryptor.OutString);

                // In hex mode 00ff is hashed as the two bytes 0x00 and 0xFF; the short result is
                // again characters 9 to 24, and valid input leaves infoLabel empty.
                Driver.Get<CheckBox>(form, "hexCheckBox").Checked = true;
                Driver.Get<TextBox>(form, "inputTextBox").Text = "00ff";
                Driver.Click(form, "md5Button");
                Driver.Click(form, "md532Button");
                Assert.Equal("AC6328007AD67C7E", Driver.Text(form, "md5TextBox"));
                Assert.Equal("D07D34EFAC6328007AD67C7E0A985E00", Driver.Text(form, "md532TextBox"));
                Assert.Equal("", Driver.Text(form, "infoLabel"));
            }
        }

        [Fact]
        public void HexMd5RefusesAnOddCountAndANonHexDigit()
        {
            using (md5_desForm form = Driver.Open("MD5"))
            {
                // An odd count of hex digits is refused with a red message in infoLabel.
                Driver.Get<CheckBox>(form, "hexCheckBox").Checked = true;
                Driver.Get<TextBox>(form, "inputTextBox").Text = "abc";
                Driver.Click(form, "md5Button");
                Assert.Equal("输入框中的16进制数个数必须是偶数个。", Driver.Text(form, "infoLabel"));
                Assert.Equal(Color.Red, Driver.Get<Label>(form, "infoLabel").ForeColor);

                // Four digits pass the count check, so the non-hex g gets its own message; neither
                // refused click fills an output box.
                Driver.Get<TextBox>(form, "inputTextBox").Text = "abcg";
                Driver.Click(form, "md532Button");
                Assert.Equal("输入框中含有非16进制数。", Driver.Text(form, "infoLabel"));
                Assert.Equal("", Driver.Text(form, "md5TextBox"));
                Assert.Equal("", Driver.Text(form, "md532TextBox"));
            }
        }
    }
}
