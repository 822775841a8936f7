// Targets levels: ring targets (DianaTiro with ControlDianas) and silhouettes (DianaSilueta with ControlDianasSilueta),
// hit by a real pistol firing from "Arma" when "Disparar" is tapped.
using UnityEngine;
using Xunit;

/// <summary>
/// Every test calls Level first, then Dianas or Siluetas, then Begin. Begin's two steps let the
/// graphs just added start and fill Tiempo before the game is told to run.
/// </summary>
public class TargetTests
{
    // The HUD labels, Variables, the pools of Efectos, the pistol "Arma" (with Efectos) and its "Disparar" button.
    static void Level()
    {
        Play.Scene();
        Play.Obj("Tiempo").AddComponent<UILabel>();
        Play.Obj("PuntuacionTotal").AddComponent<UILabel>();
        GameObject puntuacion = Play.Obj("Puntuacion");
        puntuacion.AddComponent<UILabel>();
        // The TweenAlpha on Puntuacion is there for the score pop-up, whose text the tests read
        // after each hit.
        puntuacion.AddComponent<TweenAlpha>();
        Play.Obj("Variables").AddComponent<Variables_Component>();
        // Each pool is a parent named after the pool with three particle children named pool0,
        // pool1 and pool2.
        foreach (string pool in new[] { "EfectosPared", "EfectosMetal", "EfectosMadera", "Agujeros", "AgujerosDummy" })
        {
            GameObject parent = Play.Obj(pool);
            for (int i = 0; i < 3; i++) Play.Obj(pool + i, parent).AddComponent<ParticleSystem>();
        }
        foreach (string sound in new[] { "SonidoImpactoPared", "SonidoImpactoMetal", "SonidoImpactoMadera" }) Play.Obj(sound).AddComponent<AudioSource>();
        GameObject arma = Play.Obj("Arma");
        arma.AddComponent<Efectos_Component>();
        Pistola pistola = arma.AddComponent<Pistola_Component>().ExposedVariables;
        pistola.Sonido = Play.Obj("Sonido");
        pistola.Sonido.AddComponent<AudioSource>();
        pistola.SonidoRecargar = Play.Obj("SonidoRecargar");
        pistola.SonidoRecargar.AddComponent<AudioSource>();
        pistola.EfectoDisparo = Play.Obj("EfectoDisparo");
        pistola.EfectoDisparo.AddComponent<ParticleSystem>();
        pistola.LuzDisparo = Play.Obj("LuzDisparo");
        // These values are read by the pistol graph; Arma stays at the origin, so Shoot aims from
        // there.
        pistola.Fuerza = 100f;
        pistola.Cadencia = 0.5f;
        // Disparar sits on layer 8 at x 3 and y -2, clear of the targets' line of fire.
        Play.Button("Disparar", null, 3f, -2f).layer = 8;
    }

    // Ring targets side by side, turned away (DianaTiro off) behind z 10, listed in ControlDianas in order.
    static ControlDianas_Component Dianas(int count, int needed, bool arco = false)
    {
        GameObject[] dianas = new GameObject[count];
        int[] order = new int[count];
        float[] z = new float[count];
        for (int i = 0; i < count; i++)
        {
            // For two targets the x positions are -1 and 1, at z 12. The ring test expects the
            // active target to be brought forward to z 10, its entry in ListaPosiciones.
            dianas[i] = Play.Obj("Diana" + i, null, new Vector3(i * 2f - 1f, 0f, 12f));
            // The 270° turn about x lays the box's thin 0.02 axis along z, so its 0.6 by 0.6 face
            // spans the line of fire.
            dianas[i].transform.eulerAngles = new Vector3(270f, 0f, 0f);
            dianas[i].AddComponent<BoxCollider>().size = new Vector3(0.6f, 0.02f, 0.6f);
            DianaTiro_Component tiro = dianas[i].AddComponent<DianaTiro_Component>();
            tiro.ExposedVariables.DianaGO = dianas[i];
            tiro.ExposedVariables.Arco = arco;
            // Each target starts disabled; the ring test expects its DianaTiro to be off again
            // once its turn is over.
            tiro.enabled = false;
            // The order is the identity, so targets turn in as Diana0, Diana1 and so on.
            order[i] = i;
            z[i] = 10f;
        }
        ControlDianas control = Play.Obj("ControlDianas").AddComponent<ControlDianas_Component>().ExposedVariables;
        control.ListaDianas = order;
        control.ListaDianasGO = dianas;
        control.ListaPosiciones = z;
        control.PuntuacionNecesaria = needed;
        control.TiempoPorDiana = 2f;
        control.TiempoTranslacion = 0.2f;
        // The component, not its ExposedVariables, is returned so that tests read PuntuacionTotal
        // as the graph updates it.
        return GameObject.Find("ControlDianas").GetComponent<ControlDianas_Component>();
    }

