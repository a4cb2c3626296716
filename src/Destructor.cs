/*
 * Ends the game by loading the GameOver scene when this object collides with anything carrying an
 * isRepairable component.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Destructor : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // A convex, non-trigger mesh collider lets contacts raise OnCollisionEnter.
        gameObject.AddComponent<MeshCollider>().convex = true;
        gameObject.GetComponent<MeshCollider>().isTrigger = false;
    }

    void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.GetComponent<isRepairable>() != null)
        {
            GetComponent<MeshCollider>().isTrigger = true;
            SceneManager.LoadScene("GameOver");
        }
    }
}
