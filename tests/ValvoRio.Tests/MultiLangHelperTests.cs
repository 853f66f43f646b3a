using System.Globalization;
using ValvoRio.Utils;
using Xunit;

namespace ValvoRio.Tests
{
    /// <summary>
    /// GetResourceString caches the base name of the last culture it saw, so every test that sets
    /// the UI culture stays in this one class, where xunit runs them one at a time.
    /// </summary>
    public class MultiLangHelperTests
    {
        // The keys that MainWindow and the pages read.
        private static readonly string[] PageKeys =
        {
            "BackBtnSpeech", "InfoBtnSpeech", "CloseBtnSpeech",
            "DockConnectedWndSpeech", "DockNoPowerWndSpeech", "UseDockLanWndSpeech", "NicSelectionWndSpeech", "DockLanDriverDownloadWndSpeech",
            "DockConnectedDescText", "DockNoPowerDescText", "UseDockLanDescText", "DockLanDriverUpdateText",
            "InfoDesc1Text", "InfoDesc2Text",
            "NicSelectionHeaderText", "NicSelectionWifiText", "NicSelectionDockLanText", "NicSelectionWifiSpeech", "NicSelectionDockLanSpeech",
        };

        [Theory]
        [InlineData("en-US", "Dock connected")]
        [InlineData("zh-CN", "座充已连接")]
        [InlineData("zh-TW", "座充已連接")]
        [InlineData("pt-BR", "Dock conectado")]
        [InlineData("pt-PT", "Base ligada")]
        public void PageStringsComeInTheUiLanguage(string culture, string dockConnected)
        {
            CultureInfo.CurrentUICulture = new CultureInfo(culture);

            Assert.Equal(dockConnected, MultiLangHelper.GetResourceString("DockConnectedWndSpeech"));
            Assert.All(PageKeys, key => Assert.NotEmpty(MultiLangHelper.GetResourceString(key)));
        }

        [Fact]
        public void KeyThatNoResourceHoldsGivesEmptyText()
        {
            CultureInfo.CurrentUICulture = new CultureInfo("en-US");

            Assert.Equal("", MultiLangHelper.GetResourceString("NoSuchKey"));
        }

        [Theory]
        [InlineData("ar-SA", true)]
        [InlineData("he-IL", true)]
        [InlineData("en-US", false)]
        public void OnlyArabicAndHebrewAreBidirectional(string culture, bool expected)
        {
            Assert.Equal(expected, MultiLangHelper.IsBidirectionalText(new CultureInfo(culture)));
        }
    }
}
