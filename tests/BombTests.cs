// Tests of the bomb: UsarBomba blows the bodies around "Bomba" away when the HUD's "UsarArma" is tapped.
using UnityEngine;
using Xunit;

public class BombTests
{
    static Rigidbody Box(string name, Vector3 position)
    {
        GameObject go = Play.Obj(name, null, position);
        go.AddComponent<BoxCollider>();
        Rigidbody body = go.AddComponent<Rigidbody>();
        // Without gravity a body stays still until the blast, so any velocity it gets comes from
        // the blast and y stays at zero.
        body.useGravity = false;
        return body;
    }

    // "Bomba" 20 m ahead with a body beside it and one out of reach; the HUD's buttons on layer 8 (the touch ray's layer)
    // and the click sound; the graph on "Arma" (it hears its own "Click").
    static Rigidbody[] Level()
    {
        Play.Scene();
        Play.Obj("SonidoClick").AddComponent<AudioSource>().clip = AudioClip.Create("click", 100, 1, 1000, false);
        // "Pausa" is on the same layer as "UsarArma" so that the other test can show a tap that
        // clicks still sets off no blast.
        foreach (string name in new[] { "UsarArma", "Pausa" }) Play.Button(name, null, name == "UsarArma" ? 3f : -3f, -1.5f).layer = 8;
        Play.Obj("Bomba", null, new Vector3(0f, 0f, 20f));
        Rigidbody[] bodies = { Box("Caja", new Vector3(1.5f, 0f, 20f)), Box("Lejos", new Vector3(9f, 0f, 20f)) };
        UsarBomba bomba = Play.Obj("Arma").AddComponent<UsarBomba_Component>().ExposedVariables;
        bomba.ExplosionFuerza = 500f;
        bomba.ExplosionRadio = 5f;
        // Two frames let the graph start before the first tap.
        Host.Step(2);
        return bodies;
    }

    [Fact]
    public void TappingUsarArmaBlowsTheBodiesAroundBombaAway()
    {
        Rigidbody[] bodies = Level();
        Play.Tap(GameObject.Find("UsarArma"));
        Assert.True(Play.Sent("Click"));
        Assert.True(GameObject.Find("SonidoClick").GetComponent<AudioSource>().isPlaying);
        Host.Step(2);
        // "Caja" is 1.5 m along +x from "Bomba", inside the 5 m radius, so it is pushed along +x.
        // "Lejos" is 9 m away and is not touched.
        Assert.True(bodies[0].velocity.x > 5f);
        Assert.Equal(0f, bodies[0].velocity.y, 3);
        Assert.Equal(Vector3.zero, bodies[1].velocity);
    }

    [Fact]
    public void AnotherButtonClicksButBlowsNothing()
    {
        Rigidbody[] bodies = Level();
        Play.Tap(GameObject.Find("Pausa"));
        Host.Step(2);
        Assert.True(Play.Sent("Click"));
        Assert.Equal(Vector3.zero, bodies[0].velocity);
    }
}
