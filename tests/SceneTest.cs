using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// The stand-in's scene, physics and time are static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test gets the example's road scene, started as the engine starts it.</summary>
public abstract class SceneTest
{
    protected readonly RoadScene scene;
    protected readonly Transform car;

    protected SceneTest()
    {
        GameObject.ClearScene();
        scene = new RoadScene();
        scene.Begin();
        car = scene.Agent.transform;
    }

    protected List<float> Decide(int action) => scene.Agent.Decide(action).Observations;

    protected void SetLamp(Color color) => scene.Lamp.GetComponent<MeshRenderer>().material.color = color;

    /// <summary>A yaw in degrees between -180 and 180.</summary>
    protected static float Signed(float yaw) => (yaw + 540) % 360 - 180;

    public static string Printed(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter printed = new StringWriter();
        Console.SetOut(printed);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return printed.ToString();
    }
}
