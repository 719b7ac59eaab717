using System.Linq;
using Xunit;

namespace TMS205Light.Tests
{
    public class StartTests : ProgramTest
    {
        [Fact]
        public void StartFindsTheBoardShowsItsReadingsAndSendsTheSetup()
        {
            Start("board 1\ntemp 35 36 37 38 39\nfan 1200 900 600\npump 2400\nflow 30");
            NextFrame();

            Assert.Equal("ON", Text(Main, "labcom"));
            Assert.Equal("35 \u00b0C", Text(Main, "labTv1"));
            Assert.Equal("1,200", Text(Main, "labFav1"));
            Assert.Contains(BoardLog(), l => l.StartsWith("CF 01 7A"));
        }
    }
}
