/*
 * Checks the learning car's actions, observations and rewards on a fresh scene from SceneTest.
 * Tests step the agent with Decide and read the car's transform or the agent's StepReward,
 * EpisodeReward and EndedEpisodeRewards. Collision and zone cases move the car and run one
 * Physics.Simulate instead. Act reports one step as a speed, distance over Time.fixedDeltaTime,
 * and a turn, the yaw change wrapped by Signed, so 359 degrees reads -1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class CarAgentTests : SceneTest
{
    (float speed, float turn) Act(int action)
    {
        Vector3 before = car.position;
        float yaw = car.eulerAngles.y;
        Decide(action);
        return (Vector3.Distance(before, car.position) / Time.fixedDeltaTime, Signed(car.eulerAngles.y - yaw));
    }

    void MoveObstacleTo(float z)
    {
        scene.ObstacleCar.transform.position = new Vector3(-1.3f, 0.5f, 100);
        scene.Obstacle.transform.position = new Vector3(3.8f, 0.5f, z);
    }

    [Fact]
    public void EpisodeStartsAtTheStartPoseWithSpeed8AndNoTurn()
    {
        Assert.Equal(16, GameObject.Find("DetectorCamera").GetComponent<Camera>().targetTexture.width);
        Vector3 start = car.position;
        // Turning twice and setting a velocity moves the car off its start pose, so the asserts
        // below show EndEpisode resetting position, yaw and velocity.
        Act(3);
        Act(3);
        car.GetComponent<Rigidbody>().velocity = Vector3.forward;

        scene.Agent.EndEpisode();

        Assert.Equal(start, car.position);
        Assert.Equal(0f, car.eulerAngles.y);
        Assert.Equal(Vector3.zero, car.GetComponent<Rigidbody>().velocity);
        (float speed, float turn) = Act(5);
        Assert.Equal(8.3f, speed, 3);
        Assert.Equal(1f, turn, 3);
    }

    [Theory]
    [InlineData(0, 0f, 0f)]
    [InlineData(1, 8.3f, 0f)]
    [InlineData(2, 7.7f, 0f)]
    [InlineData(3, 5f, 1f)]
    [InlineData(4, 5f, -1f)]
    [InlineData(5, 8.3f, 1f)]
    [InlineData(6, 8.3f, -1f)]
    [InlineData(7, 7.7f, 1f)]
    [InlineData(8, 7.7f, -1f)]
    public void EachActionSetsSpeedAndTurn(int action, float speed, float turn)
    {
        (float movedSpeed, float turned) = Act(action);

        Assert.Equal(speed, movedSpeed, 3);
        Assert.Equal(turn, turned, 3);
    }

    [Fact]
    public void SpeedAndTurnAreClipped()
    {
        // Action 1 first gives 8.3 from a start of 8, so it adds 0.3 per step. Fifteen such steps
        // would reach 12.5, but the last one reads 12, the cap.
        for (int i = 0; i < 14; i++)
            Act(1);
        Assert.Equal(12f, Act(1).speed, 3);
        for (int i = 0; i < 5; i++)
            Act(4);
        Assert.Equal(-4.5f, Act(4).turn, 3);
        for (int i = 0; i < 6; i++)
            Act(8);
        Assert.Equal((0f, 0f), Act(8));
    }

    [Fact]
    public void LightBitsFollowTheLampNewestLast()
    {
        foreach (Color color in new[] { Color.green, Color.yellow, Color.red, Color.black })
        {
            SetLamp(color);
            Decide(1);
        }

        // Observations 11 through 18 are the eight light bits, and each of the four lamp colours
        // was seen on one step, with black last.
        Assert.Equal(new float[] { 0, 1, 1, 1, 1, 1, 0, 0 }, Decide(1).GetRange(11, 8));
    }

    [Fact]
    public void ObstacleRaysReadOnlyObstaclesOver15()
    {
        MoveObstacleTo(8);
        Decide(0);
        List<float> seen = Decide(0);
        // The obstacle 7 units ahead of ray 0 reads 7/15, and rays 1 to 10, seeing nothing, read
        // 1, the maximum.
        Assert.Equal(7f / 15f, seen[0], 5);
        Assert.All(seen.GetRange(1, 10), distance => Assert.Equal(1f, distance));

        scene.Obstacle.tag = "Untagged";
        Decide(0);
        Assert.Equal(1f, Decide(0)[0]);
    }

    [Fact]
    public void LaneRewardIsPaidInTheRightLane()
    {
        Decide(1);

        Assert.Equal(1.2f, scene.Agent.StepReward);
    }

    /// <summary>
    /// Each case sets x, yaw and lamp, then takes one action. Against the 1.2 paid for driving
    /// straight at x 3.8, a 340 degree yaw or stopping lowers the reward, and at x 1 stopping under
    /// red pays less than driving.
    /// </summary>
    [Theory]
    [InlineData(3.8f, 340f, 1, false, -0.4f)]
    [InlineData(6f, 0f, 1, false, 0.8f)]
    [InlineData(5f, 0f, 1, false, 0f)]
    [InlineData(1f, 0f, 1, false, -1.3f)]
    [InlineData(1f, 0f, 0, true, -1.5f)]
    [InlineData(3.8f, 0f, 0, false, -0.5f)]
    public void LaneRewardFollowsTheBandsOfTheRightWallDistance(float x, float yaw, int action, bool red, float reward)
    {
        Decide(1);
        car.position = new Vector3(x, 0.5f, 0);
        car.eulerAngles = new Vector3(0, yaw, 0);
        SetLamp(red ? Color.red : Color.green);

        Decide(action);

        Assert.Equal(reward, scene.Agent.StepReward, 4);
    }

    [Fact]
    public void PassBonusIsPaidOnceWhenAFrontObstacleClears()
    {
        // Rounding to four places keeps float noise out of the comparison. The extra 0.5 over the
        // 1.2 lane reward comes only on the step where the obstacle leaves.
        var rewards = new List<double>();
        foreach (float z in new[] { 8f, 100f, 100f })
        {
            MoveObstacleTo(z);
            Decide(1);
            rewards.Add(Math.Round(scene.Agent.StepReward, 4));
        }

        Assert.Equal(new[] { 1.2, 1.7, 1.2 }, rewards);
    }

    [Fact]
    public void ObservationsAreObstacleDistancesLightBitsAndPastSpeeds()
    {
        MoveObstacleTo(8);
        SetLamp(Color.green);
        Decide(1);

        List<float> seen = Decide(2);

        float obstacle = (7 - 8.3f * Time.fixedDeltaTime) / 15;
        // Index 0 is the obstacle after one 8.3 step and 1 to 10 are the empty rays. Next come the
        // light bits, then four past speeds over 12, newest last and zero where there is no
        // history yet.
        float[] expected = { obstacle, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0, 0, 1, 0, 0, 8 / 12f, 8.3f / 12 };
        Assert.Equal(expected.Select(o => Math.Round(o, 4)), seen.Select(o => Math.Round(o, 4)));
    }

    [Fact]
    public void HittingTheObstacleEndsTheEpisodeAtMinus10()
    {
        Vector3 start = car.position;
        Decide(1);
        // Placing the car 2.5 behind the obstacle lets one physics step make contact, which ends
        // the episode at -10 and returns the car to its start.
        car.position = scene.Obstacle.transform.position - new Vector3(0, 0, 2.5f);

        Physics.Simulate(Time.fixedDeltaTime);

        Assert.Equal(new[] { -10f }, scene.Agent.EndedEpisodeRewards);
        Assert.Equal(start, car.position);
    }

    /// <summary>
    /// Past x 6.5 the wall ends the episode at -10. At z 40 a goal adds 1 without ending, so it is
    /// read from EpisodeReward, and at z 60 the final goal ends the episode at 10.
    /// </summary>
    [Theory]
    [InlineData(6.5f, 5f, -10f, true)]
    [InlineData(3.8f, 40f, 1f, false)]
    [InlineData(3.8f, 60f, 10f, true)]
    public void WallGoalAndFinalGoalSetTheReward(float x, float z, float reward, bool ends)
    {
        Decide(1);
        car.position = new Vector3(x, 0.5f, z);

        Physics.Simulate(Time.fixedDeltaTime);

        Assert.Equal(ends ? 1 : 0, scene.Agent.EndedEpisodeRewards.Count);
        Assert.Equal(reward, ends ? scene.Agent.EndedEpisodeRewards[0] : scene.Agent.EpisodeReward, 4);
    }

    [Theory]
    [InlineData(true, 1.2f, -1f)]
    [InlineData(false, -1f, 1.2f)]
    public void TrafficZonePaysForWaitingUnderRed(bool red, float stay, float exit)
    {
        // The first step moves the car into the zone at z 12. The second measures staying, and the
        // third, with the car back at its start, measures leaving. Red and green swap the signs.
        SetLamp(red ? Color.red : Color.green);
        Decide(0);
        Vector3 start = car.position;
        car.position = new Vector3(3.8f, 0.5f, 12);
        Physics.Simulate(Time.fixedDeltaTime);

        float before = scene.Agent.StepReward;
        Physics.Simulate(Time.fixedDeltaTime);
        Assert.Equal(stay, scene.Agent.StepReward - before, 4);

        car.position = start;
        before = scene.Agent.StepReward;
        Physics.Simulate(Time.fixedDeltaTime);
        Assert.Equal(exit, scene.Agent.StepReward - before, 4);
    }
}
