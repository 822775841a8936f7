// Replacement of a uScript node: uScriptAct_WebTexture, fetches an image over HTTP as a texture; Driven reports it on the frame the download is done.
using UnityEngine;

public class uScriptAct_WebTexture : uScriptLogic
{
    private WWW m_Www;

    public bool OutFinished { get; private set; }

    public void In(string URL, WWWForm Form, out Texture2D Result, out string Error)
    {
        m_Www = Form == null ? new WWW(URL) : new WWW(URL, Form);
        OutFinished = false;
        Result = null;
        Error = "";
    }

    // True while downloading and on the frame it ends (OutFinished on success, Error set on failure).
    public bool Driven(out Texture2D Result, out string Error)
    {
        OutFinished = false;
        Result = null;
        Error = "";
        if (m_Www == null)
        {
            return false;
        }
        if (!m_Www.isDone)
        {
            return true;
        }
        if (string.IsNullOrEmpty(m_Www.error))
        {
            Result = m_Www.texture;
            OutFinished = true;
        }
        else
        {
            Error = m_Www.error;
        }
        m_Www = null;
        return true;
    }
}
