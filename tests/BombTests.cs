using System;
using UnityEngine;
using Xunit;

public class BombTests
{
    static Rigidbody Box(string name, Vector3 position)
    {
        GameObject go = Play.Obj(name, null, position);
        go.AddComponent<BoxCollider>();
        Rigidbody body = go.AddComponent<Rigidbody>();
        body.useGravity = false;
        return body;
    }

    [Fact]
    public void Scratch()
    {
        Play.Scene();
        Play.Obj("SonidoClick").AddComponent<AudioSource>();
        GameObject button = Play.Button("UsarArma", null, 3f, -1.5f);
        button.layer = 8;
        Play.Obj("Bomba", null, new Vector3(0f, 0f, 20f));
        Rigidbody near = Box("Caja", new Vector3(1.5f, 0f, 20f));
        Rigidbody far = Box("Lejos", new Vector3(9f, 0f, 20f));
        UsarBomba_Component bomb = Play.Obj("Arma").AddComponent<UsarBomba_Component>();
        bomb.ExposedVariables.ExplosionFuerza = 500f;
        bomb.ExposedVariables.ExplosionRadio = 5f;
        Host.Step(2);
        Play.Tap(button);
        Host.Step(2);
        Console.WriteLine("near " + near.velocity + " far " + far.velocity + " sent " + string.Join(",", uScriptCustomEvent.Sent));
    }
}
