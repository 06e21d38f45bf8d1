/*
 * xUnit tests that enable each script through the stub SetActive, sleep so delayed work can
 * finish, then check activeSelf or captured console text. The ggtype theory writes the static
 * ADManager._instance, so the value it leaves persists into later tests in the same process.
 */
using System.Threading;
using Xunit;

public class ScriptsTests
{
    [Theory]
    [InlineData(0, false)]
    [InlineData(1, true)]
    public void ADGGTypeHidesOnlyWhenGgtypeIsZero(int ggtype, bool shown)
    {
        ADManager._instance.ggtype = ggtype;
        var ad = new ADGGType();
        ad.SetActive(true);
        Thread.Sleep(500);
        Assert.Equal(shown, ad.activeSelf);
    }

    [Fact]
    public void LoadingHidesTwoSecondsAfterStartAndPlayerStays()
    {
        var player = new PlayerController();
        var loading = new loadingEnable();
        player.SetActive(true);
        loading.SetActive(true);
        // The two checks bracket the two-second point: still shown at one second, hidden by three.
        Thread.Sleep(1000);
        Assert.True(loading.activeSelf);
        Thread.Sleep(2000);
        Assert.False(loading.activeSelf);
        Assert.True(player.activeSelf);
    }

    [Fact]
    public void InertEnableLogsEveryEnableAndAsksForAnAdPastStartAdtime()
    {
        var output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        var inert = new InertEnable { name = "A" };
        for (int i = 0; i < 3; i++)
        {
            inert.SetActive(true);
            inert.SetActive(false);
        }
        new InertEnable { name = "B", isdelay = true }.SetActive(true);
        Thread.Sleep(500);
        Assert.Equal("A==onenable1\nA==onenable2\nA==onenable3\nB==onenable4\nshowInsert\n", output.ToString());
    }
}
