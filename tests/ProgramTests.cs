using System;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SMSWidget.Tests
{
    public class ProgramTests : IClassFixture<GatewayFixture>
    {
        [Fact]
        public void DesEncryptIsRepeatableAndDependsOnTheInput()
        {
            DES des = new DES();
            string once = des.Encrypt("demo1234", DES.SECURITYKEY);
            Assert.Equal(once, des.Encrypt("demo1234", DES.SECURITYKEY));
            Assert.NotEqual(once, des.Encrypt("demo12345", DES.SECURITYKEY));
        }

        [Fact]
        public void Base64RoundTripsKoreanText()
        {
            string encoded = Network.Base64Encode("문자위젯 demo", Encoding.UTF8);
            Assert.Equal("문자위젯 demo", Network.Base64Decode(encoded, Encoding.UTF8));
        }

        [Fact]
        public void LoginOpensTheMainWindowWithTheUsersAccount()
        {
            MainWnd wnd = Ui.Start();
            Assert.True(wnd.getbLoginResult());
            Assert.Contains("ID : demo / 데모", wnd.Text);
            Assert.Equal("데모님의 충전금 : 10000.00원", Ui.Get<ToolStripStatusLabel>(wnd, "toolStripStatusLabelMoney").Text);
            Assert.Equal("123-456-789012", Ui.Get<TextBox>(wnd, "textBox_VirtualAccountInfo").Text);
            Assert.Equal(7, Ui.Get<TabControl>(wnd, "tabControl").TabPages.Count);
        }
    }
}