    // What UIGame does on "Start": the game runs and "Start" goes out. Returns the time the level gave.
    static string Begin()
    {
        Host.Step(2);
        // Tiempo is read before the game starts, when it holds the time the level gave.
        string tiempo = Text("Tiempo");
        // StartGame is set before "Start" goes out, so graphs reacting to "Start" already see the
        // game running.
        GameObject.Find("Variables").GetComponent<Variables_Component>().StartGame = true;
        uScriptCustomEvent.Send("Start", GameObject.Find("_uScript"), uScriptCustomEvent.SendGroup.All);
        // Half a second lets the first target turn in, well inside its 0.2 s move.
        Host.Seconds(0.5f);
        return tiempo;
    }

    // The weapon is aimed at the point and "Disparar" is tapped.
    static void Shoot(float x, float y, float z = 10f)
    {
        GameObject arma = GameObject.Find("Arma");
        // With Arma at the origin, the direction is simply (x, y, z), so the shot reaches z 10 at
        // exactly (x, y).
        arma.transform.forward = new Vector3(x, y, z) - arma.transform.position;
        Play.Tap(GameObject.Find("Disparar"));
    }

    static string Text(string name)
    {
        return GameObject.Find(name).GetComponent<UILabel>().text;
    }

    [Fact]
    public void RingTargetsTurnInOneByOneScoreByTheirRingAndCompleteTheLevel()
    {
        Level();
        ControlDianas_Component control = Dianas(2, 15);
        // "04.80" matches two turns of 2.4 s each, the same span the test waits later before the
        // second target is in.
        Assert.Equal("04.80", Begin());
        GameObject diana0 = GameObject.Find("Diana0"), diana1 = GameObject.Find("Diana1");
        Assert.Equal(new Vector3(-1f, 0f, 10f), diana0.transform.position);
        Assert.Equal(180f, diana0.transform.eulerAngles.y, 1);
        Assert.Equal(0f, diana1.transform.eulerAngles.y, 1);

        // A hit 0.1 above the centre of Diana0 scores 6, while a dead-centre hit on Diana1 below
        // scores 10.
        Shoot(-1f, 0.1f);
        Assert.Equal("+6", Text("Puntuacion"));
        Assert.Equal("00006", Text("PuntuacionTotal"));

        Host.Seconds(2.4f);
        Assert.Equal(0f, diana0.transform.eulerAngles.y, 1);
        Assert.False(diana0.GetComponent<DianaTiro_Component>().enabled);
        Assert.Equal(180f, diana1.transform.eulerAngles.y, 1);
        Shoot(1f, 0f);
        Assert.Equal("+10", Text("Puntuacion"));
        // 6 + 10 = 16 reaches the 15 needed, so the level completes when the time runs out.
        Assert.Equal(16, control.PuntuacionTotal);

        Host.Seconds(2.5f);
        Assert.True(Play.Sent("LevelCompleted"));
        Assert.False(Play.Sent("LevelFailed"));
    }

    [Fact]
    public void OnlyTheTurnedInTargetScoresAMissOutsideTheRingsScoresNothingAndTooFewPointsFail()
    {
        Level();
        ControlDianas_Component control = Dianas(2, 20);
        Begin();
        // The shot at x 1 still hits the turned-away Diana1 at z 12, where its box spans 0.7 to
        // 1.3, yet it scores nothing.
        Shoot(1f, 0f);
        // 0.27 is inside the box's 0.3 half-size but outside every ring, so it scores nothing
        // while still raising an "Efecto".
        Shoot(-1f, 0.27f);
        Assert.Equal(0, control.PuntuacionTotal);
        Assert.Equal(2, uScriptCustomEvent.Sent.FindAll(e => e == "Efecto").Count);
        Shoot(-1f, 0f);
        // Only the centre hit counts, and 10 is below the 20 needed, so the level fails when time
        // runs out.
        Assert.Equal(10, control.PuntuacionTotal);

        Host.Seconds(5f);
        Assert.True(Play.Sent("LevelFailed"));
        Assert.False(Play.Sent("LevelCompleted"));
    }

    [Fact]
    public void BowTargetsScoreByTheWiderBowRings()
    {
        Level();
        ControlDianas_Component control = Dianas(1, 0, true);
        Begin();
        // 0.12 off centre scores 8 with the bow rings, more than the 6 a ring target gave for 0.1.
        Shoot(-1f, 0.12f);
        Assert.Equal("+8", Text("Puntuacion"));
        Assert.Equal(8, control.PuntuacionTotal);
    }

