using UnityEngine;

public class loadingEnable : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // The loading object hides itself two seconds after Start.
        Invoke("dispear", 2f);
    }

    private void dispear()
    {
        gameObject.SetActive(false);
    }

}
