/*
 * Adds each light script to a lamp through reflection, since its type is a test argument. Start
 * and Update are then driven by hand with chosen Time.deltaTime steps, and the lamp's material
 * colour is read after each step.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class TrafficLightTests
{
    [Theory]
    [InlineData(typeof(trafficLight), 15f)]
    [InlineData(typeof(trafficLight1), 30f)]
    [InlineData(typeof(trafficLight2), 20f)]
    [InlineData(typeof(trafficLight3), 12f)]
    public void LightCyclesGreenYellowRedAndLogsItsMessages(Type script, float cycle)
    {
        GameObject.ClearScene();
        GameObject lamp = new GameObject("Lamp");
        Material material = lamp.AddComponent<MeshRenderer>().material;
        typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(script).Invoke(lamp, null);
        lamp.SendMessage("Start");

        var seen = new List<Color>();
        // Steps of a sixth, then three thirds, reach 1/6, 1/2, 5/6 and 7/6 of the cycle. For a 15
        // cycle that is 2.5, 7.5, 12.5 and 17.5, expected green, yellow, red and green again.
        foreach (float step in new[] { cycle / 6, cycle / 3, cycle / 3, cycle / 3 })
        {
            Time.deltaTime = step;
            lamp.SendMessage("Update");
            seen.Add(material.color);
        }

        Assert.Equal(new[] { Color.green, Color.yellow, Color.red, Color.green }, seen);
        string log = SceneTest.Printed(() =>
        {
            lamp.SendMessage("lightToGreen");
            lamp.SendMessage("lightToRed");
        });
        Assert.Equal(new[] { "Going to Green", "Going to Red" }, log.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
