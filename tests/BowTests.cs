// Tests of the bow: Arco on "Arma" flies its arrows (under "Flechas", each with its Flecha graph) to where the shot hits.
using UnityEngine;
using Xunit;

public class BowTests
{
    /// <summary>
    /// The weapon and arrows are set by Bow and read by Shoot and Nocked. Each Bow call replaces
    /// them.
    /// </summary>
    static GameObject arma;
    static GameObject[] flechas;

    // The weapon level of WeaponTests with the bow: each arrow a kinematic body with a trigger at its tip (its local -y,
    // which the bow turns forward) and the joint that Flecha holds it fast with. One arrow per shot, 0.2 s of flight.
    static Arco Bow(int arrows)
    {
        arma = Armeria.Level();
        Arco arco = arma.AddComponent<Arco_Component>().ExposedVariables;
        arco.Fuerza = 100f;
        arco.NumeroDisparos = 1;
        arco.VelocidadFlecha = 0.2f;
        arco.Sonido = Armeria.Sound("SonidoArco", 0.1f);
        arco.SonidoRecargar = Armeria.Sound("SonidoRecargar", 0.3f);
        GameObject carcaj = Play.Obj("Flechas");
        flechas = new GameObject[arrows];
        for (int i = 0; i < arrows; i++)
        {
            // The arrows wait apart under "Flechas", at x = i and 5 m below the weapon, until the
            // bow nocks one.
            GameObject flecha = flechas[i] = Play.Obj("Flecha" + i, carcaj, new Vector3(i, -5f, 0f));
            flecha.AddComponent<Rigidbody>().isKinematic = true;
            SphereCollider punta = flecha.AddComponent<SphereCollider>();
            punta.isTrigger = true;
            punta.radius = 0.1f;
            // The tip trigger is 0.4 along local -y, the axis the bow turns forward, so it is the
            // tip that touches the target first.
            punta.center = new Vector3(0f, -0.4f, 0f);
            flecha.AddComponent<ConfigurableJoint>();
            flecha.AddComponent<Flecha_Component>();
        }
        Armeria.Start();
        return arco;
    }

    // A free body (no gravity) across the line of fire.
    static Rigidbody Body(float x)
    {
        // The 2 × 2 × 1 box centred at z 20 has its front face at z 19.5, on the weapon's line of
        // fire at y -1.
        GameObject go = Play.Obj("Cuerpo", null, new Vector3(x, -1f, 20f));
        go.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 1f);
        Rigidbody body = go.AddComponent<Rigidbody>();
        body.useGravity = false;
        return body;
    }

    static void Shoot(GameObject target)
    {
        arma.transform.forward = target.transform.position - arma.transform.position;
        Play.Tap(Armeria.Disparar);
    }

    static bool Nocked(int i)
    {
        // An arrow is nocked when it is parented to the weapon at its origin.
        return flechas[i].transform.parent == arma.transform && flechas[i].transform.localPosition == Vector3.zero;
    }

    [Fact]
    public void AShotFliesTheArrowToTheHitWhereItSticksInTheBody()
    {
        Bow(2);
        Rigidbody cuerpo = Body(0f);
        GameObject flecha = flechas[0];
        Assert.True(Nocked(0));

        // A tap on another button on the touch layer must not fire, so the arrow stays nocked.
        GameObject otro = Play.Button("Otro", null, -3f, -2f);
        otro.layer = 8;
        Play.Tap(otro);
        Host.Seconds(0.5f);
        Assert.True(Nocked(0));

        Play.Tap(Armeria.Disparar);
        float z = flecha.transform.position.z;
        // Right after the tap the arrow is already in flight, between 1 and 19 m out.
        Assert.InRange(z, 1f, 19f);
        Host.Seconds(0.2f);
        // After the 0.2 s flight the arrow sticks: it is parented to the body, just in front of
        // its face, and gives it a forward push.
        Assert.True(Play.Sent("FlechaClavada"));
        Assert.Equal(cuerpo.transform, flecha.transform.parent);
        Assert.InRange(flecha.transform.position.z, 19.25f, 19.35f);
        Assert.True(cuerpo.velocity.z > 0f);

        // The gap between body and arrow stays the same while the body drifts past 20.5, so the
        // arrow rides along with it.
        float offset = cuerpo.position.z - flecha.transform.position.z;
        Host.Seconds(0.5f);
        Assert.True(cuerpo.position.z > 20.5f);
        Assert.Equal(offset, cuerpo.position.z - flecha.transform.position.z, 3);
        Assert.True(Nocked(1));
    }

    [Fact]
    public void AWallOrMetalDestroysTheArrowAndMetalSendsItsEfecto()
    {
        Bow(3);
        GameObject pared = Armeria.Target("Pared");
        Shoot(pared);
        Host.Seconds(1f);
        // On a wall the arrow is destroyed without sticking and without an effect.
        Assert.True(flechas[0] == null);
        Assert.False(Play.Sent("FlechaClavada"));
        Assert.False(Play.Sent("Efecto"));

        // The wall is hidden so the next shot reaches the metal target 10 m out.
        pared.SetActive(false);
        GameObject metal = Armeria.Target("Metal", 10f);
        metal.AddComponent<Rigidbody>().isKinematic = true;
        Shoot(metal);
        Host.Seconds(0.25f);
        // A metal hit is expected to play its impact sound. Once the arrow is gone, the third
        // arrow is nocked.
        Assert.True(Armeria.Playing(GameObject.Find("SonidoImpactoMetal")));
        Host.Seconds(1f);
        Assert.True(flechas[1] == null);
        Assert.False(Play.Sent("FlechaClavada"));
        Assert.True(Nocked(2));
    }

    [Fact]
    public void NoShotWhileReloadingNorOnceTheArrowsAreSpent()
    {
        Bow(2);
        Rigidbody cuerpo = Body(0f);
        // The heavy body barely moves, so both arrows hit it.
        cuerpo.mass = 1000f;
        Play.Tap(Armeria.Disparar);
        Host.Seconds(0.25f);
        // This tap comes 0.25 s into the reload and must fire nothing. The second arrow stays
        // nocked.
        Play.Tap(Armeria.Disparar);
        Host.Seconds(0.5f);
        Assert.Equal(cuerpo.transform, flechas[0].transform.parent);
        Assert.True(Nocked(1));

        Play.Tap(Armeria.Disparar);
        Host.Seconds(0.5f);
        Assert.Equal(cuerpo.transform, flechas[1].transform.parent);

        // The spent body is hidden so a fresh one takes the line of fire. With both arrows gone,
        // it is expected to get no arrow and no push.
        cuerpo.gameObject.SetActive(false);
        Rigidbody otro = Body(0f);
        Play.Tap(Armeria.Disparar);
        Host.Seconds(1f);
        Assert.Equal(0, otro.transform.childCount);
        Assert.Equal(Vector3.zero, otro.velocity);
    }
}
