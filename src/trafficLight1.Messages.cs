using UnityEngine;

public partial class trafficLight1 : MonoBehaviour
{
    /// <summary>
    /// lightToGreen and lightToRed only log text; neither changes any state.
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
