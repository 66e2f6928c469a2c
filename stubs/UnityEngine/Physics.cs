// Stand-in for Unity's physics (UnityEngine), not Unity's code: axis-aligned boxes, raycasts and
// the contact messages of Physics.Simulate, written from what the scripts in src/ call. Nothing is
// pushed or moved by velocity: the scripts move their transforms themselves. Raycasts pass
// through triggers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public Vector3 angularVelocity;
    }

    public class Collider : Component
    {
        public bool isTrigger;
    }

    /// <summary>A box of the given size around its object's position plus center, never turned.</summary>
    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = new Vector3(1, 1, 1);

        Vector3 Min => transform.position + center - size / 2;
        Vector3 Max => transform.position + center + size / 2;

        internal bool Holds(Vector3 point)
        {
            Vector3 min = Min, max = Max;
            return Enumerable.Range(0, 3).All(i => min[i] <= point[i] && point[i] <= max[i]);
        }

        internal bool Overlaps(BoxCollider other)
        {
            Vector3 min = Min, max = Max, otherMin = other.Min, otherMax = other.Max;
            return Enumerable.Range(0, 3).All(i => min[i] < otherMax[i] && otherMin[i] < max[i]);
        }

        /// <summary>How far along the ray it enters the box, or infinity where it misses.</summary>
        internal float Entry(Ray ray)
        {
            Vector3 min = Min, max = Max;
            float near = 0, far = float.PositiveInfinity;
            for (int i = 0; i < 3; i++)
            {
                if (ray.direction[i] == 0)
                {
                    if (ray.origin[i] < min[i] || ray.origin[i] > max[i])
                        return float.PositiveInfinity;
                    continue;
                }
                float t1 = (min[i] - ray.origin[i]) / ray.direction[i];
                float t2 = (max[i] - ray.origin[i]) / ray.direction[i];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            return near <= far ? near : float.PositiveInfinity;
        }
    }

    public class Collision
    {
        internal Collision(Collider collider) => this.collider = collider;

        public Collider collider { get; }
    }

    public struct RaycastHit
    {
        public float distance;
        public Vector3 point;
        public Collider collider;
    }

    public static class LayerMask
    {
        static readonly Dictionary<string, int> layers = new Dictionary<string, int> { ["Default"] = 0, ["wall"] = 8 };

        public static int NameToLayer(string layerName) => layers.TryGetValue(layerName, out int layer) ? layer : -1;

        public static int GetMask(params string[] layerNames) =>
            layerNames.Where(layers.ContainsKey).Aggregate(0, (mask, n) => mask | 1 << layers[n]);
    }

    public static class Physics
    {
        static List<(BoxCollider, BoxCollider)> touching = new List<(BoxCollider, BoxCollider)>();

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance) =>
            Raycast(new Ray(origin, direction), out hitInfo, maxDistance, ~0);

        /// <summary>The nearest box on the ray, leaving out triggers, other layers and any box that holds the origin.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            BoxCollider box = Nearest(ray, b => !b.isTrigger && (layerMask & 1 << b.gameObject.layer) != 0, out float distance);
            bool hit = box != null && distance <= maxDistance;
            hitInfo = hit ? new RaycastHit { distance = distance, point = ray.origin + ray.direction * distance, collider = box } : default;
            return hit;
        }

        internal static BoxCollider Nearest(Ray ray, Func<BoxCollider, bool> counts, out float distance)
        {
            BoxCollider nearest = null;
            distance = float.PositiveInfinity;
            foreach (BoxCollider box in GameObject.AllComponents<BoxCollider>())
            {
                if (!counts(box) || box.Holds(ray.origin))
                    continue;
                float entry = box.Entry(ray);
                if (entry < distance)
                {
                    nearest = box;
                    distance = entry;
                }
            }
            return nearest;
        }

        /// <summary>
        /// Finds the overlapping pairs of boxes, one with a Rigidbody, and sends both objects
        /// OnCollisionEnter on a new contact, or for a trigger OnTriggerEnter, OnTriggerStay while
        /// it lasts and OnTriggerExit when it ends.
        /// </summary>
        public static void Simulate(float step)
        {
            List<BoxCollider> boxes = GameObject.AllComponents<BoxCollider>().ToList();
            var now = new List<(BoxCollider, BoxCollider)>();
            for (int i = 0; i < boxes.Count; i++)
                for (int j = i + 1; j < boxes.Count; j++)
                    if ((boxes[i].GetComponent<Rigidbody>() != null || boxes[j].GetComponent<Rigidbody>() != null) && boxes[i].Overlaps(boxes[j]))
                        now.Add((boxes[i], boxes[j]));
            foreach ((BoxCollider a, BoxCollider b) in now)
            {
                bool isNew = !touching.Contains((a, b));
                if (a.isTrigger || b.isTrigger)
                    Send(a, b, isNew ? "OnTriggerEnter" : "OnTriggerStay", a, b);
                else if (isNew)
                    Send(a, b, "OnCollisionEnter", new Collision(a), new Collision(b));
            }
            foreach ((BoxCollider a, BoxCollider b) in touching)
                if (!now.Contains((a, b)) && (a.isTrigger || b.isTrigger) && boxes.Contains(a) && boxes.Contains(b))
                    Send(a, b, "OnTriggerExit", a, b);
            touching = now;
        }

        static void Send(BoxCollider a, BoxCollider b, string message, object aboutA, object aboutB)
        {
            a.gameObject.SendMessage(message, aboutB);
            b.gameObject.SendMessage(message, aboutA);
        }
    }
}
