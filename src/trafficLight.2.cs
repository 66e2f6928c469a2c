using UnityEngine;

public class trafficLight : MonoBehaviour
{
    void Start()
    {

    }

    void Update()
    {

    }

    /// <summary>
    /// Only writes a message to the Unity console; nothing else changes.
    /// </summary>
    void lightToGreen()
    {
        Debug.Log("Going to Green");
    }

    void lightToRed()
    {
        Debug.Log("Going to Red");
    }
}
