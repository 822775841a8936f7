// Apple level: FlechasManzanas with the bow (Arco on "Arma", its arrows under "Flechas" with their Flecha graph):
// apples on the ragdolls' heads, an arrow in an apple counts it off, an arrow in a ragdoll drops it.
using UnityEngine;
using Xunit;

public class AppleTests
{
    /// <summary>
    /// Set by each Level call and aimed by Shoot.
    /// </summary>
    static GameObject arma;

    // The weapon level of WeaponTests with the bow: each arrow a kinematic body with a trigger at its tip (its local -y,
    // which the bow turns forward) and the joint that Flecha holds it fast with.
    static FlechasManzanas_Component Level(int apples, int ragdolls)
    {
        arma = Armeria.Level();
        Arco a = arma.AddComponent<Arco_Component>().ExposedVariables;
        a.Fuerza = 100f;
        a.NumeroDisparos = 1;
        a.VelocidadFlecha = 0.2f;
        a.Sonido = Armeria.Sound("SonidoArco", 0.1f);
        a.SonidoRecargar = Armeria.Sound("SonidoRecargar", 0.3f);
        GameObject flechas = Play.Obj("Flechas");
        for (int i = 0; i < 6; i++)
        {
            // Arrows wait five units below the origin until the bow uses them.
            GameObject flecha = Play.Obj("Flecha", flechas, new Vector3(0f, -5f, 0f));
            flecha.AddComponent<Rigidbody>().isKinematic = true;
            SphereCollider punta = flecha.AddComponent<SphereCollider>();
            punta.isTrigger = true;
            punta.radius = 0.1f;
            // The tip sits 0.4 down the arrow's local y, the end that flies forward.
            punta.center = new Vector3(0f, -0.4f, 0f);
            flecha.AddComponent<ConfigurableJoint>();
            flecha.AddComponent<Flecha_Component>();
        }
        GameObject[] manzanas = new GameObject[apples];
        for (int i = 0; i < apples; i++)
        {
            // Apples are one unit apart, at x -4.5 to 4.5 for ten, all at z 20.
            manzanas[i] = Play.Obj("Manzana" + i, null, new Vector3(i - 4.5f, 1f, 20f));
            manzanas[i].AddComponent<SphereCollider>().radius = 0.3f;
            manzanas[i].AddComponent<Rigidbody>().isKinematic = true;
        }
        GameObject[] cuerpos = new GameObject[ragdolls];
        for (int i = 0; i < ragdolls; i++)
        {
            // Ragdolls are two units apart, so Ragdoll i stands at the x of Manzana 2i. The head
            // is 0.6 above the torso.
            cuerpos[i] = Play.Obj("Ragdoll" + i, null, new Vector3(i * 2f - 4.5f, 0f, 20f));
            GameObject torso = Bone("Torso", cuerpos[i], 0f);
            Bone("Cabeza", torso, 0.6f);
        }
        FlechasManzanas_Component juego = Play.Obj("FlechasManzanas").AddComponent<FlechasManzanas_Component>();
        juego.ListaManzanas = manzanas;
        juego.ListaRagdolls = cuerpos;
        Armeria.Start();
        return juego;
    }

    static GameObject Bone(string name, GameObject parent, float y)
    {
        GameObject bone = Play.Obj(name, parent, parent.transform.position + new Vector3(0f, y, 0f));
        bone.AddComponent<BoxCollider>().size = new Vector3(0.5f, 0.5f, 0.3f);
        bone.AddComponent<Rigidbody>().isKinematic = true;
        return bone;
    }

    // The bow is aimed at the object and "Disparar" tapped; the arrow flies, sticks, and the bow reloads.
    static void Shoot(GameObject target)
    {
        // Aimed straight at the target's centre.
        arma.transform.forward = target.transform.position - arma.transform.position;
        Play.Tap(Armeria.Disparar);
        // One second covers the flight, the hit and the reload.
        Host.Seconds(1f);
    }

    [Fact]
    public void ArrowsInTheApplesDownToEightLeftCompleteTheLevel()
    {
        FlechasManzanas_Component juego = Level(10, 1);
        GameObject manzana = GameObject.Find("Manzana0");

        Shoot(manzana);
        Assert.True(Play.Sent("FlechaClavada"));
        Assert.Equal(9, juego.ListaManzanas.Length);
        Assert.DoesNotContain(manzana, juego.ListaManzanas);
        // The arrow that hit stays parented to the apple.
        Assert.Equal(manzana.transform, GameObject.Find("Flecha").transform.parent);
        Assert.False(Play.Sent("LevelCompleted"));

        Shoot(GameObject.Find("Manzana9"));
        Assert.Equal(8, juego.ListaManzanas.Length);
        // Ten apples less two hits leaves eight, which completes the level.
        Assert.True(Play.Sent("LevelCompleted"));
        Assert.False(Play.Sent("LevelFailed"));
    }

    [Fact]
    public void AnArrowInARagdollDropsItAndFailsTheLevel()
    {
        FlechasManzanas_Component juego = Level(10, 2);
        GameObject ragdoll = GameObject.Find("Ragdoll1");
        GameObject torso = ragdoll.transform.GetChild(0).gameObject;
        GameObject cabeza = torso.transform.GetChild(0).gameObject;

        Shoot(cabeza);
        Assert.False(torso.GetComponent<Rigidbody>().isKinematic);
        Assert.False(cabeza.GetComponent<Rigidbody>().isKinematic);
        Assert.True(cabeza.transform.position.y < 0f);
        // The ragdoll that was not hit stays kinematic.
        Assert.True(GameObject.Find("Ragdoll0").transform.GetChild(0).GetComponent<Rigidbody>().isKinematic);
        Assert.Equal(10, juego.ListaManzanas.Length);
        Assert.True(Play.Sent("LevelFailed"));
    }

    // A second arrow in the same apple and one in a body that is neither apple nor ragdoll count nothing; a ragdoll
    // hit after them still fails the level.
    [Fact]
    public void AnAppleCountsOnceAndOtherBodiesCountNothing()
    {
        FlechasManzanas_Component juego = Level(10, 1);
        GameObject manzana = GameObject.Find("Manzana0");
        // At x 5.5 the box lies past the last apple, which is at 4.5.
        GameObject caja = Play.Obj("Caja", null, new Vector3(5.5f, 1f, 20f));
        caja.AddComponent<BoxCollider>().size = new Vector3(0.5f, 0.5f, 0.5f);
        caja.AddComponent<Rigidbody>().isKinematic = true;

        Shoot(manzana);
        Shoot(manzana);
        Shoot(caja);
        // Each of the three hits sends "FlechaClavada", yet only the first hit on the apple takes
        // it off the list.
        Assert.Equal(3, uScriptCustomEvent.Sent.FindAll(e => e == "FlechaClavada").Count);
        Assert.Equal(9, juego.ListaManzanas.Length);
        Assert.False(Play.Sent("LevelCompleted"));
        Assert.False(Play.Sent("LevelFailed"));

        Shoot(GameObject.Find("Cabeza"));
        Assert.True(Play.Sent("LevelFailed"));
    }
}
