/*
 * Only an object named FPSController entering adds one point to its score, then this treasure is
 * destroyed.
 */
using UnityEngine;


public class TreasurePickUp : MonoBehaviour
{
    public GameObject Treasure;

    void OnTriggerEnter(Collider other)
    {
        if (other.name == "FPSController")
        {
            other.GetComponent<FPSController>().points++;
            Destroy(this.gameObject);
        }
    }
}
