// Stand-in for ML-Agents (Unity.MLAgents, Unity.MLAgents.Actuators, Unity.MLAgents.Sensors), not
// its code: the agent's episodes and rewards, its discrete actions, vector observations and ray
// perception, written from what the scripts in src/ call. The host plays the trainer through
// Agent.Decide.
using System.Collections.Generic;
using System.Linq;
using Unity.MLAgents.Actuators;
using Unity.MLAgents.Sensors;
using UnityEngine;

namespace Unity.MLAgents
{
    public class Agent : MonoBehaviour
    {
        bool episodeBegun;

        /// <summary>The reward of the step so far.</summary>
        public float StepReward { get; private set; }
        /// <summary>The reward of the episode so far.</summary>
        public float EpisodeReward { get; private set; }
        /// <summary>The rewards of the episodes that have ended, oldest first.</summary>
        public List<float> EndedEpisodeRewards { get; } = new List<float>();

        public virtual void Initialize()
        {
        }

        public virtual void OnEpisodeBegin()
        {
        }

        public virtual void CollectObservations(VectorSensor sensor)
        {
        }

        public virtual void OnActionReceived(ActionBuffers actions)
        {
        }

        public virtual void Heuristic(in ActionBuffers actionsOut)
        {
        }

        protected virtual void OnEnable() => Initialize();

        public void SetReward(float reward)
        {
            EpisodeReward += reward - StepReward;
            StepReward = reward;
        }

        public void AddReward(float increment)
        {
            StepReward += increment;
            EpisodeReward += increment;
        }

        /// <summary>Closes the episode and begins the next at once.</summary>
        public void EndEpisode()
        {
            EndedEpisodeRewards.Add(EpisodeReward);
            StepReward = 0;
            EpisodeReward = 0;
            OnEpisodeBegin();
        }

        /// <summary>
        /// The trainer's part of one step: begins the first episode, then collects the
        /// observations and hands on the discrete action; returns the observations.
        /// </summary>
        public VectorSensor Decide(int action)
        {
            if (!episodeBegun)
            {
                episodeBegun = true;
                OnEpisodeBegin();
            }
            StepReward = 0;
            VectorSensor sensor = new VectorSensor();
            CollectObservations(sensor);
            OnActionReceived(new ActionBuffers(new[] { action }));
            return sensor;
        }
    }
}

namespace Unity.MLAgents.Actuators
{
    public struct ActionBuffers
    {
        public ActionBuffers(int[] discreteActions) => DiscreteActions = discreteActions;

        public int[] DiscreteActions { get; }
    }
}

namespace Unity.MLAgents.Sensors
{
    public class VectorSensor
    {
        public List<float> Observations { get; } = new List<float>();

        public void AddObservation(float observation) => Observations.Add(observation);
    }

    /// <summary>
    /// Ray 0 points forward; odd rays turn right and even rays left, each pair further out, spread
    /// evenly up to MaxRayDegrees each side.
    /// </summary>
    public class RayPerceptionSensorComponent3D : MonoBehaviour
    {
        public int RaysPerDirection { get; set; }
        public float MaxRayDegrees { get; set; }
        public float RayLength { get; set; }

        public RayPerceptionInput GetRayPerceptionInput() => new RayPerceptionInput
        {
            Origin = transform.position,
            Rotation = transform.rotation,
            Angles = Enumerable.Range(0, 2 * RaysPerDirection + 1)
                .Select(i => (i + 1) / 2 * MaxRayDegrees / System.Math.Max(RaysPerDirection, 1) * (i % 2 == 1 ? 1 : -1)).ToArray(),
            RayLength = RayLength,
        };
    }

    public struct RayPerceptionInput
    {
        internal Vector3 Origin;
        internal Quaternion Rotation;
        internal float[] Angles;
        internal float RayLength;

        public (Vector3, Vector3) RayExtents(int rayIndex) =>
            (Origin, Origin + Rotation * (Quaternion.Euler(0, Angles[rayIndex], 0) * Vector3.forward) * RayLength);
    }

    public class RayPerceptionSensor
    {
        public static RayPerceptionOutput Perceive(RayPerceptionInput input) => new RayPerceptionOutput
        {
            RayOutputs = Enumerable.Range(0, input.Angles.Length).Select(i =>
            {
                (Vector3 start, Vector3 end) = input.RayExtents(i);
                bool hasHit = Physics.Raycast(start, end - start, out RaycastHit hit, input.RayLength);
                return new RayPerceptionOutput.RayOutput
                {
                    HasHit = hasHit,
                    HitFraction = hasHit ? hit.distance / input.RayLength : 1f,
                    HitGameObject = hasHit ? hit.collider.gameObject : null,
                };
            }).ToArray(),
        };
    }

    public class RayPerceptionOutput
    {
        public RayOutput[] RayOutputs;

        public struct RayOutput
        {
            public bool HasHit;
            public float HitFraction;
            public GameObject HitGameObject;
        }
    }
}
