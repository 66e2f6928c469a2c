using UnityEngine;

public partial class trafficLight2 : MonoBehaviour
{
    /// <summary>
    /// Two private methods, each printing its own fixed message to the console.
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
