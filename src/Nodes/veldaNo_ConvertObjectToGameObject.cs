// Gives the GameObject that an object is, or that a component is on.
using UnityEngine;

public class veldaNo_ConvertObjectToGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object Target, out GameObject GameObjectValue)
    {
        GameObjectValue = Target as GameObject;
        if (Target is Component) GameObjectValue = ((Component)Target).gameObject;
    }
}
