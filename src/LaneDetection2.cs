/*
 * A scripted, non-learning car that drives itself each physics step from its ray sensor. Ray 0
 * slows it down behind tagged cars or obstacles, and rays 1 and 2 give right and left distances
 * that set its steering. Contact with an obstacle, wall or agent, or entering an obsend trigger,
 * puts it back at the pose it had on Awake.
 */
using System;
using UnityEngine;
using Unity.MLAgents.Sensors;

public partial class LaneDetection2 : MonoBehaviour
{

    Transform tr;
    private Rigidbody rb;
    float moveSpeed = 4.0f;
    float Turn;

    RayPerceptionSensorComponent3D raySensorComponent;

    Vector3 startPosition, startRotation;


    float dis_agent;
    float dis_left, dis_right;
    /// <summary>
    /// Gap kept to whatever ray 0 hits; speed falls to zero at this distance.
    /// </summary>
    float targetDistance=5.0f;

    float steerRatio;

    Vector3 startPositionWorld;
    Vector3 endPositionWorld;
    Vector3 hitposition;
    public void Awake()
    {
        tr= GetComponent<Transform>();
        rb = GetComponent<Rigidbody>();
        raySensorComponent = GetComponent<RayPerceptionSensorComponent3D>();
        startPosition = tr.position;
        startRotation = tr.eulerAngles;

        rb.velocity = Vector3.zero;
        rb.angularVelocity = Vector3.zero;
        tr.position = startPosition;
        tr.eulerAngles = startRotation;
    }

    void FixedUpdate()
    {

        // Full speed is restored every step, so a slowdown lasts only while ray 0 still sees the
        // target.
        moveSpeed = 4.5f;
        RayPerceptionInput Info = raySensorComponent.GetRayPerceptionInput();
        RayPerceptionOutput Output = RayPerceptionSensor.Perceive(Info);


        for (int i = 0; i < Output.RayOutputs.Length; i++)
        {
            (startPositionWorld, endPositionWorld) = Info.RayExtents(i);
            RayPerceptionOutput.RayOutput rayOutput = Output.RayOutputs[i];


            if (rayOutput.HasHit)
            {
                hitposition = Vector3.Lerp(startPositionWorld, endPositionWorld, rayOutput.HitFraction);
                Debug.DrawLine(startPositionWorld, hitposition, Color.red);

                //decelerate
                if (0 == i)
                {

                    if (rayOutput.HitGameObject.CompareTag("agent") || rayOutput.HitGameObject.CompareTag("obstacle"))
                    {

                        dis_agent = Vector3.Distance(hitposition, startPositionWorld);

                        Debug.DrawLine(startPositionWorld, hitposition, Color.red);

                        // For example, a target 7 units ahead gives 7 − 5 = 2. At 5 units or
                        // closer the car stops.
                        moveSpeed = Mathf.Clamp(dis_agent - targetDistance, 0, 4.5f);

                    }

                }
                else if (1 == i)
                {
                    // Side distances update only on a hit; after a miss the previous value is
                    // kept.
                    dis_right = Vector3.Distance(hitposition, startPositionWorld);
                }
                else if (2 == i)
                {
                    dis_left = Vector3.Distance(hitposition, startPositionWorld);
                }
            }



        }



        // Steering is chosen by bands of left minus right distance. The band near 7.3–7.9 counts
        // as centred.
        steerRatio = dis_left - dis_right;

        if (steerRatio <= 7.891f && steerRatio >= 7.291f)
        {
            Turn = 0;
        }
        else if (steerRatio < 7.291f && steerRatio > 0)
        {
            // Below the centred band (but above 0) the result is positive. For example, a
            // difference of 2 gives 2.05, and 5 is capped at 3.5.
            Turn = Mathf.Clamp(dis_left - dis_right + 0.05f, -3.5f, 3.5f);
        }
        else if (steerRatio < 10.85f && steerRatio > 7.891f)
        {
            // In this band the magnitude always exceeds 3.5, so the turn is −3.5.
            Turn = Mathf.Clamp(dis_right - dis_left - 0.05f, -3.5f, 3.5f);
        }
        else if (steerRatio < 11.19 && steerRatio >= 10.85f)
        {
            // Here the difference is always above 4.5, so the turn is 4.5. At 11.19 and above it
            // flips to −4.1.
            Turn = Mathf.Clamp(dis_left - dis_right, -4.5f, 4.5f);
        }

        else if (steerRatio >= 11.19)
        {
            Turn = Mathf.Clamp(dis_right - dis_left, -4.1f, 4.1f);

        }
        else if (steerRatio <= 0)
        {
            // A zero or negative difference turns the other way. For example, −1 gives +1, capped
            // at 4.
            Turn = Mathf.Clamp(dis_right - dis_left, -4f, 4f);



        }






        // Turn is in degrees per physics step about +Y, not scaled by time, and persists from the
        // previous step if no band matched.
        tr.Translate(moveSpeed * Time.fixedDeltaTime * Vector3.forward);
        tr.Rotate(new Vector3(0, Turn, 0));
    }

    //장애물, 벽과 충돌하여 발생할 때 
    void OnCollisionEnter(Collision collision)
    {
        // Hitting an obstacle, wall or agent teleports the car back to its start pose at full
        // speed, with no velocity or spin left from the hit.
        if (collision.collider.CompareTag("obstacle"))
        {
            tr.position = startPosition;
            tr.eulerAngles = startRotation;
            rb.velocity = Vector3.zero;
            rb.angularVelocity = Vector3.zero;
            moveSpeed = 4.5f;
            System.GC.Collect();
        }

        if (collision.collider.CompareTag("wall"))
        {
            tr.position = startPosition;
            tr.eulerAngles = startRotation;
            rb.velocity = Vector3.zero;
            rb.angularVelocity = Vector3.zero;
            moveSpeed = 4.5f;
            System.GC.Collect();
        }

        if (collision.collider.CompareTag("agent"))
        {
            tr.position = startPosition;
            tr.eulerAngles = startRotation;
            rb.velocity = Vector3.zero;
            rb.angularVelocity = Vector3.zero;
            moveSpeed = 4.5f;
            System.GC.Collect();
        }
    }
    void OnTriggerEnter(Collider other)
    {
        // Reaching an obsend trigger resets the car the same way a collision does.
        if (other.CompareTag("obsend"))
        {
            tr.position = startPosition;
            tr.eulerAngles = startRotation;
            rb.velocity = Vector3.zero;
            rb.angularVelocity = Vector3.zero;
            moveSpeed = 4.5f;
            System.GC.Collect();
        }
    }
}
