using UnityEngine;

public partial class trafficLight3 : MonoBehaviour
{
    /// <summary>
    /// Both methods do nothing except log a constant string via Debug.Log.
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
