using UnityEngine;

/// <summary>
/// Holds two mesh filters for the on and off looks; no behaviour uses them yet.
/// </summary>
public class Levier : MonoBehaviour
{
    public MeshFilter on;
    public MeshFilter off;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
