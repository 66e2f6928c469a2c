/*
 * Moves the object forward every physics step and steers it by comparing two sideways raycast
 * distances to objects on the "wall" layer. Awake records the starting pose. FixedUpdate uses that
 * pose to choose the ray origin and to snap the object back after 55 units of straight-line
 * travel. The sensor fields persist between steps, so a ray that misses keeps its previous
 * distance.
 */
using Unity.MLAgents;
using Unity.MLAgents.Sensors;
using Unity.MLAgents.Actuators;
using Unity.VisualScripting;
using UnityEngine;

public partial class obs_car_2 : MonoBehaviour
{
    Transform tr;
    Rigidbody rb;
    float Turn ,left_front_sensor, right_front_sensor;
    Vector3 direction;
    public float dis_Finish;
    float dis_Traveled;
    Vector3 startPosition;
    Vector3 startRotation;
    float moveSpeed = 10f;
    
    public void Awake()
    {
        tr = GetComponent<Transform>();
        rb = GetComponent<Rigidbody>();
        startPosition = tr.position;
        startRotation = tr.eulerAngles;
        dis_Finish = 55f;
        rb.velocity = Vector3.zero;
        rb.angularVelocity = Vector3.zero;
        tr.position = startPosition;
        tr.eulerAngles = startRotation;
        // Changes the physics step for the whole scene, so every script's FixedUpdate runs at this
        // rate.
        Time.fixedDeltaTime = 0.0018F;
    }
    
   
    private void FixedUpdate()
    {
        RaycastHit hit;
        Vector3 direction = tr.right;
        Vector3 reverseDirection = -tr.right;
        
        var rayOrigin = Vector3.zero;
        Ray ray, ray2;
        // Only a start yaw of exactly 0 selects the +0.5 world z offset; any other start rotation
        // uses -0.5.
        if (startRotation.y == 0)
        {
            rayOrigin = tr.position + new Vector3(0,0.3f,0.5f);
            ray = new Ray(rayOrigin, reverseDirection);
            ray2 = new Ray(rayOrigin, direction);
        }
        else
        {
            rayOrigin = tr.position + new Vector3(0,0.3f,-0.5f);
            ray = new Ray(rayOrigin, reverseDirection);
            ray2 = new Ray(rayOrigin, direction);
        }

        if (Physics.Raycast(ray2, out hit, Mathf.Infinity, LayerMask.GetMask("wall")))
        {
            right_front_sensor = hit.distance;
            Debug.DrawLine(ray2.origin, hit.point, Color.yellow);
        }
        if (Physics.Raycast(ray, out hit, Mathf.Infinity, LayerMask.GetMask("wall")))
        {
            left_front_sensor = hit.distance;
            Debug.DrawLine(ray.origin, hit.point, Color.red);
        }
        
        float fused_sensor = Mathf.Abs(left_front_sensor - right_front_sensor);
        // Inside the band the heading stays fixed and the speed is unchanged. Example: left 4 and
        // right 1 give a difference of 3, which is above the band, so Turn = Clamp(1 - 4) = -0.1
        // degrees and the speed drops to 5.5. That speed stays until the reset.
        if (fused_sensor <= 2.985535f && fused_sensor >= 2.185532f)
        {
            Turn = 0f;
        } else if (fused_sensor < 2.185532f)
        {
            Turn = Mathf.Clamp(left_front_sensor - right_front_sensor, -0.1f, 0.1f);
            moveSpeed = 5.5f;
        } else if (fused_sensor > 2.985535f)
        {
            Turn = Mathf.Clamp(right_front_sensor - left_front_sensor, -0.1f, 0.1f);
            moveSpeed = 5.5f;
        }
        
        tr.Translate(moveSpeed * Time.fixedDeltaTime * Vector3.forward);
        tr.Rotate(new Vector3(0f, Turn, 0f));
        
        // This is the straight-line distance from the start, so a curving route covers more than
        // 55 before the reset.
        dis_Traveled = Vector3.Distance(tr.position, startPosition);
        if (dis_Traveled >= dis_Finish)
        {
            tr.position = startPosition;
            tr.eulerAngles = startRotation;
            moveSpeed = 10f;
            dis_Traveled = 0f;
        }
    }
}
