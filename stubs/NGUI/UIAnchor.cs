// Replacement of the NGUI UI add-on: UIAnchor, which holds its object's offset relative to the screen.
using UnityEngine;

public class UIAnchor : MonoBehaviour
{
    public Vector2 relativeOffset;
}
