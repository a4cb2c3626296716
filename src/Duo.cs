/*
 * Loads the levierd2j scene as soon as any collider enters this trigger.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Duo : MonoBehaviour
{
    void OnTriggerEnter(Collider other)
    {
        Debug.Log("Duo !");
        SceneManager.LoadScene("levierd2j");
    }
}
