/*
 * Steps the scripted car by sending FixedUpdate directly, and Drive returns its speed as distance
 * over one fixed step. Cases that test its own rules move the learning car to z 100 so that car
 * does not slow it.
 */
using UnityEngine;
using Xunit;

public class ScriptedCarTests : SceneTest
{
    Transform scripted => scene.ScriptedCar.transform;

    float Drive()
    {
        Vector3 before = scripted.position;
        scene.ScriptedCar.SendMessage("FixedUpdate");
        return Vector3.Distance(before, scripted.position) / Time.fixedDeltaTime;
    }

    [Fact]
    public void ScriptedCarSlowsBehindTheLearningCar()
    {
        // The speed is 1 with the learning car at its start and 4.5, the unobstructed speed, once
        // that car is far ahead.
        Assert.Equal(1f, Drive(), 3);

        car.position = new Vector3(3.8f, 0.5f, 100);
        Assert.Equal(4.5f, Drive(), 3);
    }

    [Theory]
    [InlineData("obstacle", 7f, 2f)]
    [InlineData("obstacle", 4f, 0f)]
    [InlineData("Untagged", 6f, 4.5f)]
    public void RayZeroSlowsItOnlyForAgentsAndObstacles(string tag, float distance, float speed)
    {
        car.position = new Vector3(3.8f, 0.5f, 100);
        scene.Obstacle.tag = tag;
        // The obstacle sits distance + 1 ahead along z. When tagged it gives 2 at 7 and stops the
        // car at 4, and untagged it leaves full speed.
        scene.Obstacle.transform.position = scripted.position + new Vector3(0, 0, distance + 1);

        Assert.Equal(speed, Drive(), 3);
    }

    [Theory]
    [InlineData(3.8f, 0f)]
    [InlineData(3f, 3.5f)]
    [InlineData(4.5f, -3.5f)]
    [InlineData(5.5f, 4.5f)]
    [InlineData(6f, -4.1f)]
    [InlineData(-1f, 2f)]
    public void ItSteersByTheBandsOfLeftLessRight(float x, float turn)
    {
        car.position = new Vector3(3.8f, 0.5f, 100);
        scripted.position = new Vector3(x, 0.5f, -8);

        Drive();

        Assert.Equal(turn, Signed(scripted.eulerAngles.y), 3);
    }

    [Theory]
    [InlineData(3.8f, 23f)]
    [InlineData(6.5f, -8f)]
    [InlineData(3.8f, -1f)]
    [InlineData(3.8f, 18f)]
    public void ObstacleWallAgentOrObsendPutItBackAtItsSpawn(float x, float z)
    {
        Vector3 spawn = scripted.position;
        scripted.position = new Vector3(x, 0.5f, z);
        // Yaw and both velocities are disturbed so the asserts show the reset clearing them as
        // well as the position.
        scripted.eulerAngles = new Vector3(0, 30, 0);
        Rigidbody body = scene.ScriptedCar.GetComponent<Rigidbody>();
        body.velocity = Vector3.forward;
        body.angularVelocity = Vector3.up;

        Physics.Simulate(Time.fixedDeltaTime);

        Assert.Equal(spawn, scripted.position);
        Assert.Equal(0f, scripted.eulerAngles.y);
        Assert.Equal((Vector3.zero, Vector3.zero), (body.velocity, body.angularVelocity));
    }
}
