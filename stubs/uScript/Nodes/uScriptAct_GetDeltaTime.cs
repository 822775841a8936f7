// Replacement of a uScript node: uScriptAct_GetDeltaTime, reads the frame's time steps.
using UnityEngine;

public class uScriptAct_GetDeltaTime : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
    {
        DeltaTime = Time.deltaTime;
        SmoothDeltaTime = Time.smoothDeltaTime;
        FixedDeltaTime = Time.fixedDeltaTime;
        Out = true;
    }
}
