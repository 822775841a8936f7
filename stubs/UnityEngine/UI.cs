// Stand-in of the Unity engine (a host that can't be had here): RectTransform and the UnityEngine.UI types the files use.
using System;

namespace UnityEngine
{
    // The rectangle is sizeDelta in size, around its pivot (anchors taken as one point).
    public class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; }
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
        public Rect rect { get { return new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y); } }
    }
}

namespace UnityEngine.UI
{
    public class Image : UnityEngine.EventSystems.UIBehaviour
    {
        public Sprite sprite;
    }

    public class GridLayoutGroup : UnityEngine.EventSystems.UIBehaviour
    {
        public Vector2 cellSize = new Vector2(100, 100);
        public Vector2 spacing;
        public int constraintCount = 2;

        // Lays the active children out in cells, constraintCount to a row, from the upper left corner of the rectangle.
        void LateUpdate()
        {
            var children = new System.Collections.Generic.List<Transform>();
            for (int i = 0; i < transform.childCount; i++)
                if (transform.GetChild(i).gameObject.activeSelf) children.Add(transform.GetChild(i));
            Rect r = ((RectTransform)transform).rect;
            Vector2 step = cellSize + spacing;
            for (int i = 0; i < children.Count; i++)
                children[i].localPosition = new Vector3(r.x + cellSize.x / 2 + i % constraintCount * step.x, r.y + r.height - cellSize.y / 2 - i / constraintCount * step.y, children[i].localPosition.z);
        }
    }

    public class Scrollbar : UnityEngine.EventSystems.UIBehaviour
    {
        float valueField;
        public float value { get { return valueField; } set { valueField = Mathf.Clamp01(value); } }
    }
}
