// Thrown jars (LanzarObjeto): thrown one by one in front of a real pistol firing from "Arma"; a shot breaks one and scores.
using UnityEngine;
using Xunit;

public class ThrowTests
{
    // The pistol level of WeaponTests (Arma at (0,-1,0) firing along +z), the HUD's "PuntuacionTotal" and "Puntuacion",
    // the throw point "PosicionInicial" in the line of fire at z 10, a floor 3 below it, and the jars "Jarron" with
    // their broken ones "JarronRoto" (pieces held kinematic) waiting out of the way.
    static LanzarObjeto_Component Level(int jars, int needed)
    {
        GameObject arma = Armeria.Level();
        Armeria.Weapon(arma, "Pistola");
        Play.Obj("PuntuacionTotal").AddComponent<UILabel>();
        GameObject puntuacion = Play.Obj("Puntuacion");
        puntuacion.AddComponent<UILabel>();
        puntuacion.AddComponent<TweenAlpha>();
        // Arma sits at (0,-1,0) firing along +z, so a jar thrown from here starts in the line of
        // fire.
        Play.Obj("PosicionInicial", null, new Vector3(0f, -1f, 10f));
        // 3 below the throw point, so a jar that is not shot lands and breaks here.
        Play.Obj("Suelo", null, new Vector3(0f, -4f, 10f)).AddComponent<BoxCollider>().size = new Vector3(20f, 0.2f, 20f);
        Armeria.Sound("SonidoJarron", 0.3f);
        for (int i = 0; i < jars; i++)
        {
            // Parked far below the level and kinematic until thrown. Each broken one is parked on
            // the other side.
            GameObject jarron = Play.Obj("Jarron", null, new Vector3(10f + i * 2f, -30f, 10f));
            jarron.AddComponent<Rigidbody>().isKinematic = true;
            jarron.AddComponent<BoxCollider>().size = new Vector3(1f, 1f, 0.4f);
            GameObject roto = Play.Obj("JarronRoto", null, new Vector3(-10f - i * 2f, -30f, 10f));
            for (int k = 0; k < 2; k++)
            {
                GameObject piece = Play.Obj("Trozo", roto, roto.transform.position + new Vector3(k * 0.5f, 0f, 0f));
                piece.AddComponent<Rigidbody>().isKinematic = true;
                piece.AddComponent<BoxCollider>().size = Vector3.one * 0.2f;
            }
        }
        LanzarObjeto_Component lanzar = Play.Obj("LanzarObjeto").AddComponent<LanzarObjeto_Component>();
        // A fixed 0.5 s wait, so stepping 0.55 s lands just after each throw.
        lanzar.TiempoMin = lanzar.TiempoMax = 0.5f;
        lanzar.ObjetosNecesarios = needed;
        return lanzar;
    }

    // What UIGame does on "Start": the game runs and "Start" goes out to every graph.
    static void Start()
    {
        Armeria.Start();
        uScriptCustomEvent.Send("Start", GameObject.Find("_uScript"), uScriptCustomEvent.SendGroup.All);
    }

    [Fact]
    public void TheJarsAreThrownOneByOneAShotBreaksOneAndScoresAndTheEndGoesByTheCountNeeded()
    {
        LanzarObjeto_Component lanzar = Level(2, 1);
        Start();

        Host.Seconds(0.55f);
        GameObject first = lanzar.ObjetoActual;
        Assert.Equal(10f, first.transform.position.z);
        // Just thrown: it has barely left the throw point's y of -1.
        Assert.InRange(first.transform.position.y, -1.1f, -1f);
        Assert.False(first.GetComponent<Rigidbody>().isKinematic);
        Play.Tap(Armeria.Disparar);

        GameObject roto = lanzar.ObjetoRotoActual;
        // The broken jar takes the place of the shot one, and the whole jar is sent far off (x >
        // 900) and frozen again.
        Assert.Equal(0f, roto.transform.position.x, 3);
        Assert.True(first.transform.position.x > 900f);
        Assert.True(first.GetComponent<Rigidbody>().isKinematic);
        Assert.False(roto.transform.GetChild(0).GetComponent<Rigidbody>().isKinematic);
        Assert.True(Armeria.Playing(GameObject.Find("SonidoJarron")));
        Assert.Equal("00001", GameObject.Find("PuntuacionTotal").GetComponent<UILabel>().text);
        Assert.Equal("+1", GameObject.Find("Puntuacion").GetComponent<UILabel>().text);

        // The second is thrown after its wait, is not shot, and breaks on the floor: no score, and the end.
        Assert.Same(first, lanzar.ObjetoActual);
        // The second jar is thrown only after its own wait. Until then, ObjetoActual stays the
        // first.
        Host.Seconds(0.55f);
        GameObject second = lanzar.ObjetoActual;
        Assert.NotSame(first, second);
        Assert.False(Play.Sent("LevelCompleted"));
        Host.Seconds(1f);
        Assert.True(second.transform.position.x > 900f);
        // Only the shot jar counts. Its 1 meets the 1 needed.
        Assert.Equal(1, lanzar.ObjetosDestruidos);
        Assert.True(Play.Sent("LevelCompleted"));
        Assert.False(Play.Sent("LevelFailed"));
    }

    [Fact]
    public void AShotThatHitsSomethingElseBreaksNoJarAndTooFewBrokenFailTheLevel()
    {
        LanzarObjeto_Component lanzar = Level(1, 1);
        // A fixed sideways push of 300. After 0.75 s the jar has left the line of fire, so the
        // shot hits the wall behind.
        lanzar.FuerzaMinX = lanzar.FuerzaMaxX = 300f;
        Play.Obj("Fondo", null, new Vector3(0f, -1f, 12f)).AddComponent<BoxCollider>().size = new Vector3(20f, 20f, 0.2f);
        Start();

        Host.Seconds(0.75f);
        GameObject jarron = lanzar.ObjetoActual;
        Play.Tap(Armeria.Disparar);

        Assert.Same(GameObject.Find("Fondo"), GameObject.Find("Arma").GetComponent<Efectos_Component>().Hit);
        Assert.True(jarron.transform.position.x < 900f);
        Assert.Equal(0, lanzar.ObjetosDestruidos);
        // The missed jar still breaks on the floor and is sent away, but it adds nothing to the
        // count.
        Host.Seconds(1f);
        Assert.True(jarron.transform.position.x > 900f);
        Assert.Equal("", GameObject.Find("PuntuacionTotal").GetComponent<UILabel>().text);
        Assert.True(Play.Sent("LevelFailed"));
        Assert.False(Play.Sent("LevelCompleted"));
    }
}
