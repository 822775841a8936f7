// Targets: ring targets (DianaTiro with ControlDianas) and silhouettes (DianaSilueta with ControlDianasSilueta).
using System;
using UnityEngine;
using Xunit;
using Xunit.Abstractions;

public class TargetTests
{
    readonly ITestOutputHelper output;
    public TargetTests(ITestOutputHelper output) { this.output = output; }

    // The HUD labels, Variables, the pistol "Arma" (with Efectos) and its "Disparar" button.
    static Pistola_Component Level()
    {
        Play.Scene();
        Play.Obj("Tiempo").AddComponent<UILabel>();
        Play.Obj("PuntuacionTotal").AddComponent<UILabel>();
        GameObject puntuacion = Play.Obj("Puntuacion");
        puntuacion.AddComponent<UILabel>();
        puntuacion.AddComponent<TweenAlpha>();
        Play.Obj("Variables").AddComponent<Variables_Component>();
        foreach (string pool in new[] { "EfectosPared", "EfectosMetal", "EfectosMadera", "Agujeros", "AgujerosDummy" })
        {
            GameObject parent = Play.Obj(pool);
            for (int i = 0; i < 3; i++) Play.Obj(pool + i, parent).AddComponent<ParticleSystem>();
        }
        foreach (string sound in new[] { "SonidoImpactoPared", "SonidoImpactoMetal", "SonidoImpactoMadera" }) Play.Obj(sound).AddComponent<AudioSource>();
        GameObject arma = Play.Obj("Arma");
        arma.AddComponent<Efectos_Component>();
        Pistola_Component pistola = arma.AddComponent<Pistola_Component>();
        Pistola p = pistola.ExposedVariables;
        p.Sonido = Play.Obj("Sonido");
        p.Sonido.AddComponent<AudioSource>();
        p.SonidoRecargar = Play.Obj("SonidoRecargar");
        p.SonidoRecargar.AddComponent<AudioSource>();
        p.EfectoDisparo = Play.Obj("EfectoDisparo");
        p.EfectoDisparo.AddComponent<ParticleSystem>();
        p.LuzDisparo = Play.Obj("LuzDisparo");
        p.Fuerza = 100f;
        Play.Button("Disparar", null, 3f, -2f).layer = 8;
        return pistola;
    }

    // Ring targets at z 10 side by side, each listed in ControlDianas in order.
    static ControlDianas_Component Dianas(int count, int needed)
    {
        GameObject[] dianas = new GameObject[count];
        int[] order = new int[count];
        float[] z = new float[count];
        for (int i = 0; i < count; i++)
        {
            dianas[i] = Play.Obj("Diana" + i, null, new Vector3(i * 2f - 1f, 0f, 10f));
            dianas[i].transform.eulerAngles = new Vector3(270f, 0f, 0f);
            dianas[i].AddComponent<BoxCollider>().size = new Vector3(0.6f, 0.05f, 0.6f);
            DianaTiro_Component tiro = dianas[i].AddComponent<DianaTiro_Component>();
            tiro.ExposedVariables.DianaGO = dianas[i];
            tiro.enabled = false;
            order[i] = i;
            z[i] = 10f;
        }
        ControlDianas_Component control = Play.Obj("ControlDianas").AddComponent<ControlDianas_Component>();
        control.ExposedVariables.ListaDianas = order;
        control.ExposedVariables.ListaDianasGO = dianas;
        control.ExposedVariables.ListaPosiciones = z;
        control.ExposedVariables.PuntuacionNecesaria = needed;
        control.ExposedVariables.TiempoPorDiana = 2f;
        control.ExposedVariables.TiempoTranslacion = 0.2f;
        return control;
    }

    static void Shoot(Pistola_Component pistola, Vector3 at)
    {
        pistola.transform.forward = at - pistola.transform.position;
        Play.Tap(GameObject.Find("Disparar"));
    }

    [Fact]
    public void Scratch()
    {
        Pistola_Component pistola = Level();
        ControlDianas_Component control = Dianas(2, 12);
        Host.Step(2);
        output.WriteLine("Tiempo " + GameObject.Find("Tiempo").GetComponent<UILabel>().text);
        uScriptCustomEvent.Send("Start", GameObject.Find("_uScript"), uScriptCustomEvent.SendGroup.All);
        GameObject.Find("Variables").GetComponent<Variables_Component>().StartGame = true;
        for (int i = 0; i < 10; i++)
        {
            Host.Seconds(0.1f);
            output.WriteLine(Time.time.ToString("0.0") + " d0 " + GameObject.Find("Diana0").transform.eulerAngles + " " + GameObject.Find("Diana0").GetComponent<DianaTiro_Component>().enabled);
        }
        Shoot(pistola, new Vector3(-1f, 0.1f, 10f));
        output.WriteLine(string.Join(",", uScriptCustomEvent.Sent) + " total " + control.PuntuacionTotal + " " + GameObject.Find("PuntuacionTotal").GetComponent<UILabel>().text + " " + GameObject.Find("Puntuacion").GetComponent<UILabel>().text);
        Host.Seconds(3f);
        Shoot(pistola, new Vector3(1f, 0.0f, 10f));
        output.WriteLine(string.Join(",", uScriptCustomEvent.Sent) + " total " + control.PuntuacionTotal + " " + GameObject.Find("PuntuacionTotal").GetComponent<UILabel>().text + " " + GameObject.Find("Puntuacion").GetComponent<UILabel>().text);
        Host.Seconds(3f);
        output.WriteLine(string.Join(",", uScriptCustomEvent.Sent.GetRange(0, Math.Min(30, uScriptCustomEvent.Sent.Count))) + " total " + control.PuntuacionTotal);
        foreach (string l in Host.Log) output.WriteLine(l);
    }
}
