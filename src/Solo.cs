/*
 * Loads the levierd scene as soon as any collider enters this trigger.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Solo : MonoBehaviour
{
    void OnTriggerEnter(Collider other)
    {
        Debug.Log("Solo !");
        SceneManager.LoadScene("levierd");
    }
}
