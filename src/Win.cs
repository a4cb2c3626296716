/*
 * Loads the Victoire scene when an object carrying isRepairable enters this trigger.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Win : MonoBehaviour
{
    void OnTriggerEnter(Collider other)
    {
        if (other.GetComponent<isRepairable>() != null)
        {
            SceneManager.LoadScene("Victoire");
        }
    }
}
