// Stand-in for Unity's colliders and 2D physics: circle colliders, trigger messages between
// overlapping colliders, and Physics2D.Raycast. Unity is not on these machines.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Collider : Component
    {
        public bool isTrigger { get; set; }
    }

    public class BoxCollider : Collider
    {
    }

    public class Collider2D : Component
    {
        public bool isTrigger;
        public Vector2 offset;
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;

        internal Vector3 center => transform.TransformPoint(new Vector3(offset.x, offset.y, 0));

        internal float worldRadius
        {
            get
            {
                var scale = transform.lossyScale;
                return radius * Math.Max(Math.Abs(scale.x), Math.Abs(scale.y));
            }
        }
    }

    public struct LayerMask
    {
        int mask;

        public static implicit operator int(LayerMask layerMask) => layerMask.mask;
        public static implicit operator LayerMask(int mask) => new LayerMask { mask = mask };
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }
        public Transform transform => collider == null ? null : collider.transform;
    }

    public static class Physics2D
    {
        static List<(CircleCollider2D, CircleCollider2D)> touching = new List<(CircleCollider2D, CircleCollider2D)>();

        static List<CircleCollider2D> Colliders() =>
            Host.objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<CircleCollider2D>()).ToList();

        // The nearest collider that the ray from origin meets within distance, on the mask's layers; a zero
        // direction asks for the collider that holds the origin.
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask)
        {
            var hit = new RaycastHit2D();
            var nearest = double.PositiveInfinity;
            var length = Math.Sqrt(direction.x * direction.x + direction.y * direction.y);
            foreach (var collider in Colliders().Where(c => (layerMask & (1 << c.gameObject.layer)) != 0))
            {
                var center = collider.center;
                double toX = center.x - origin.x, toY = center.y - origin.y, radius = collider.worldRadius;
                var centerDistance = toX * toX + toY * toY;
                var along = 0.0;
                if (centerDistance > radius * radius)
                {
                    if (length == 0)
                    {
                        continue;
                    }
                    var ahead = (toX * direction.x + toY * direction.y) / length;
                    var miss = centerDistance - ahead * ahead;
                    along = ahead - Math.Sqrt(radius * radius - miss);
                    if (ahead <= 0 || miss > radius * radius || along > distance)
                    {
                        continue;
                    }
                }
                if (along < nearest)
                {
                    nearest = along;
                    hit.collider = collider;
                }
            }
            return hit;
        }

        // One physics step: OnTriggerEnter2D to both objects when two active colliders, one a trigger,
        // start to overlap; OnTriggerExit2D when they stop, or one is no longer active.
        internal static void Step()
        {
            var colliders = Colliders();
            var now = new List<(CircleCollider2D, CircleCollider2D)>();
            for (var i = 0; i < colliders.Count; i++)
            {
                for (var j = i + 1; j < colliders.Count; j++)
                {
                    CircleCollider2D a = colliders[i], b = colliders[j];
                    var d = a.center - b.center;
                    var reach = a.worldRadius + b.worldRadius;
                    // No Rigidbody2D is needed in this stub. Unity sends 2D trigger messages only
                    // when one of the pair has one.
                    if ((a.isTrigger || b.isTrigger) && d.x * d.x + d.y * d.y < reach * reach)
                    {
                        now.Add((a, b));
                    }
                }
            }
            foreach (var (a, b) in touching.Except(now))
            {
                Host.Send(a.gameObject, "OnTriggerExit2D", b);
                Host.Send(b.gameObject, "OnTriggerExit2D", a);
            }
            var entered = now.Except(touching).ToList();
            touching = now;
            foreach (var (a, b) in entered)
            {
                Host.Send(a.gameObject, "OnTriggerEnter2D", b);
                Host.Send(b.gameObject, "OnTriggerEnter2D", a);
            }
        }
    }
}
