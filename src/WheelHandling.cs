using UnityEngine;

/// <summary>
/// The learning car's wheel control script; CarAgent only looks it up.
/// </summary>
public class WheelHandling : MonoBehaviour
{
}
