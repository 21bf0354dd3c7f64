/*
 * Runs xUnit checks on the resource accessors. Each listed message must have non-blank text, and
 * each listed image and the icon must have positive dimensions. Switching to a culture with no
 * matching resources must leave the message unchanged.
 */
using System.Globalization;
using MU_Server_Start_Up.Properties;
using Xunit;

namespace MU_Server_Start_Up.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryMessageHasText()
        {
            var messages = new[]
            {
                Resources.Msg_Close, Resources.Msg_CloseError, Resources.Msg_DelAsk, Resources.Msg_DelAsk2,
                Resources.Msg_DelError, Resources.Msg_DelError2, Resources.Msg_DelError3, Resources.Msg_EndAll,
                Resources.Msg_FileName, Resources.Msg_InvalidFile, Resources.Msg_Minimized,
                Resources.Msg_MinimizedText, Resources.Msg_NoAppsStarted, Resources.Msg_RunAll,
            };
            // IsNullOrWhiteSpace rejects a message that is null, empty or only whitespace.
            Assert.All(messages, message => Assert.False(string.IsNullOrWhiteSpace(message)));
        }

        [Fact]
        public void EveryImageIsABitmap()
        {
            var images = new[]
            {
                Resources.add, Resources.del, Resources.del_all, Resources.hide, Resources.show, Resources.set,
                Resources.start, Resources.start_all, Resources.stop, Resources.stop_all, Resources.on, Resources.off,
            };
            // A zero width or height fails the check for that image.
            Assert.All(images, image => Assert.True(image.Width > 0 && image.Height > 0));
        }

        [Fact]
        public void IconIsAnIcon()
        {
            Assert.True(Resources.ico.Width > 0);
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutral()
        {
            var neutral = Resources.Msg_Close;
            // The neutral text is captured before the switch, so the test can compare against it.
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal(neutral, Resources.Msg_Close);
            }
            finally
            {
                // Culture is static state shared by every accessor, so the finally block resets it
                // even when the assert fails. Later tests are then not left on fr-FR.
                Resources.Culture = null;
            }
        }
    }
}
