using System.Windows.Forms;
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
                Driver.Get<TextBox>(form, "desKeyTextBox").Text = "12345678";
                Driver.Get<TextBox>(form, "desInputTextBox").Text = "hello";
                Driver.Click(form, "desEncryptButton");
                Assert.Equal("uhbGoCVxJa8=", Driver.Text(form, "desResultTextBox"));

                Driver.Get<TextBox>(form, "desInputTextBox").Text = Driver.Text(form, "desResultTextBox");
                Driver.Click(form, "desDecryptButton");
                Assert.Equal("hello", Driver.Text(form, "desResultTextBox"));
            }
        }
    }
}
