// Replacement of a uScript node: uScriptAct_PlayAudioSource, plays or stops the targets' AudioSources and raises Finished when they have all ended (checked in Update).
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PlayAudioSource : uScriptLogic
{
    private List<AudioSource> m_Playing = new List<AudioSource>();

    public bool Out { get { return true; } }

    public event EventHandler Finished;

    public void Play(GameObject[] target, AudioClip audioClip)
    {
        m_Playing.Clear();
        foreach (GameObject g in target)
        {
            AudioSource source = g == null ? null : g.GetComponent<AudioSource>();
            if (source == null)
            {
                continue;
            }
            if (audioClip != null)
            {
                source.clip = audioClip;
            }
            source.Play();
            m_Playing.Add(source);
        }
    }

    public void Stop(GameObject[] target, AudioClip audioClip)
    {
        foreach (GameObject g in target)
        {
            AudioSource source = g == null ? null : g.GetComponent<AudioSource>();
            if (source == null)
            {
                continue;
            }
            source.Stop();
            m_Playing.Remove(source);
        }
    }

    public void Update()
    {
        if (m_Playing.Count == 0)
        {
            return;
        }
        foreach (AudioSource source in m_Playing)
        {
            if (source != null && source.isPlaying)
            {
                return;
            }
        }
        m_Playing.Clear();
        if (Finished != null)
        {
            Finished(this, EventArgs.Empty);
        }
    }
}
