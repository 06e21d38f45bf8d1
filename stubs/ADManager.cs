// Stand-in for the ad manager; no ad service runs here.
public class ADManager
{
    public static ADManager _instance = new ADManager();
    public int ggtype;
    public int startAdtime = 3;

    public void showInsert() => System.Console.WriteLine("showInsert");
}
