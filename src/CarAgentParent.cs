using UnityEngine;

/// <summary>
/// Sits on the learning car or above it; CarAgent reads the direction of its spawnPoint.
/// </summary>
public class CarAgentParent : MonoBehaviour
{
    public Transform spawnPoint;
}
