using System.Linq;
using System.Text;
using Repetrel.View;
using Xunit;

namespace Repetrel.Tests
{
    // SerialCommTool and NordsonComTool on their own: they need no Main and no port.
    public class CoreToolsTests
    {
        [Fact]
        public void NordsonUpdateAllQueuesPressureVacuumPulseTimeAndModeFrames()
        {
            using (NordsonComTool nordson = new NordsonComTool())
            {
                nordson.SetNordsonParametersFromGuiSettings();

                string[] frames = nordson.NordsoncommandQueue.Select(frame => Encoding.ASCII.GetString(frame)).ToArray();
                Assert.Equal(new[] { "\u000208PS  0123EF\u0003", "\u000208VS  0010EE\u0003", "\u000209DS  00000D0\u0003", "\u000204TT  B4\u0003" }, frames);
            }
        }

        [Fact]
        public void ChecksumIsTheDecimalByteSumAfterAStar()
        {
            using (SerialCommTool tool = new SerialCommTool())
                Assert.Equal("\tG1*129\n", tool.checksummedString("\tG1\n"));
        }

        [Fact]
        public void M792CommentIsKeptForItsActionAndTheLineCountsAsSent()
        {
            using (SerialCommTool tool = new SerialCommTool())
            {
                tool.StripCommentsIfCheckedandSend("M792 ;SNAP1 part.jpg\n");

                Assert.Equal(";SNAP1 part.jpg\n", tool.M792ActionList.Single());
                Assert.Equal(1, tool.acknowledgeCounter);
            }
        }
    }
}
