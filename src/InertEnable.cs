/*
 * Counts enables across every instance in one static counter, and once that count exceeds
 * ADManager's startAdtime, shows an insert ad, optionally after a 0.01-second delay.
 */
using UnityEngine;

public class InertEnable : MonoBehaviour
{
    private static int enableCount = 0;
    public bool isdelay;
    private void OnEnable()
    {
        enableCount++;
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
        print(name + "==onenable" + enableCount);
        // With startAdtime 2, the first two enables show nothing and the third and later ones show
        // the ad.
        if (enableCount > ADManager._instance.startAdtime)
        {
            ADManager._instance.showInsert();
        }
    }
}
