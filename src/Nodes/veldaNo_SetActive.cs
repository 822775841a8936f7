// Sets each target GameObject active or inactive, and with ApplyToChildren each of its descendants too.
using UnityEngine;

public class veldaNo_SetActive : uScriptLogic
{
    public bool Out { get { return true; } }

    public void Active(GameObject[] Target, bool ApplyToChildren)
    {
        Set(Target, ApplyToChildren, true);
    }

    public void Inactive(GameObject[] Target, bool ApplyToChildren)
    {
        Set(Target, ApplyToChildren, false);
    }

    /// <summary>
    /// Null entries are skipped. With applyToChildren, every descendant gets its own active flag
    /// set as well, not only the state it inherits through the target.
    /// </summary>
    void Set(GameObject[] targets, bool applyToChildren, bool active)
    {
        foreach (GameObject target in targets)
        {
            if (target == null) continue;
            target.SetActive(active);
            if (applyToChildren) SetChildren(target.transform, active);
        }
    }

    /// <summary>
    /// Depth first: each child is set, then its own children. So after Inactive with
    /// ApplyToChildren, a later Active without it shows the target but leaves every descendant off.
    /// </summary>
    void SetChildren(Transform parent, bool active)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            child.gameObject.SetActive(active);
            SetChildren(child, active);
        }
    }
}
