using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Plays the road scene for a number of steps with CarAgent's discrete actions, one a step, the
/// last one held, and prints what each step did.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        // Both a step count and at least one action are needed, and every argument, the count
        // included, must parse as an integer.
        if (args.Length < 2 || !args.All(a => int.TryParse(a, out _)))
        {
            Console.WriteLine("usage: dotnet run --project example -- STEPS ACTION [ACTION ...] (actions 0 to 8, the last one held)");
            return 1;
        }
        int[] numbers = args.Select(int.Parse).ToArray();
        RoadScene scene = new RoadScene();
        scene.Begin();
        for (int step = 1; step <= numbers[0]; step++)
        {
            // numbers[0] is the step count, so step k plays numbers[k], and past the last action
            // Min holds the last one: for "3 1 0", step 1 plays 1 and steps 2 and 3 play 0.
            int action = numbers[Math.Min(step, numbers.Length - 1)];
            int ended = scene.Agent.EndedEpisodeRewards.Count;
            List<float> observations = scene.Step(action);
            Transform car = scene.Agent.transform;
            Console.WriteLine($"step {step} action {action} car {car.position} yaw {car.eulerAngles.y:F1}"
                + $" obs [{string.Join(" ", observations.Select(o => o.ToString("F2")))}]"
                + $" reward {scene.Agent.StepReward:F2} episode {scene.Agent.EpisodeReward:F2}"
                + $" light {scene.Lamp.GetComponent<MeshRenderer>().material.color}"
                + $" scripted car {scene.ScriptedCar.transform.position} obstacle car {scene.ObstacleCar.transform.position}");
            foreach (float reward in scene.Agent.EndedEpisodeRewards.Skip(ended))
                Console.WriteLine($"episode ended with reward {reward:F2}");
        }
        return 0;
    }
}
