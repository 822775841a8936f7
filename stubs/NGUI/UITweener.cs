// Replacement of the NGUI UI add-on: UITweener, the base of the tweens, played forward or in reverse over its duration.
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public float duration = 1f;

    float factor;
    int direction;

    public void PlayForward()
    {
        direction = 1;
        enabled = true;
    }

    public void PlayReverse()
    {
        direction = -1;
        enabled = true;
    }

    protected void Update()
    {
        if (direction == 0) return;
        factor = Mathf.Clamp01(factor + direction * Time.deltaTime / duration);
        Apply(factor);
        if (factor == (direction > 0 ? 1f : 0f)) direction = 0;
    }

    protected abstract void Apply(float factor);
}
