using UnityEngine;

/// <summary>
/// Keeps the score of the game; EndScore reads it through the instance set in Awake.
/// </summary>
public class GameManager : MonoBehaviour
{
    public static GameManager instance;

    private long score;

    void Awake()
    {
        instance = this;
    }

    public long getScore()
    {
        return score;
    }

    public void addScore(long howMany)
    {
        score += howMany;
    }
}
