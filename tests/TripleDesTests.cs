using System.Windows.Forms;
using Xunit;

namespace MyMD5DES.Tests
{
    public class TripleDesTests
    {
        private const string Key24 = "0123456789abcdef01234567";

        [Fact]
        public void FailedDecryptEndsInTheMessage()
        {
            using (md5_desForm form = Driver.Open("3DES"))
            {
                Driver.Get<TextBox>(form, "des3KeyTextBox").Text = Key24;
                Driver.Get<TextBox>(form, "des3InputTextBox").Text = "abc";
                Assert.Equal(1, Driver.ClickClosingDialogs(form, "tripleDesDecryptButton"));
                Assert.Equal("解密失败，检查输入和密钥长度是否正确。", Driver.Text(form, "des3ResultTextBox"));
            }
        }
    }
}
