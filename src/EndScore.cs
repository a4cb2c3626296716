using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Shows the score once at scene start and needs a TextMeshProUGUI on this object and a GameManager
/// instance.
/// </summary>
public class EndScore : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        TextMeshProUGUI text = GetComponent<TextMeshProUGUI>();
        text.text = GameManager.instance.getScore().ToString();

    }

    // Update is called once per frame
    void Update()
    {
       
    }
}
