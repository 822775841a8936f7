// The start: lays out a ring-target level of the shooting gallery on the Unity stand-in, plays it and prints what the game did.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Program
{
    static GameObject Add(string name, GameObject parent = null, float x = 0f, float y = 0f, float z = 0f)
    {
        GameObject go = new GameObject(name);
        if (parent != null) go.transform.SetParent(parent.transform);
        go.transform.position = new Vector3(x, y, z);
        return go;
    }

    static GameObject With<T>(string name, GameObject parent = null) where T : Component { return Add(name, parent).AddComponent<T>().gameObject; }

    // A HUD button: a box on the UI layer (8) in front of the UI camera "Camera".
    static GameObject Button(string name, GameObject parent, float x, float y)
    {
        GameObject go = With<BoxCollider>(name, parent);
        go.transform.position = new Vector3(x, y, 10f);
        go.layer = 8;
        return go;
    }

    static Dictionary<string, string> shown = new Dictionary<string, string>();
    static int sent, repeats;

    // Steps the frames for a while, or until one of the events given is sent, and prints each custom event sent (an event
    // repeated frame after frame once, with its count) and each label as it changes (the time left on whole seconds only).
    static void Run(float seconds, params string[] until)
    {
        float end = Time.time + seconds;
        while (Time.time < end - 1e-4f && !Array.Exists(until, uScriptCustomEvent.Sent.Contains))
        {
            Host.Step();
            List<string> events = uScriptCustomEvent.Sent;
            for (; sent < events.Count; sent++)
            {
                if (sent > 0 && events[sent] == events[sent - 1]) { repeats++; continue; }
                if (repeats > 0) Print("  ... " + events[sent - 1] + " sent " + repeats + " more times");
                repeats = 0;
                Print("event " + events[sent]);
            }
            foreach (UILabel label in UnityEngine.Object.FindObjectsOfType<UILabel>())
            {
                string name = label.gameObject.name, last;
                if (name == "Tiempo" && !label.text.EndsWith(".00")) continue;
                if (!shown.TryGetValue(name, out last) || last != label.text) { shown[name] = label.text; Print("label " + name + " = \"" + label.text + "\""); }
            }
        }
    }

    static void Print(string what) { Console.WriteLine("t=" + Time.time.ToString("00.00") + "s  " + what); }

    // A finger on the button for a frame, seen by the UI camera.
    static void Tap(string name)
    {
        Vector3 p = GameObject.Find("Camera").GetComponent<Camera>().WorldToScreenPoint(GameObject.Find(name).transform.position);
        Print("tap \"" + name + "\"");
        foreach (TouchPhase phase in new[] { TouchPhase.Began, TouchPhase.Ended }) { Host.Touch(new Vector2(p.x, p.y), phase); Run(1f / 60f); }
    }

    public static void Main()
    {
        Host.NewScene();
        Application.LoadLevel("Nivel1");
        Host.Step();
        Host.LoadedScenes.Clear();
        With<uScript_MasterComponent>("_uScript");
        With<Camera>("Camera").tag = "MainCamera";
        Add("Main Camera", null, 0f, 1f, -2f).AddComponent<Camera>();
        With<Variables_Component>("Variables");

        // The HUD and its UIGame.
        GameObject root = Add("UI Root (2D)");
        With<UILabel>("CuentaAtras", root);
        Button("Start", root, 0f, 0f);
        GameObject game = Add("PanelGame", root);
        Button("Pausa", game, 3f, 2f);
        Button("Zoom", game, 3f, -2f).AddComponent<UIAnchor>();
        Button("Disparar", game, -3f, 2f).AddComponent<UITexture>();
        Button("ZoomControl", game, -3f, -2f);
        foreach (string label in new[] { "Tiempo", "PuntuacionTotal", "Puntuacion" }) With<UILabel>(label, game);
        GameObject.Find("Puntuacion").AddComponent<TweenAlpha>();
        GameObject completed = With<TweenAlpha>("PanelLevelCompleted", root), failed = With<TweenAlpha>("PanelLevelFailed", root);
        With<UILabel>("LevelCompleted", completed);
        With<UILabel>("LevelFailed", failed);
        Button("Siguiente", completed, 2f, -3f);
        Button("MenuPrincipal", completed, -2f, -3f);
        Button("Restart", failed, 0f, -3f);
        foreach (string panel in new[] { "PanelPausa", "Loading" }) Add(panel, root);
        foreach (string s in new[] { "SonidoClick", "SonidoCuentaAtras", "SonidoStart", "SonidoSlowDown", "SonidoMaquinaEscribir" }) With<AudioSource>(s, root);
        root.AddComponent<UIGame_Component>().ExposedVariables.CuentaAtras = true;

        // The weapon: a pistol with the hit effects (Efectos) and their pools.
        foreach (string pool in new[] { "EfectosPared", "EfectosMetal", "EfectosMadera", "Agujeros", "AgujerosDummy" })
        {
            GameObject parent = Add(pool);
            for (int i = 0; i < 3; i++) With<ParticleSystem>(pool + i, parent);
        }
        foreach (string s in new[] { "SonidoImpactoPared", "SonidoImpactoMetal", "SonidoImpactoMadera" }) With<AudioSource>(s);
        GameObject arma = With<Efectos_Component>("Arma");
        Add("ArmaMango", arma);
        Pistola pistola = arma.AddComponent<Pistola_Component>().ExposedVariables;
        pistola.Sonido = With<AudioSource>("Sonido");
        pistola.SonidoRecargar = With<AudioSource>("SonidoRecargar");
        pistola.EfectoDisparo = With<ParticleSystem>("EfectoDisparo");
        pistola.LuzDisparo = Add("LuzDisparo");
        pistola.Fuerza = 100f;
        pistola.Cadencia = 0.5f;

        // Three ring targets, turned away, that ControlDianas turns in one by one and brings to z 10.
        GameObject[] dianas = new GameObject[3];
        for (int i = 0; i < 3; i++)
        {
            dianas[i] = Add("Diana" + i, null, i * 2f - 2f, 0f, 12f);
            dianas[i].transform.eulerAngles = new Vector3(270f, 0f, 0f);
            dianas[i].AddComponent<BoxCollider>().size = new Vector3(0.6f, 0.02f, 0.6f);
            DianaTiro_Component tiro = dianas[i].AddComponent<DianaTiro_Component>();
            tiro.ExposedVariables.DianaGO = dianas[i];
            tiro.enabled = false;
        }
        ControlDianas control = With<ControlDianas_Component>("ControlDianas").GetComponent<ControlDianas_Component>().ExposedVariables;
        control.ListaDianas = new[] { 0, 1, 2 };
        control.ListaDianasGO = dianas;
        control.ListaPosiciones = new[] { 10f, 10f, 10f };
        control.TiempoPorDiana = 2f;
        control.TiempoTranslacion = 0.2f;
        control.PuntuacionNecesaria = 20;

        Console.WriteLine("Level \"" + Application.loadedLevelName + "\": 3 ring targets, 20 points needed");
        Run(0.5f);
        Tap("Start");
        Run(30f, "Start");
        float[] offsets = { 0.1f, 0f, 0.05f };
        for (int i = 0; i < 3; i++)
        {
            Run(0.4f);
            Print("Diana" + i + " turned to " + dianas[i].transform.eulerAngles + " at " + dianas[i].transform.position);
            // The player aims the weapon (ControlArma's part, left out here) a little off the target's centre and fires.
            arma.transform.forward = dianas[i].transform.position + new Vector3(0f, offsets[i], 0f) - arma.transform.position;
            Print("aim " + offsets[i].ToString("0.00") + " above its centre");
            Tap("Disparar");
            Run(2.4f - 0.4f - 2f / 60f);
        }
        Run(30f, "LevelCompleted", "LevelFailed");
        Run(3f);
        Print("PlayerPrefs NivelesDesbloqueados = " + PlayerPrefs.GetInt("NivelesDesbloqueados"));
        Tap("Siguiente");
        Run(1f);
        Print("scenes loaded: " + string.Join(", ", Host.LoadedScenes));
        Print("level " + (uScriptCustomEvent.Sent.Contains("LevelCompleted") ? "completed" : "failed") + " with " + control.PuntuacionTotal + " points");
    }
}
