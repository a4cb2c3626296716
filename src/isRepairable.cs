using UnityEngine;

/// <summary>
/// Marks an object that Reparators repair; what they repair counts to the score.
/// </summary>
public class isRepairable : MonoBehaviour
{
    public void repair(long howMany)
    {
        GameManager.instance.addScore(howMany);
    }
}
