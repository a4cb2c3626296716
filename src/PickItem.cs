using UnityEngine;

/// <summary>
/// Marks an item that Teleports move.
/// </summary>
public class PickItem : MonoBehaviour
{
}
