// The example start.
new PlayerController().SetActive(true);
var loading = new loadingEnable();
loading.SetActive(true);
var ad = new ADGGType();
ad.SetActive(true);
var inert = new InertEnable { name = "Inert" };
// Runs startAdtime + 1 times, so four enable/disable pairs with the stub's 3.
for (int i = 0; i <= ADManager._instance.startAdtime; i++)
{
    inert.SetActive(true);
    inert.SetActive(false);
}
// Waits past the two-second loading hide the tests expect, then prints.
System.Threading.Thread.Sleep(2500);
System.Console.WriteLine($"ad shown: {ad.activeSelf}, loading shown: {loading.activeSelf}");
