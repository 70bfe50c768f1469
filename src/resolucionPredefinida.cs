using UnityEngine;

public class resolucionPredefinida : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        Screen.fullScreen = false;
        // Fixed 400 by 700 portrait window, windowed rather than fullscreen.
        Screen.SetResolution(400, 700, false);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
