using System.Collections.Generic;
using Unity.MLAgents.Sensors;
using UnityEngine;

/// <summary>
/// The scene, built in code: a straight road along z whose walls' inner faces stand at x = -7
/// and x = 7. The learning car drives the right lane 3.2 from the right wall, the scripted car
/// behind it, the obstacle car in the left lane; the detector camera looks at trafficLight's lamp.
/// </summary>
public class RoadScene
{
    public readonly CarAgent Agent;
    public readonly GameObject Lamp, ScriptedCar, ObstacleCar, Obstacle;

    public RoadScene()
    {
        Box("LeftWall", "wall", new Vector3(-7.5f, 1, 80), new Vector3(1, 2, 200), false).layer = LayerMask.NameToLayer("wall");
        Box("RightWall", "wall", new Vector3(7.5f, 1, 80), new Vector3(1, 2, 200), false).layer = LayerMask.NameToLayer("wall");

        GameObject parent = new GameObject("CarAgentParent");
        GameObject spawnPoint = new GameObject("SpawnPoint");
        parent.AddComponent<CarAgentParent>().spawnPoint = spawnPoint.transform;
        GameObject car = Car("LearningCar", "agent", new Vector3(3.8f, 0.5f, 0), 9);
        car.transform.parent = parent.transform;
        car.AddComponent<WheelHandling>();
        Agent = car.AddComponent<CarAgent>();

        new GameObject("DetectorCamera").AddComponent<Camera>().transform.position = new Vector3(9, 1, 12);
        Lamp = TrafficLight<trafficLight>("TrafficLight", new Vector3(9, 1, 16));
        TrafficLight<trafficLight1>("TrafficLight1", new Vector3(-9, 1, 0));
        TrafficLight<trafficLight2>("TrafficLight2", new Vector3(-9, 1, 4));
        TrafficLight<trafficLight3>("TrafficLight3", new Vector3(-9, 1, 8));

        Box("TrafficZone", "trafficcollider", new Vector3(0, 1, 12), new Vector3(14, 2, 4), true);
        Obstacle = Box("Obstacle", "obstacle", new Vector3(3.8f, 0.5f, 25), new Vector3(2, 1, 2), false);
        Box("Goal", "goal", new Vector3(0, 1, 40), new Vector3(14, 2, 2), true);
        Box("FinalGoal", "finalgoal", new Vector3(0, 1, 60), new Vector3(14, 2, 2), true);

        ScriptedCar = Car("ScriptedCar", "Untagged", new Vector3(3.8f, 0.5f, -8), 1);
        ScriptedCar.AddComponent<LaneDetection2>();
        Box("ObsEnd", "obsend", new Vector3(0, 1, 18), new Vector3(14, 2, 2), true);

        ObstacleCar = Car("ObstacleCar", "obstacle", new Vector3(-1.3f, 0.5f, 5), 0);
        ObstacleCar.AddComponent<obs_car_2>();
    }

    static GameObject Box(string name, string tag, Vector3 position, Vector3 size, bool isTrigger)
    {
        GameObject box = new GameObject(name) { tag = tag };
        box.transform.position = position;
        BoxCollider collider = box.AddComponent<BoxCollider>();
        collider.size = size;
        collider.isTrigger = isTrigger;
        return box;
    }

    /// <summary>A lamp with its light script, out of the detector camera's view but for trafficLight's.</summary>
    static GameObject TrafficLight<T>(string name, Vector3 position) where T : Component, new()
    {
        GameObject lamp = Box(name, "Untagged", position, new Vector3(0.5f, 0.5f, 0.5f), false);
        lamp.AddComponent<MeshRenderer>();
        lamp.AddComponent<T>();
        return lamp;
    }

    /// <summary>A 2 x 1 x 4 car with a Rigidbody, and a ray sensor of 20 where it has rays a side.</summary>
    static GameObject Car(string name, string tag, Vector3 position, int raysPerDirection)
    {
        GameObject car = Box(name, tag, position, new Vector3(2, 1, 4), false);
        car.AddComponent<Rigidbody>();
        if (raysPerDirection > 0)
        {
            RayPerceptionSensorComponent3D sensor = car.AddComponent<RayPerceptionSensorComponent3D>();
            sensor.RaysPerDirection = raysPerDirection;
            sensor.MaxRayDegrees = 90;
            sensor.RayLength = 20;
        }
        return car;
    }

    /// <summary>The engine's start: Awake and OnEnable to every object, then Start.</summary>
    public void Begin()
    {
        foreach (GameObject o in GameObject.Scene)
        {
            o.SendMessage("Awake");
            o.SendMessage("OnEnable");
        }
        GameObject.SendToAll("Start");
    }

    /// <summary>
    /// One step: FixedUpdate, the agent's decision with the action, the physics step, then Update
    /// with the step's time; returns the observations of the decision.
    /// </summary>
    public List<float> Step(int action)
    {
        GameObject.SendToAll("FixedUpdate");
        List<float> observations = Agent.Decide(action).Observations;
        Physics.Simulate(Time.fixedDeltaTime);
        Time.deltaTime = Time.fixedDeltaTime;
        GameObject.SendToAll("Update");
        return observations;
    }
}
