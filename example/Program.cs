// The start: lays out a level of the shooting gallery on the Unity stand-in, plays it and prints what the game did.
using System;
using UnityEngine;

public static class Program
{
    static GameObject Add(string name)
    {
        return new GameObject(name);
    }

    public static void Main()
    {
        Host.NewScene();
        Add("_uScript").AddComponent<uScript_MasterComponent>();
        Add("Camera").AddComponent<Camera>();
        UILabel tiempo = Add("Tiempo").AddComponent<UILabel>();
        Variables_Component variables = Add("Variables").AddComponent<Variables_Component>();
        variables.TiempoDisponible = 3f;
        variables.StartGame = true;

        int sent = 0;
        for (int second = 0; second < 5; second++)
        {
            Host.Seconds(1f);
            Console.WriteLine("t=" + Time.time.ToString("0.0") + "s  Tiempo: " + tiempo.text);
            for (; sent < uScriptCustomEvent.Sent.Count; sent++) Console.WriteLine("  event: " + uScriptCustomEvent.Sent[sent]);
        }
    }
}
