/*
 * Any entering collider swaps the fake item for the real one, then disables this box collider.
 */
using UnityEngine;

public class PickUp : MonoBehaviour
{
    public GameObject Item;
    public GameObject ItemFake;
    void OnTriggerEnter(Collider other)
    {
        Item.SetActive(true);
        ItemFake.SetActive(false);
        GetComponent<BoxCollider>().enabled = false;

    }
}
