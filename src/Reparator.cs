/*
 * Remembers the latest isRepairable object that entered its trigger; repair() passes
 * howManyIsRepaired to that object's own repair method.
 */
using UnityEngine;

public class Reparator : MonoBehaviour
{
    public long howManyIsRepaired; 

    private GameObject repairedObject;

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.GetComponent<isRepairable>() != null)
        {
            repairedObject = other.gameObject;
        }
    }

    public void repair()
    {
        repairedObject.GetComponent<isRepairable>().repair(howManyIsRepaired);
    }

}
