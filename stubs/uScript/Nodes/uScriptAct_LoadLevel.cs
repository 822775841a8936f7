// Replacement of a uScript node: uScriptAct_LoadLevel, loads a scene (alone or added to the current one) and raises Loaded on the next Update.
using System;
using UnityEngine.SceneManagement;

public class uScriptAct_LoadLevel : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    private bool m_Loading;

    public bool Out { get { return true; } }

    public event uScriptEventHandler Loaded;

    // The stand-in loads at once, so blockUntilLoaded makes no difference here.
    public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        SceneManager.LoadScene(name, destroyOtherObjects ? LoadSceneMode.Single : LoadSceneMode.Additive);
        m_Loading = true;
    }

    public void Update()
    {
        if (!m_Loading)
        {
            return;
        }
        m_Loading = false;
        if (Loaded != null)
        {
            Loaded(this, EventArgs.Empty);
        }
    }
}
