// Cans on the rotating machine (Lata with MaquinaGiratoria) and a jar on it (Jarron), knocked by a real pistol firing from "Arma".
using UnityEngine;
using Xunit;

public class CanTests
{
    // The pistol level of WeaponTests (Arma at (0,-1,0) firing along +z) with "MaquinaGiratoria": the upper belt
    // "CintaIzquierda" (its children go -x) at y -1, the lower "CintaDerecha" 0.2 below, the triggers at x -1.5 and 1.5
    // that take a can from one belt to the other, and a wall tagged "Pared" behind the belts at z 10.5.
    static MaquinaGiratoria_Component Machine()
    {
        GameObject arma = Armeria.Level();
        Armeria.Weapon(arma, "Pistola");
        GameObject maquina = Play.Obj("MaquinaGiratoria");
        MaquinaGiratoria_Component m = maquina.AddComponent<MaquinaGiratoria_Component>();
        m.CintaIzquierda = Play.Obj("CintaIzquierda", maquina, new Vector3(0f, -1f, 10f));
        m.CintaDerecha = Play.Obj("CintaDerecha", maquina, new Vector3(0f, -1.2f, 10f));
        m.TriggerIzquierda = Trigger("TriggerIzquierda", -1.5f);
        m.TriggerDerecha = Trigger("TriggerDerecha", 1.5f);
        // At 0.5 m/s a can moves half a metre per second along its belt.
        m.Velocidad = 0.5f;
        Wall("Pared", 10.5f).tag = "Pared";
        return m;
    }

