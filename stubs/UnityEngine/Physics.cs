// Stand-in of the Unity engine (a host that can't be had here): plain physics (bodies, box and sphere colliders, rays, contacts, joints).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ForceMode { Force = 0, Impulse = 1, VelocityChange = 2, Acceleration = 5 }

    [Flags]
    public enum RigidbodyConstraints
    {
        None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8,
        FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64,
        FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float mass { get; set; } = 1f;
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public RigidbodyConstraints constraints { get; set; }
        public Vector3 centerOfMass { get; set; }
        internal Vector3 worldCenterOfMass { get { return transform.TransformPoint(centerOfMass); } }
        public Vector3 position { get { return transform.position; } set { transform.position = value; } }

        // Forces wait for the next fixed step (per unit of time); impulses change the velocity at once.
        internal Vector3 pendingAcceleration, pendingAngular;

        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (isKinematic) return;
            switch (mode)
            {
                case ForceMode.Force: pendingAcceleration += force / mass; break;
                case ForceMode.Acceleration: pendingAcceleration += force; break;
                case ForceMode.Impulse: velocity += force / mass; break;
                case ForceMode.VelocityChange: velocity += force; break;
            }
        }

        // Turning: the body is taken as a solid of unit size, so a torque over its mass is its angular acceleration.
        void AddTorque(Vector3 torque, ForceMode mode)
        {
            // Private in this stub, so scripts cannot call it; Unity's Rigidbody.AddTorque is
            // public.
            if (isKinematic) return;
            switch (mode)
            {
                case ForceMode.Force: pendingAngular += torque / mass; break;
                case ForceMode.Acceleration: pendingAngular += torque; break;
                case ForceMode.Impulse: angularVelocity += torque / mass; break;
                case ForceMode.VelocityChange: angularVelocity += torque; break;
            }
        }
        public void AddForceAtPosition(Vector3 force, Vector3 position) { AddForceAtPosition(force, position, ForceMode.Force); }
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode)
        {
            AddForce(force, mode);
            AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
        }
        // Away from the centre; the force falls off linearly to nothing at radius (radius 0: no fall-off).
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius)
        {
            Vector3 d = worldCenterOfMass - explosionPosition;
            float dist = d.magnitude;
            if (explosionRadius > 0 && dist > explosionRadius) return;
            float f = explosionRadius > 0 ? explosionForce * (1f - dist / explosionRadius) : explosionForce;
            AddForce((dist < 1e-5f ? Vector3.up : d / dist) * f, ForceMode.Force);
        }
        internal Vector3 GetPointVelocity(Vector3 worldPoint) { return velocity + Vector3.Cross(angularVelocity, worldPoint - worldCenterOfMass); }
    }

    public abstract class Collider : Component
    {
        bool enabledValue = true;
        public bool enabled { get { return enabledValue; } set { enabledValue = value; } }
        public bool isTrigger;
        public Rigidbody attachedRigidbody { get { return (Rigidbody)gameObjectValue.GetComponentInParent(typeof(Rigidbody)); } }
        internal bool Live { get { return enabledValue && !destroyed && gameObjectValue != null && gameObjectValue.activeInHierarchy; } }
        internal abstract Vector3 Centre { get; }
        // The point of the shape nearest to p (p itself when inside).
        internal abstract Vector3 ClosestPoint(Vector3 p);
        internal abstract bool Cast(Ray ray, float maxDistance, out RaycastHit hit);
    }

    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = Vector3.one;
        internal override Vector3 Centre { get { return transform.TransformPoint(center); } }
        internal Vector3 HalfExtents { get { Vector3 s = Vector3.Scale(size, transform.lossyScale) * 0.5f; return new Vector3(Mathf.Abs(s.x), Mathf.Abs(s.y), Mathf.Abs(s.z)); } }
        internal override Vector3 ClosestPoint(Vector3 p)
        {
            Vector3 l = transform.InverseTransformPoint(p), min = center - size * 0.5f, max = center + size * 0.5f;
            return transform.TransformPoint(Vector3.Max(Vector3.Min(l, Vector3.Max(min, max)), Vector3.Min(min, max)));
        }
        // The ray in the box's own space (scale included, so distances stay those of the world).
        internal override bool Cast(Ray ray, float maxDistance, out RaycastHit hit)
        {
            hit = new RaycastHit();
            Vector3 o = transform.InverseTransformPoint(ray.origin), d = transform.InverseTransformVector(ray.direction);
            Vector3 min = center - size * 0.5f, max = center + size * 0.5f;
            float tmin = float.NegativeInfinity, tmax = float.PositiveInfinity;
            int axis = 0;
            for (int i = 0; i < 3; i++)
            {
                if (Mathf.Abs(d[i]) < 1e-9f)
                {
                    if (o[i] < min[i] || o[i] > max[i]) return false;
                    continue;
                }
                float t1 = (min[i] - o[i]) / d[i], t2 = (max[i] - o[i]) / d[i];
                if (t1 > t2) { float s = t1; t1 = t2; t2 = s; }
                if (t1 > tmin) { tmin = t1; axis = i; }
                if (t2 < tmax) tmax = t2;
            }
            if (tmin > tmax || tmin < 0 || tmin > maxDistance) return false;
            Vector3 n = Vector3.zero;
            n[axis] = d[axis] > 0 ? -1f : 1f;
            Vector3 ls = transform.lossyScale;
            n[axis] /= ls[axis] == 0 ? 1f : ls[axis];
            hit = new RaycastHit { point = ray.GetPoint(tmin), normal = (transform.rotation * n).normalized, distance = tmin, colliderValue = this };
            return true;
        }
    }

    public class SphereCollider : Collider
    {
        public Vector3 center;
        public float radius = 0.5f;
        internal override Vector3 Centre { get { return transform.TransformPoint(center); } }
        internal float WorldRadius { get { Vector3 s = transform.lossyScale; return radius * Mathf.Max(Mathf.Abs(s.x), Mathf.Abs(s.y), Mathf.Abs(s.z)); } }
        internal override Vector3 ClosestPoint(Vector3 p)
        {
            Vector3 c = Centre, d = p - c;
            return d.magnitude <= WorldRadius ? p : c + d.normalized * WorldRadius;
        }
        internal override bool Cast(Ray ray, float maxDistance, out RaycastHit hit)
        {
            hit = new RaycastHit();
            Vector3 c = Centre, oc = ray.origin - c;
            float r = WorldRadius, b = Vector3.Dot(oc, ray.direction), cc = oc.sqrMagnitude - r * r;
            if (cc <= 0) return false;
            float disc = b * b - cc;
            if (disc < 0) return false;
            float t = -b - Mathf.Sqrt(disc);
            if (t < 0 || t > maxDistance) return false;
            Vector3 p = ray.GetPoint(t);
            hit = new RaycastHit { point = p, normal = (p - c).normalized, distance = t, colliderValue = this };
            return true;
        }
    }

    public struct RaycastHit
    {
        internal Collider colliderValue;
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get { return colliderValue; } }
    }

    public struct ContactPoint
    {
        public Vector3 point { get; internal set; }
        public Vector3 normal { get; internal set; }
    }

    public class Collision
    {
        public Collider collider { get; internal set; }
        public Rigidbody rigidbody { get { return collider.attachedRigidbody; } }
        public GameObject gameObject { get { Rigidbody r = rigidbody; return r != null ? r.gameObject : collider.gameObject; } }
        public Transform transform { get { return gameObject.transform; } }
        public Vector3 relativeVelocity { get; internal set; }
        public ContactPoint[] contacts { get; internal set; }
    }

    public struct LayerMask
    {
        int mask;
        public int value { get { return mask; } set { mask = value; } }
        public static implicit operator int(LayerMask m) { return m.mask; }
        public static implicit operator LayerMask(int i) { return new LayerMask { mask = i }; }
    }

    public class Joint : Component
    {
        public Rigidbody connectedBody { get { return connected; } set { connected = value; configured = false; if (value != null && !(this is SpringJoint)) Physics.Configure(this); } }
        public Vector3 anchor { get; set; }
        internal Vector3 connectedAnchor;
        Rigidbody connected;
        [NonSerialized] internal bool configured, reversed;
        internal Vector3 relativePosition;
        internal Quaternion relativeRotation;
    }

    // Pulls the connected body's anchor towards this one's when farther than maxDistance.
    public class SpringJoint : Joint
    {
        public float spring { get; set; } = 2f;
        public float damper { get; set; } = 0.2f;
        public float maxDistance { get; set; }
    }

    // Held fast to its connected body (as with every motion locked); unconnected it holds nothing.
    public class ConfigurableJoint : Joint { }
    public class FixedJoint : Joint { }

    public static class Physics
    {
        const int DefaultRaycastLayers = ~(1 << 2), AllLayers = -1;
        /// <summary>
        /// Fixed and private here; in Unity gravity is Physics.gravity, a public static property
        /// that scripts can set.
        /// </summary>
        static readonly Vector3 gravity = new Vector3(0, -9.81f, 0);
        const float Skin = 0.01f;

        static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
        static Dictionary<Rigidbody, Vector3> impact = new Dictionary<Rigidbody, Vector3>();

        internal static void Reset() { touching.Clear(); }

        static List<Collider> Colliders()
        {
            var list = new List<Collider>();
            foreach (GameObject go in World.objects)
                if (go.activeInHierarchy)
                    foreach (Component c in go.components)
                        if (c is Collider && ((Collider)c).Live) list.Add((Collider)c);
            return list;
        }

        // ---- queries ----
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        {
            return Raycast(new Ray(origin, direction), out hitInfo, maxDistance, layerMask);
        }
        // Nearest non-trigger collider on the layers of layerMask; a ray that starts inside a collider does not hit it.
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        {
            hitInfo = new RaycastHit();
            bool found = false;
            foreach (Collider c in Colliders())
            {
                RaycastHit h;
                // Triggers are skipped whatever the settings; in Unity raycasts hit trigger
                // colliders by default, as Physics.queriesHitTriggers starts true.
                if (c.isTrigger || (layerMask & (1 << c.gameObject.layer)) == 0 || !c.Cast(ray, maxDistance, out h)) continue;
                if (!found || h.distance < hitInfo.distance) hitInfo = h;
                found = true;
            }
            return found;
        }
        // Colliders (triggers too) that touch the sphere.
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers)
        {
            return Colliders().FindAll(c => (layerMask & (1 << c.gameObject.layer)) != 0 && (c.ClosestPoint(position) - position).magnitude <= radius).ToArray();
        }

        // ---- shapes touching ----
        internal static bool Overlap(Collider a, Collider b, float skin)
        {
            if (a is SphereCollider)
            {
                Vector3 c = a.Centre;
                return (b.ClosestPoint(c) - c).magnitude <= ((SphereCollider)a).WorldRadius + skin;
            }
            if (b is SphereCollider) return Overlap(b, a, skin);
            var x = (BoxCollider)a;
            var y = (BoxCollider)b;
            // Separating axes of two oriented boxes.
            Quaternion ra = x.transform.rotation, rb = y.transform.rotation;
            Vector3[] ax = { ra * Vector3.right, ra * Vector3.up, ra * Vector3.forward };
            Vector3[] bx = { rb * Vector3.right, rb * Vector3.up, rb * Vector3.forward };
            Vector3 ea = x.HalfExtents + Vector3.one * (skin * 0.5f), eb = y.HalfExtents + Vector3.one * (skin * 0.5f);
            Vector3 t = y.Centre - x.Centre;
            var tests = new List<Vector3>(ax);
            tests.AddRange(bx);
            foreach (Vector3 u in ax) foreach (Vector3 v in bx) { Vector3 n = Vector3.Cross(u, v); if (n.sqrMagnitude > 1e-6f) tests.Add(n.normalized); }
            foreach (Vector3 l in tests)
            {
                float pa = 0, pb = 0;
                for (int i = 0; i < 3; i++) { pa += Mathf.Abs(ea[i] * Vector3.Dot(ax[i], l)); pb += Mathf.Abs(eb[i] * Vector3.Dot(bx[i], l)); }
                if (Mathf.Abs(Vector3.Dot(t, l)) > pa + pb) return false;
            }
            return true;
        }

        // ---- the fixed step ----
        internal static void Simulate(float dt)
        {
            List<Collider> colliders = Colliders();
            impact.Clear();
            var bodies = new List<Rigidbody>();
            foreach (GameObject go in World.objects)
                if (go.activeInHierarchy)
                    foreach (Component c in go.components)
                        if (c is Rigidbody && !c.destroyed) bodies.Add((Rigidbody)c);

            foreach (GameObject go in World.objects.ToArray())
                if (go.activeInHierarchy)
                    foreach (Component c in go.components.ToArray())
                        if (c is SpringJoint) Spring((SpringJoint)c, dt);

            foreach (Rigidbody b in bodies)
            {
                if (b.isKinematic) { b.pendingAcceleration = b.pendingAngular = Vector3.zero; continue; }
                Vector3 v = b.velocity + (b.pendingAcceleration + (b.useGravity ? gravity : Vector3.zero)) * dt;
                Vector3 w = b.angularVelocity + b.pendingAngular * dt;
                b.pendingAcceleration = b.pendingAngular = Vector3.zero;
                v *= Mathf.Clamp01(1f - b.drag * dt);
                w *= Mathf.Clamp01(1f - b.angularDrag * dt);
                // The cap is one fixed value for all bodies here; Unity keeps it per body as
                // Rigidbody.maxAngularVelocity, which scripts may change.
                if (w.magnitude > 7f) w = w.normalized * 7f; // Unity's default top angular speed
                RigidbodyConstraints k = b.constraints;
                if ((k & RigidbodyConstraints.FreezePositionX) != 0) v.x = 0;
                if ((k & RigidbodyConstraints.FreezePositionY) != 0) v.y = 0;
                if ((k & RigidbodyConstraints.FreezePositionZ) != 0) v.z = 0;
                if ((k & RigidbodyConstraints.FreezeRotationX) != 0) w.x = 0;
                if ((k & RigidbodyConstraints.FreezeRotationY) != 0) w.y = 0;
                if ((k & RigidbodyConstraints.FreezeRotationZ) != 0) w.z = 0;
                b.velocity = v;
                b.angularVelocity = w;
                Move(b, v, w, dt, colliders);
            }

            // ConfigurableJoint is held rigid just like FixedJoint; Unity's ConfigurableJoint
            // leaves every linear and angular motion free by default, so it holds nothing until
            // its motions are limited or locked.
            foreach (GameObject go in World.objects.ToArray())
                if (go.activeInHierarchy)
                    foreach (Component c in go.components.ToArray())
                        if ((c is ConfigurableJoint || c is FixedJoint) && ((Joint)c).connectedBody != null) Hold((Joint)c);

            Contacts(Colliders());
        }

        static List<Collider> Own(Rigidbody b, List<Collider> all) { return all.FindAll(c => c.attachedRigidbody == b); }

        static bool Blocked(List<Collider> own, List<Collider> others)
        {
            foreach (Collider a in own)
                foreach (Collider o in others)
                    if (Overlap(a, o, 0f)) return true;
            return false;
        }

        // Moves the body by a step; if that makes it overlap a solid collider it did not overlap before,
        // it stops at the last free point of the way (by halving) with no velocity.
        static void Move(Rigidbody b, Vector3 v, Vector3 w, float dt, List<Collider> colliders)
        {
            Transform t = b.transform;
            Vector3 p0 = t.position, com = b.worldCenterOfMass;
            Quaternion r0 = t.rotation;
            Quaternion turn = Quaternion.AngleAxis(w.magnitude * dt * Mathf.Rad2Deg, w.sqrMagnitude > 0 ? w : Vector3.up);
            Vector3 p1 = com + v * dt + turn * (p0 - com);
            Quaternion r1 = turn * r0;
            List<Collider> own = Own(b, colliders);
            List<Collider> others = colliders.FindAll(c => !c.isTrigger && c.attachedRigidbody != b);
            own = own.FindAll(c => !c.isTrigger);
            others = others.FindAll(o => !own.Exists(a => Overlap(a, o, 0f)));
            if (own.Count == 0) { t.position = p1; t.rotation = r1; return; }
            // Samples along the way, no farther apart than half the body's thinnest size, so it does not pass through.
            float thin = float.MaxValue;
            foreach (Collider c in own) thin = Mathf.Min(thin, c is SphereCollider ? ((SphereCollider)c).WorldRadius * 2f : Mathf.Min(Mathf.Min(((BoxCollider)c).HalfExtents.x, ((BoxCollider)c).HalfExtents.y), ((BoxCollider)c).HalfExtents.z) * 2f);
            int steps = Mathf.Clamp(Mathf.CeilToInt((p1 - p0).magnitude / Mathf.Max(thin * 0.5f, 1e-3f)), 1, 64);
            float lo = 0f, hi = -1f;
            for (int s = 1; s <= steps && hi < 0; s++)
            {
                float f = (float)s / steps;
                t.position = Vector3.Lerp(p0, p1, f); t.rotation = Quaternion.Slerp(r0, r1, f);
                if (Blocked(own, others)) hi = f; else lo = f;
            }
            if (hi < 0) return;
            for (int i = 0; i < 12; i++)
            {
                float mid = (lo + hi) * 0.5f;
                t.position = Vector3.Lerp(p0, p1, mid); t.rotation = Quaternion.Slerp(r0, r1, mid);
                if (Blocked(own, others)) hi = mid; else lo = mid;
            }
            t.position = Vector3.Lerp(p0, p1, lo); t.rotation = Quaternion.Slerp(r0, r1, lo);
            // All velocity is dropped on contact, with no bounce or sliding; in Unity the solver
            // takes away only the part that drives into the surface, and friction and bounciness
            // decide the rest.
            impact[b] = v;
            b.velocity = Vector3.zero;
            b.angularVelocity = Vector3.zero;
        }

        static void Spring(SpringJoint j, float dt)
        {
            Rigidbody own = j.GetComponent<Rigidbody>(), other = j.connectedBody;
            if (other == null) return;
            Vector3 a = j.transform.TransformPoint(j.anchor);
            if (!j.configured)
            {
                j.connectedAnchor = other.transform.InverseTransformPoint(a);
                j.configured = true;
            }
            Vector3 b = other.transform.TransformPoint(j.connectedAnchor);
            Vector3 d = a - b;
            float dist = d.magnitude;
            if (dist <= j.maxDistance + 1e-6f || dist < 1e-6f) return;
            Vector3 dir = d / dist;
            Vector3 rel = (own != null ? own.velocity : Vector3.zero) - other.GetPointVelocity(b);
            Vector3 f = dir * (j.spring * (dist - j.maxDistance)) + dir * (j.damper * Vector3.Dot(rel, dir));
            other.AddForceAtPosition(f, b, ForceMode.Force);
            // The reaction goes to this body as a plain force at its centre of mass, so the spring
            // never turns this body; in Unity the joint pulls each body at its own anchor.
            if (own != null) own.AddForce(-f, ForceMode.Force);
        }

        // The joint's body follows the connected one; a kinematic body is not moved by its joint, so then the connected
        // body follows it (and two kinematic bodies stay as they are).
        static void Hold(Joint j)
        {
            Rigidbody own = j.GetComponent<Rigidbody>(), other = j.connectedBody;
            bool reverse = own != null && own.isKinematic;
            if (reverse && other.isKinematic) return;
            if (!j.configured || j.reversed != reverse) Configure(j);
            Transform t = reverse ? other.transform : j.transform, o = reverse ? j.transform : other.transform;
            t.position = o.TransformPoint(j.relativePosition);
            t.rotation = o.rotation * j.relativeRotation;
            Rigidbody held = reverse ? other : own, by = reverse ? own : other;
            if (held != null) { held.velocity = by.velocity; held.angularVelocity = by.angularVelocity; }
        }

        // The held body's pose relative to the one it follows, taken as Unity does when the joint is connected.
        internal static void Configure(Joint j)
        {
            Rigidbody own = j.GetComponent<Rigidbody>();
            j.reversed = own != null && own.isKinematic;
            Transform t = j.reversed ? j.connectedBody.transform : j.transform, o = j.reversed ? j.transform : j.connectedBody.transform;
            j.relativePosition = o.InverseTransformPoint(t.position);
            j.relativeRotation = Quaternion.Inverse(o.rotation) * t.rotation;
            j.configured = true;
        }

        static Vector3 Velocity(Collider c)
        {
            Rigidbody r = c.attachedRigidbody;
            if (r == null) return Vector3.zero;
            Vector3 v;
            return impact.TryGetValue(r, out v) ? v : r.velocity;
        }

        // Pairs that start or stop touching (with a small skin) get their Enter / Exit messages, the others Stay.
        static void Contacts(List<Collider> colliders)
        {
            var now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < colliders.Count; i++)
                for (int k = i + 1; k < colliders.Count; k++)
                {
                    Collider a = colliders[i], b = colliders[k];
                    if (a.id > b.id) { a = colliders[k]; b = colliders[i]; }
                    Rigidbody ra = a.attachedRigidbody, rb = b.attachedRigidbody;
                    if (ra == null && rb == null || ra == rb) continue;
                    bool trigger = a.isTrigger || b.isTrigger;
                    if (!trigger && (ra == null || ra.isKinematic) && (rb == null || rb.isKinematic)) continue;
                    if (Overlap(a, b, Skin)) now.Add((a, b));
                }
            var before = touching;
            touching = now;
            foreach (var p in now)
            {
                string phase = before.Contains(p) ? "Stay" : "Enter";
                Report(p.Item1, p.Item2, phase);
            }
            foreach (var p in before)
                if (!now.Contains(p) && p.Item1.Live && p.Item2.Live) Report(p.Item1, p.Item2, "Exit");
        }

        static void Report(Collider a, Collider b, string phase)
        {
            if (a.isTrigger || b.isTrigger)
            {
                Tell(a, "OnTrigger" + phase, b);
                Tell(b, "OnTrigger" + phase, a);
                return;
            }
            Tell(a, "OnCollision" + phase, Make(a, b));
            Tell(b, "OnCollision" + phase, Make(b, a));
        }

        static Collision Make(Collider self, Collider other)
        {
            Vector3 c = self.Centre, p = other.ClosestPoint(c);
            Vector3 n = (c - p).sqrMagnitude > 1e-10f ? (c - p).normalized : Vector3.up;
            // Exactly one contact point is reported, the point of the other collider nearest this
            // one's centre; Unity gives the points its contact solver found, often several per
            // collision.
            return new Collision
            {
                collider = other,
                relativeVelocity = Velocity(other) - Velocity(self),
                contacts = new[] { new ContactPoint { point = p, normal = n } }
            };
        }

        // To the collider's object and, when another, to its body's object.
        static void Tell(Collider c, string message, object arg)
        {
            GameObject go = c.gameObject;
            if (go == null) return;
            Messages.Send(go, message, arg, true);
            Rigidbody r = c.attachedRigidbody;
            if (r != null && r.gameObject != go) Messages.Send(r.gameObject, message, arg, true);
        }
    }
}
