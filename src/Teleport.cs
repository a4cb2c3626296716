/*
 * Moves any colliding object that has PickItem to the destination, offset by out_x and out_z
 * horizontally and 3 units up.
 */
using UnityEngine;

public class Teleport : MonoBehaviour
{
    public GameObject destination;
    public float out_x;
    public float out_z;

    void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.GetComponent<PickItem>() != null)
        {
            collision.transform.position = destination.transform.position + new Vector3(out_x, 3, out_z); 
        }
    }
}
