/*
 * A MonoBehaviour whose Start and Update bodies contain no statements.
 */
using UnityEngine;

public partial class obs_car_2 : MonoBehaviour
{
    void Start()
    {

    }

    void Update()
    {
        
    }
}
