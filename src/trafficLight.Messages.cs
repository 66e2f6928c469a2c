using UnityEngine;

public partial class trafficLight : MonoBehaviour
{
    /// <summary>
    /// Each of the two methods writes one fixed line through Debug.Log.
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
