/*
 * Start, Update and private setLaneValue all have empty bodies, doing nothing.
 */
using UnityEngine;

public partial class LaneDetection2 : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
    }

    void setLaneValue()
    {
       
    }
}