    static GameObject Wall(string name, float z)
    {
        GameObject wall = Play.Obj(name, null, new Vector3(0f, -1f, z));
        wall.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 0.2f);
        return wall;
    }

    static GameObject Trigger(string name, float x)
    {
        BoxCollider box = Play.Obj(name, null, new Vector3(x, -1.1f, 10f)).AddComponent<BoxCollider>();
        box.size = new Vector3(0.2f, 0.6f, 0.6f);
        box.isTrigger = true;
        return box.gameObject;
    }

    // A can on the upper belt at x: its body (what the shots hit) and, under it, the part the triggers see.
    static GameObject Can(MaquinaGiratoria_Component m, float x)
    {
        // The can is parented to the upper belt, so it travels -x with it.
        GameObject lata = Play.Obj("Lata", m.CintaIzquierda, new Vector3(x, -1f, 10f));
        lata.AddComponent<Rigidbody>().useGravity = false;
        lata.AddComponent<SphereCollider>().radius = 0.08f;
        // "Base" is centred on the can with half its radius.
        Play.Obj("Base", lata, lata.transform.position).AddComponent<SphereCollider>().radius = 0.04f;
        lata.AddComponent<Lata_Component>();
        return lata;
    }

    [Fact]
    public void ACanShotOntoTheParedCountsAndTheLastOneCompletesTheLevel()
    {
        MaquinaGiratoria_Component m = Machine();
        // The second can starts 2 m along +x, out of the line of fire.
        GameObject first = Can(m, 0f), second = Can(m, 2f);
        Armeria.Start();
        Assert.Equal(2, m.NumeroLatas);

        Play.Tap(Armeria.Disparar);
        Host.Seconds(0.3f);

        // The first can hit the "Pared": it is counted, falls, stops following the belt and leaves
        // the upper belt's list.
        Assert.Equal(1, m.NumeroLatasDerribadas);
        Assert.True(first.GetComponent<Rigidbody>().useGravity);
        Assert.False(first.GetComponent<Lata_Component>().enabled);
        Assert.Equal(new[] { second }, m.ListaObjetivosIzquierda);
        Assert.False(Play.Sent("LevelCompleted"));

        // 0.3 s plus 3.6 s at 0.5 m/s carry the second can about 1.95 m, from x 2 to near 0, back
        // into the line of fire.
        Host.Seconds(3.6f);
        Assert.InRange(second.transform.position.x, -0.05f, 0.05f);
        Play.Tap(Armeria.Disparar);
        Host.Seconds(0.3f);

        Assert.Equal(2, m.NumeroLatasDerribadas);
        // The count reaches NumeroLatas, which completes the level.
        Assert.True(Play.Sent("LevelCompleted"));
    }

    [Fact]
    public void TheBeltsCarryACanToATriggerThatSwapsItOntoTheOtherBelt()
    {
        MaquinaGiratoria_Component m = Machine();
        // The can starts at x -1 and moves -x. Its trigger at -1.5 (0.2 wide) moves it to the
        // lower belt, which carries it back along +x.
        GameObject lata = Can(m, -1f);
        Armeria.Start();

        Host.Seconds(1f);
        Assert.Equal(new[] { lata }, m.ListaObjetivosDerecha);
        Assert.Empty(m.ListaObjetivosIzquierda);
        // On the lower belt the can is 0.2 m lower, at y -1.2.
        Assert.Equal(-1.2f, lata.transform.position.y, 3);
        float x = lata.transform.position.x;
        Host.Seconds(1f);
        Assert.Equal(x + 0.5f, lata.transform.position.x, 2);

        // On the lower belt the can reaches the trigger at +1.5 and goes back up to y -1.
        Host.Seconds(5f);
        Assert.Equal(new[] { lata }, m.ListaObjetivosIzquierda);
        Assert.Equal(-1f, lata.transform.position.y, 3);
        x = lata.transform.position.x;
        Host.Seconds(1f);
        Assert.Equal(x - 0.5f, lata.transform.position.x, 2);
        // Riding the belts never turns on its gravity.
        Assert.False(lata.GetComponent<Rigidbody>().useGravity);
    }

    [Fact]
    public void ACanKnockedOntoAnythingButAParedOnlyDrops()
    {
        MaquinaGiratoria_Component m = Machine();
        // "Cristal" at z 10.3 stands between the belts and the "Pared" at 10.5. The knocked can
        // hits this untagged wall first.
        Wall("Cristal", 10.3f);
        GameObject lata = Can(m, 0f);
        Armeria.Start();

        Play.Tap(Armeria.Disparar);
        Host.Seconds(0.3f);

        Assert.True(lata.GetComponent<Rigidbody>().useGravity);
        Assert.True(lata.transform.position.y < -1.05f);
        Assert.Equal(0, m.NumeroLatasDerribadas);
        Assert.True(lata.GetComponent<Lata_Component>().enabled);
        Assert.False(Play.Sent("LevelCompleted"));
    }

    // A jar on the upper belt at x 0, the broken jar "JarronRoto" (its pieces held kinematic) out of the way and its sound.
    static GameObject Jar(MaquinaGiratoria_Component m, float mass)
    {
        GameObject jarron = Play.Obj("Jarron", m.CintaIzquierda, new Vector3(0f, -1f, 10f));
        Rigidbody body = jarron.AddComponent<Rigidbody>();
        body.useGravity = false;
        body.mass = mass;
        jarron.AddComponent<BoxCollider>().size = new Vector3(0.2f, 0.3f, 0.2f);
        jarron.AddComponent<Jarron_Component>();
        // The broken jar waits 50 m below and its pieces are held until it is used.
        GameObject roto = Play.Obj("JarronRoto", null, new Vector3(5f, -50f, 0f));
        for (int i = 0; i < 2; i++)
        {
            GameObject piece = Play.Obj("Trozo", roto, new Vector3(5f + i * 0.2f, -50f, 0f));
            piece.AddComponent<Rigidbody>().isKinematic = true;
            piece.AddComponent<BoxCollider>().size = Vector3.one * 0.05f;
        }
        Armeria.Sound("SonidoJarron", 0.5f);
        return jarron;
    }

    // The pistol's push is Fuerza over a fixed step: 5 m/s on a 0.4 kg jar (hard, over 2), 1 m/s on a 2 kg one.
    [Fact]
    public void AJarKnockedHardOntoTheWallBreaksPlaysItsSoundAndFailsTheLevel()
    {
        MaquinaGiratoria_Component m = Machine();
        GameObject jarron = Jar(m, 0.4f);
        Armeria.Start();

        Play.Tap(Armeria.Disparar);
        Host.Seconds(0.2f);

        GameObject roto = GameObject.Find("JarronRoto");
        Assert.InRange(roto.transform.position.z, 10.1f, 10.4f);
        Assert.Equal(-1f, roto.transform.position.y, 3);
        // The whole jar is sent far off along x, and the broken jar takes its place at the wall.
        Assert.True(jarron.transform.position.x > 900f);
        // The pieces are freed so that they fall.
        for (int i = 0; i < 2; i++) Assert.False(roto.transform.GetChild(i).GetComponent<Rigidbody>().isKinematic);
        Assert.Equal(1, m.IndexJarronRoto);
        Assert.True(Armeria.Playing(GameObject.Find("SonidoJarron")));
        Assert.True(Play.Sent("LevelFailed"));
    }

    [Fact]
    public void AJarKnockedSoftlyOnlyDrops()
    {
        MaquinaGiratoria_Component m = Machine();
        GameObject jarron = Jar(m, 2f);
        Armeria.Start();

        Play.Tap(Armeria.Disparar);
        Host.Seconds(0.6f);

        Assert.True(jarron.GetComponent<Rigidbody>().useGravity);
        Assert.True(jarron.transform.position.y < -1.05f);
        // A soft knock leaves the broken jar where it waits.
        Assert.Equal(-50f, GameObject.Find("JarronRoto").transform.position.y);
        Assert.False(Armeria.Playing(GameObject.Find("SonidoJarron")));
        Assert.False(Play.Sent("LevelFailed"));
    }
}
