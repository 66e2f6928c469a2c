/*
 * Start and Update are empty, so the component has no per-frame effect.
 */
using UnityEngine;

public class LaneDetection : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
}
    }
