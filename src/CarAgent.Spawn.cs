using UnityEngine;
using Unity.MLAgents;
using Unity.MLAgents.Actuators;
using Unity.MLAgents.Sensors;

public partial class CarAgent : Agent
{
    public Transform spawnPoint;        // Spawn Position Transform
    public Transform endPoint;          // End Position Transform
    

    Quaternion carDirection;            // Car's direction instant
    CarAgentParent carAgentParent;      // Car's Agent Parent Script
    WheelHandling wh;                   // Car's wheel Control Script

    /// <summary>
    /// GetComponentInParent also searches this object itself. A CarAgentParent must sit here or
    /// above, or reading its spawnPoint below throws.
    /// </summary>
    void Start()
    {
        carAgentParent = GetComponentInParent<CarAgentParent>();
        rb = GetComponent<Rigidbody>();
        wh = GetComponent<WheelHandling>();
        // This reads the parent's spawnPoint, not this agent's own field. Quaternion is a struct,
        // so turning that transform later leaves carDirection unchanged.
        carDirection = carAgentParent.spawnPoint.rotation;
    }

    void move()
    {

    }

    void resetRotation()
    {
      
    }
}
