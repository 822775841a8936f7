// Extension methods for RectTransform: SetHeight sets the height through sizeDelta.
using UnityEngine;

public static class RectTransformExtensions
{
    public static void SetHeight(this RectTransform trans, float newSize)
    {
        trans.sizeDelta = new Vector2(trans.sizeDelta.x, newSize);
    }
}
