using UnityEngine;

public class FPSController : MonoBehaviour
{
    public int points = 0;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    void OnGUI()
    {
        // OnGUI can run several times per frame, so the label is redrawn each call.
        GUI.Label(new Rect(10, 10, 100, 20), "Score : " + points);
    }
}
