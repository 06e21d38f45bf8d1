using UnityEngine;

public class InertEnable : MonoBehaviour
{
    /// <summary>
    /// Static, so the count is shared by every instance and survives re-enables.
    /// </summary>
    private static int intime = 0;
    public bool isdelay;
    private void OnEnable()
    {
        intime++;
        if (isdelay)
        {
            Invoke("iv",0.01f);
        }
        else
        {
            iv();
        }
    }

    private void iv()
    {
        print(name + "==onenable" + intime);
        // Strictly greater: with startAdtime 3, the fourth enable shows an interstitial.
        if (intime > ADManager._instance.startAdtime)
        {
            ADManager._instance.showInsert();
        }
    }
}