    // Silhouettes side by side behind z 10, each with a good and a bad face to put in its renderer's slot 1;
    // each movement gives every silhouette its value (0 a good face, else a bad one) and turns them all in.
    static ControlDianasSilueta Siluetas(int[] movimientos, int needed, out Material buena, out Material mala)
    {
        GameObject[] siluetas = new GameObject[2];
        for (int i = 0; i < 2; i++)
        {
            siluetas[i] = Play.Obj("Silueta" + i, null, new Vector3(i * 2f - 1f, 0f, 12f));
            siluetas[i].transform.eulerAngles = new Vector3(270f, 0f, 0f);
            siluetas[i].AddComponent<BoxCollider>().size = new Vector3(0.6f, 0.02f, 1f);
            // The renderer gets two empty material slots; slot 1 receives the face.
            siluetas[i].AddComponent<Renderer>().sharedMaterials = new Material[2];
            DianaSilueta silueta = siluetas[i].AddComponent<DianaSilueta_Component>().ExposedVariables;
            silueta.DianaGO = siluetas[i];
            silueta.TiempoPorDiana = 2f;
            silueta.TiempoTraslacion = 0.2f;
        }
        ControlDianasSilueta control = Play.Obj("ControlDianas").AddComponent<ControlDianasSilueta_Component>().ExposedVariables;
        control.ListaDianasGO = siluetas;
        // The list holds one value per silhouette per movement, two entries each. So {1, 0, 0, 1}
        // means a bad face on Silueta0 and a good one on Silueta1, then the reverse.
        control.ListaMovimientosDianas = movimientos;
        control.NumeroMovimientos = movimientos.Length / 2;
        // One z per entry, all 10, puts every silhouette at z 10 in every movement.
        control.ListaPosicionesZ = new float[movimientos.Length];
        for (int i = 0; i < movimientos.Length; i++) control.ListaPosicionesZ[i] = 10f;
        control.TiempoEntreMovimientos = 3f;
        control.PuntuacionNecesaria = needed;
        // The materials have no shader, only names, so Face can tell them apart by name.
        control.CaraBuena = buena = new Material((Shader)null) { name = "CaraBuena" };
        control.CaraMala = mala = new Material((Shader)null) { name = "CaraMala" };
        return control;
    }

    static string Face(string name)
    {
        return GameObject.Find(name).GetComponent<Renderer>().sharedMaterials[1].name;
    }

    [Fact]
    public void SilhouettesTurnInAsListedBadFacesScoreOnceAndTiempoFinalizadoCompletesTheLevel()
    {
        Level();
        Material buena, mala;
        ControlDianasSilueta control = Siluetas(new[] { 1, 0, 0, 1 }, 2, out buena, out mala);
        // "06.00" matches two movements of 3 s each.
        Assert.Equal("06.00", Begin());
        Assert.Equal("CaraMala", Face("Silueta0"));
        Assert.Equal("CaraBuena", Face("Silueta1"));
        Assert.Equal(180f, GameObject.Find("Silueta0").transform.eulerAngles.y, 1);
        Assert.Equal(10f, GameObject.Find("Silueta1").transform.position.z, 2);

        Shoot(-1f, 0f);
        // The first hit turns Silueta0 away, so the second shot scores nothing and the total stays
        // at 1.
        Shoot(-1f, 0f);
        Assert.Equal("+1", Text("Puntuacion"));
        Assert.Equal("00001", Text("PuntuacionTotal"));
        Host.Seconds(0.3f);
        Assert.Equal(0f, GameObject.Find("Silueta0").transform.eulerAngles.y, 1);
        Assert.Equal(180f, GameObject.Find("Silueta1").transform.eulerAngles.y, 1);

        // About 3 s into the level the second movement swaps the faces.
        Host.Seconds(2.5f);
        Assert.Equal("CaraBuena", Face("Silueta0"));
        Assert.Equal("CaraMala", Face("Silueta1"));
        Shoot(1f, 0f);
        // The second bad face brings the total to 2, the number needed, and the level completes
        // once TiempoFinalizado goes out.
        Assert.Equal(2, control.PuntuacionTotal);
        Assert.False(Play.Sent("TiempoFinalizado"));

        Host.Seconds(3f);
        Assert.True(Play.Sent("TiempoFinalizado"));
        Assert.True(Play.Sent("LevelCompleted"));
        Assert.False(Play.Sent("LevelFailed"));
    }

    [Fact]
    public void AGoodFaceHitFailsTheLevelAndTooFewPointsFailWhenTimeRunsOut()
    {
        Level();
        Material buena, mala;
        Siluetas(new[] { 1, 0 }, 1, out buena, out mala);
        Begin();
        // Silueta1 shows the good face in this single movement, and hitting it fails the level at
        // once while the total label stays empty.
        Shoot(1f, 0f);
        Assert.True(Play.Sent("LevelFailed"));
        Assert.Equal("", Text("PuntuacionTotal"));

        // Clearing the sent events shows that the time-out sends LevelFailed again on its own,
        // since 0 points are below the 1 needed.
        uScriptCustomEvent.Sent.Clear();
        Host.Seconds(3f);
        Assert.True(Play.Sent("TiempoFinalizado"));
        Assert.True(Play.Sent("LevelFailed"));
        Assert.False(Play.Sent("LevelCompleted"));
    }
}
