/*
 * Cycles this object's material colour through green, yellow and red over a 15 second loop, 5
 * seconds each; for example, t = 7 gives floor(7 / 15 * 3) = 1, which is yellow.
 */
using UnityEngine;

public partial class trafficLight : MonoBehaviour
{
    private Color[] lightColors = new Color[] { Color.green, Color.yellow, Color.red };
    private MeshRenderer rd;
    private float timeElapsed = 0f;
    private int colorIndex = 0;

    public void Start()
    {
        rd = gameObject.GetComponent<MeshRenderer>();
    }

    public void Update()
    {
        timeElapsed += Time.deltaTime;
        
        // Determine which color phase we are in based on elapsed time
        colorIndex = Mathf.FloorToInt(timeElapsed / 15f * lightColors.Length);
        
        // At t >= 15 the index reaches 3, so the clock restarts at 0 and any time past 15 is
        // dropped.
        if (colorIndex >= lightColors.Length)
        {
            timeElapsed = 0f;
            colorIndex = 0;
        }
        
        rd.material.color = lightColors[colorIndex]; 
    }
}
