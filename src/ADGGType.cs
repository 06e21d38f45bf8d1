using UnityEngine;

public class ADGGType : MonoBehaviour
{

    void Awake()
    {

    }

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    private void OnEnable()
    {
        // Deferred slightly so the check runs after ADManager has been set up.
        Invoke("iv",0.01f);
    }

    private void iv()
    {
        // A ggtype of 0 hides this object; any other value leaves it shown.
        if (ADManager._instance.ggtype == 0)
        {
            gameObject.SetActive(false);
        }
    }

}
