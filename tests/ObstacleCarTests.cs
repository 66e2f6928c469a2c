/*
 * Steps the obstacle car by sending FixedUpdate directly, without physics, and checks how it
 * moves.
 */
using UnityEngine;
using Xunit;

public class ObstacleCarTests : SceneTest
{
    Transform obstacleCar => scene.ObstacleCar.transform;

    [Fact]
    public void ObstacleCarDrivesAt10AndReturnsAfter55()
    {
        Assert.Equal(0.0018f, Time.fixedDeltaTime);
        Vector3 start = obstacleCar.position;
        scene.ObstacleCar.SendMessage("FixedUpdate");
        Assert.Equal(10 * Time.fixedDeltaTime, obstacleCar.position.z - start.z, 5);

        // With a 0.0018 fixed step, one move of 0.018 takes 54.9 to 54.918, still short of 55, but
        // takes 54.99 to 55.008, which sends the car back to its start.
        obstacleCar.position = start + new Vector3(0, 0, 54.9f);
        scene.ObstacleCar.SendMessage("FixedUpdate");
        Assert.NotEqual(start, obstacleCar.position);

        obstacleCar.position = start + new Vector3(0, 0, 54.99f);
        scene.ObstacleCar.SendMessage("FixedUpdate");
        Assert.Equal(start, obstacleCar.position);
    }

    [Theory]
    [InlineData(1f)]
    [InlineData(-3f)]
    public void OutsideItsBandItTurnsAtMostATenthAndDrivesAt5Point5(float x)
    {
        // Both x 1 and x -3 fall outside its band, one on each side.
        obstacleCar.position = new Vector3(x, 0.5f, 5);

        scene.ObstacleCar.SendMessage("FixedUpdate");

        Assert.Equal(5.5f * Time.fixedDeltaTime, obstacleCar.position.z - 5, 5);
        Assert.Equal(0.1f, obstacleCar.eulerAngles.y, 4);
    }
}
