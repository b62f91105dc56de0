/*
 * Drives md5_desForm through the Driver helper to check the window's start state, tab switching
 * and the CRC buttons. Each test opens its own form in a using block, sets controls found by name,
 * clicks buttons and reads text back, so one test's values don't reach another's form.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace MyMD5DES.Tests
{
    public class StartAndCrcTests
    {
        [Fact]
        public void WindowOpensOnCrcTabAndAHeaderClickShowsItsPanel()
        {
            using (md5_desForm form = Driver.Open(null))
            {
                DevComponents.DotNetBar.TabControl tabs = Driver.Get<DevComponents.DotNetBar.TabControl>(form, "tabControl2");
                Assert.Equal("MD5 3DES", form.Text);
                Assert.Equal(new string[] { "CRC", "MD5", "DES", "3DES" },
                    tabs.Tabs.ConvertAll(delegate (TabItem item) { return item.Text; }).ToArray());
                // tabControlPanel3 is the panel shown at start, so it belongs to the first tab,
                // CRC, while tabControlPanel4 belongs to 3DES; panel numbers don't follow tab
                // order.
                Assert.True(Driver.Get<Control>(form, "tabControlPanel3").Visible);
                Assert.False(Driver.Get<Control>(form, "tabControlPanel4").Visible);

                // Switching to the last tab must hide every other panel, which the three checks
                // after this one confirm.
                Driver.ShowTab(form, "3DES");
                Assert.True(Driver.Get<Control>(form, "tabControlPanel4").Visible);
                Assert.False(Driver.Get<Control>(form, "tabControlPanel3").Visible);
                Assert.False(Driver.Get<Control>(form, "tabControlPanel2").Visible);
                Assert.False(Driver.Get<Control>(form, "tabControlPanel1").Visible);
            }
        }

        [Fact]
        public void Crc16AndCrc32OfTextAndOfHexInput()
        {
            using (md5_desForm form = Driver.Open("CRC"))
            {
                // With crcCheckBox unchecked the input is taken as text, so the nine digits are
                // hashed as nine bytes; cbf43926 is the well-known CRC-32 check value for this
                // string.
                Driver.Get<TextBox>(form, "crcInputTextBox").Text = "123456789";
                Driver.Click(form, "crc16Button");
                Driver.Click(form, "crc32Button");
                Assert.Equal("31c3", Driver.Text(form, "crc16TextBox"));
                Assert.Equal("cbf43926", Driver.Text(form, "crc32TextBox"));

                // Checking crcCheckBox makes the input be read as hex pairs, so "0102ff" is hashed
                // as the three bytes 01, 02 and ff.
                Driver.Get<CheckBox>(form, "crcCheckBox").Checked = true;
                Driver.Get<TextBox>(form, "crcInputTextBox").Text = "0102ff";
                Driver.Click(form, "crc16Button");
                Driver.Click(form, "crc32Button");
                Assert.Equal("4fa2", Driver.Text(form, "crc16TextBox"));
                Assert.Equal("e1b73e2a", Driver.Text(form, "crc32TextBox"));
            }
        }

        [Fact]
        public void CrcOfNonHexPairShowsTheErrorAndKeepsTheResults()
        {
            using (md5_desForm form = Driver.Open("CRC"))
            {
                Driver.Get<CheckBox>(form, "crcCheckBox").Checked = true;
                Driver.Get<TextBox>(form, "crcInputTextBox").Text = "01zz";
                // In hex mode "zz" is not a hex pair, so the click must put the error text in
                // crcInfoLabel instead of producing a result.
                Driver.Click(form, "crc16Button");
                Assert.Equal("输入含有非16进制字符。", Driver.Text(form, "crcInfoLabel"));
                // The label is cleared by hand so that the next assertion proves the CRC-32 button
                // sets the error itself, rather than the CRC-16 message lingering.
                Driver.Get<Label>(form, "crcInfoLabel").Text = "";
                Driver.Click(form, "crc32Button");
                Assert.Equal("输入含有非16进制字符。", Driver.Text(form, "crcInfoLabel"));
                // The form is fresh, so both result boxes start empty and must stay empty: neither
                // failed click writes a partial result.
                Assert.Equal("", Driver.Text(form, "crc16TextBox"));
                Assert.Equal("", Driver.Text(form, "crc32TextBox"));
            }
        }
    }
}
