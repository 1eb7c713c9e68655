using System.Globalization;
using Xunit;

public class OsuDataTests
{
    const string Chart =
        "osu file format v14\r\n\r\n[Difficulty]\r\nSliderMultiplier:1.4\r\n\r\n" +
        "[Events]\r\n//Background and Video events\r\n//Break Periods\r\n2,1000,3000\r\n//Storyboard Layer 0 (Background)\r\n\r\n" +
        "[TimingPoints]\r\n500,500.0,4,2,0,100,1,0\r\n4000,250,4,2,0,100,1,0\r\n\r\n" +
        "[HitObjects]\r\n" +
        "256,192,500,1,0\r\n" +
        "100,100,1000,2,0,B|200:100|300:150|400:100|500:150,1,100\r\n" +
        "50,60,2000,2,0,L|80:60,2,100\r\n" +
        "256,192,3000,12,0,4000\r\n";

    /// <summary>Read where a comma is the decimal separator: the chart's dots still mark decimals.</summary>
    [Fact]
    public void ChartGivesBpmNotesAndBreaksInLines()
    {
        CultureInfo culture = CultureInfo.CurrentCulture;
        // de-DE writes decimals with a comma, so this shows that "1.4" and "500.0" still parse;
        // the finally restores the culture for other tests.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        OsuData osu;
        try { osu = OsuData.Parse(Chart); }
        finally { CultureInfo.CurrentCulture = culture; }
        // 60000 / 500 ms per beat = 120.
        Assert.Equal(120f, osu.Bpm);
        Assert.Equal(3, osu.Notes.Length);

        Assert.Equal(8, osu.Notes[0].Line);
        Assert.Equal(0, osu.Notes[0].EndLine);
        Assert.Null(osu.Notes[0].LongPos);
        Assert.Equal(256f, osu.Notes[0].Pos.x);

        Assert.Equal(16, osu.Notes[1].Line);
        Assert.Equal(22, osu.Notes[1].EndLine);
        Assert.Equal(2, osu.Notes[1].LongPos.Length);
        Assert.Equal(200f, osu.Notes[1].LongPos[0].x);
        Assert.Equal(400f, osu.Notes[1].LongPos[1].x);

        Assert.Equal(32, osu.Notes[2].Line);
        Assert.Equal(43, osu.Notes[2].EndLine);
        Assert.Null(osu.Notes[2].LongPos);

        Assert.Equal(2, osu.Breaks.Count);
        Assert.Equal(new[] { 16, 48 }, new[] { osu.Breaks[0].StartLine, osu.Breaks[0].EndLine });
        Assert.False(osu.Breaks[0].IsShowTime);
        Assert.Equal(new[] { 48, 64 }, new[] { osu.Breaks[1].StartLine, osu.Breaks[1].EndLine });
        Assert.True(osu.Breaks[1].IsShowTime);
    }
}
