// Balloon levels: GloboHelio (hosted by GloboHelio_Component) launched by MaquinaGlobos and popped by the pistol;
// GloboHelioReto launched in waves by MaquinaGlobosReto and popped by the machine gun.
using UnityEngine;
using Xunit;

/// <summary>
/// Every test builds the level the same way: Level, then a balloon pool, then the machine, and only
/// then Begin. The machine looks its balloons up by the name "Globo".
/// </summary>
public class BalloonTests
{
    // The weapon level of WeaponTests with the balloon machine's sounds and launch point; the holes that Efectos puts
    // under what a shot hits are decals with a renderer (a launched balloon's children get its points' material).
    static GameObject Level(string weapon)
    {
        GameObject arma = Armeria.Level();
        Armeria.Weapon(arma, weapon);
        Transform holes = GameObject.Find("Agujeros").transform;
        // Each hole gets a one-slot material array, so code that sets element 0 on a hole's
        // renderer finds a slot there.
        for (int i = 0; i < holes.childCount; i++) holes.GetChild(i).gameObject.AddComponent<Renderer>().sharedMaterials = new Material[1];
        Armeria.Sound("SonidoInflarGlobo", 0.5f);
        Armeria.Sound("SonidoExplotarGlobo", 0.2f);
        // Begin has run for a second when the first test expects the launched balloon at exactly
        // this point, 20 m ahead at the weapon's height.
        Play.Obj("PosicionInicial", null, new Vector3(0f, -1f, 20f));
        return arma;
    }

    // The pool of balloons named "Globo": one laid out (kinematic, off stage, its graph's component off until launched,
    // a child with its skin), the others copies of it made with Instantiate.
    static GameObject[] Pool<T>(int count, System.Action<T> setUp) where T : uScriptCode
    {
        // An unlaunched balloon waits 50 m below the stage. The tests read this position to tell
        // that a balloon has not been launched yet.
        GameObject globo = Play.Obj("Globo", null, new Vector3(0f, -50f, 0f));
        // The balloon stays inactive while its components are added, so Unity does not run the
        // graph's Awake until setUp has set its variables.
        globo.SetActive(false);
        Rigidbody body = globo.AddComponent<Rigidbody>();
        body.isKinematic = true;
        body.useGravity = false;
        globo.AddComponent<SphereCollider>();
        Play.Obj("Piel", globo).AddComponent<Renderer>().sharedMaterials = new Material[1];
        T graph = globo.AddComponent<T>();
        // The machine turns the graph on when it launches the balloon. The challenge tests count
        // launched balloons by this flag.
        graph.enabled = false;
        setUp(graph);
        globo.SetActive(true);
        GameObject[] pool = new GameObject[count];
        pool[0] = globo;
        for (int i = 1; i < count; i++)
        {
            // Instantiate copies the set-up graph and its disabled state. The copy is renamed
            // because Unity appends "(Clone)", and the machine finds balloons by the name "Globo".
            pool[i] = Object.Instantiate(globo);
            pool[i].name = "Globo";
        }
        return pool;
    }

    // What UIGame does on "Start": the game runs and "Start" goes out.
    static void Begin()
    {
        Armeria.Start();
        uScriptCustomEvent.Send("Start", GameObject.Find("_uScript"), uScriptCustomEvent.SendGroup.All);
    }

    static void Shoot(GameObject arma, GameObject target, bool burst = false)
    {
        // The weapon is aimed by pointing its forward axis from its own position at the target's
        // centre.
        arma.transform.forward = target.transform.position - arma.transform.position;
        if (!burst)
        {
            Play.Tap(Armeria.Disparar);
            return;
        }
        // The machine gun fires while the button is held, so a burst is Hold(2) followed by
        // Release. A single tap is enough for the pistol.
        Armeria.Hold(2);
        Armeria.Release();
    }

    static MaquinaGlobos_Component Maquina()
    {
        MaquinaGlobos_Component maquina = Play.Obj("MaquinaGlobos").AddComponent<MaquinaGlobos_Component>();
        maquina.ExposedVariables.Objeto = "Globo";
        // With one second of inflation, a balloon launched at Begin is still inflating one second
        // later and is free and rising after two.
        maquina.TiempoInflado = 1f;
        // TiempoMin equals TiempoMax, so the launch interval is fixed and the tests can time it.
        maquina.ExposedVariables.TiempoMin = 0.5f;
        maquina.ExposedVariables.TiempoMax = 0.5f;
        return maquina;
    }

    static void Helio(GloboHelio_Component globo)
    {
        // The lift points straight up, so a freed balloon rises on y only.
        globo.ExposedVariables.FuerzaHelio = new Vector3(0f, 2f, 0f);
    }

    [Fact]
    public void BalloonsAreLaunchedInflateRiseAndDeflateAndPoppingThemAllCompletesTheLevel()
    {
        GameObject arma = Level("Pistola");
        GameObject[] globos = Pool<GloboHelio_Component>(2, Helio);
        MaquinaGlobos_Component maquina = Maquina();
        // The game runs but "Start" is not sent, so nothing may be launched. The balloon is
        // expected to stay at (0,-50,0).
        Armeria.Start();
        Host.Seconds(1f);
        Assert.Equal(new Vector3(0f, -50f, 0f), globos[0].transform.position);

        Begin();
        Host.Seconds(1f);
        GameObject globo = globos[0];
        Assert.Equal(new Vector3(0f, -1f, 20f), globo.transform.position);
        // Halfway through the inflation, the scale is expected between 0.1 and 0.2.
        Assert.InRange(globo.transform.localScale.x, 0.1f, 0.2f);
        Assert.True(Armeria.Playing(GameObject.Find("SonidoInflarGlobo")));
        // The balloon is held kinematic while it inflates and released once TiempoInflado has
        // passed.
        Assert.True(globo.GetComponent<Rigidbody>().isKinematic);
        Host.Seconds(1f);
        Assert.False(globo.GetComponent<Rigidbody>().isKinematic);
        Assert.True(globo.transform.position.y > -1f);
        Assert.InRange(globo.transform.localScale.x, 0.05f, 0.29f);
        // At two seconds the second balloon is still off stage.
        Assert.Equal(new Vector3(0f, -50f, 0f), globos[1].transform.position);

        Shoot(arma, globo);
        // Unity's overloaded == reports a popped, destroyed balloon as null.
        Assert.True(globo == null);
        Assert.Equal(1, maquina.ObjetosDestruidos);
        Assert.True(Armeria.Playing(GameObject.Find("SonidoExplotarGlobo")));
        Assert.True(Play.Sent("GloboDestruido"));
        // One balloon of the two is left, so the level goes on.
        Assert.False(Play.Sent("LevelCompleted"));

        // After 1.5 s more, the second balloon has been launched. Popping it brings the count to
        // the pool size of 2, and the level completes.
        Host.Seconds(1.5f);
        Shoot(arma, globos[1]);
        Assert.Equal(2, maquina.ObjetosDestruidos);
        Assert.True(Play.Sent("LevelCompleted"));
    }

    // A shot beside the balloon pops nothing; a balloon that rises into "Lanzacorazonadas" is lost, uncounted.
    [Fact]
    public void AMissPopsNothingAndABalloonLostOnLanzacorazonadasKeepsTheLevelFromCompleting()
    {
        GameObject arma = Level("Pistola");
        GameObject globo = Pool<GloboHelio_Component>(1, Helio)[0];
        MaquinaGlobos_Component maquina = Maquina();
        // The wall stands 30 m out at x 5, so a shot aimed at it passes beside the balloon's
        // launch point (0,-1,20).
        GameObject pared = Armeria.Target("Pared", 30f);
        pared.transform.position = new Vector3(5f, -1f, 30f);
        // The ceiling sits 2 m above the launch point. Its 4 m box catches a balloon rising
        // straight up.
        GameObject techo = Play.Obj("Techo", null, new Vector3(0f, 1f, 20f));
        techo.tag = "Lanzacorazonadas";
        techo.AddComponent<BoxCollider>().size = new Vector3(4f, 0.2f, 4f);
        Begin();
        // At 1.6 s the balloon has been launched, inflated and freed.
        Host.Seconds(1.6f);

        Shoot(arma, pared);
        // Only the wall reports the hit, so the balloon was missed.
        Assert.Equal(new[] { "Pared" }, Armeria.Heard);
        Assert.True(globo.activeSelf);
        Assert.Equal(0, maquina.ObjetosDestruidos);

        Host.Seconds(3f);
        // A balloon lost on the ceiling is deactivated rather than destroyed. "GloboDestruido"
        // still goes out, but the count stays 0 and the level is not completed.
        Assert.False(globo.activeSelf);
        Assert.True(Play.Sent("GloboDestruido"));
        Assert.Equal(0, maquina.ObjetosDestruidos);
        Assert.False(Play.Sent("LevelCompleted"));
    }

    // The challenge level, its HUD ("PuntuacionTotal", "Puntuacion", "Mensaje", "NewRecord") and a machine that
    // launches waves of balloons, the first of two.
    static MaquinaGlobosReto Reto(out GameObject arma, out GameObject[] globos)
    {
        arma = Level("Ametralladora");
        Play.Obj("UI Root (2D)");
        Play.Obj("PuntuacionTotal").AddComponent<UILabel>();
        foreach (string name in new[] { "Puntuacion", "Mensaje", "NewRecord" })
        {
            GameObject go = Play.Obj(name);
            // These three labels start invisible and fade in over 0.2 s. The tests read alpha to
            // see whether one is shown.
            go.AddComponent<UILabel>().alpha = 0f;
            TweenAlpha tween = go.AddComponent<TweenAlpha>();
            tween.from = 0f;
            tween.to = 1f;
            tween.duration = 0.2f;
        }
        // Twelve balloons, enough for the two-balloon first wave and the seven-balloon second one,
        // with a weaker lift of 0.5.
        globos = Pool<GloboHelioReto_Component>(12, g => g.ExposedVariables.FuerzaHelio = new Vector3(0f, 0.5f, 0f));
        MaquinaGlobosReto maquina = Play.Obj("MaquinaGlobos").AddComponent<MaquinaGlobosReto_Component>().ExposedVariables;
        maquina.Objeto = "Globo";
        maquina.NumeroGlobos = 2;
        maquina.TiempoInflado = 0.5f;
        maquina.TiempoMin = 0.2f;
        maquina.TiempoMax = 0.2f;
        // The materials are named after their points, so a balloon's worth can be checked against
        // its skin's material name.
        maquina.Material1Puntos = new Material((Shader)null) { name = "1" };
        maquina.Material2Puntos = new Material((Shader)null) { name = "2" };
        maquina.Material3Puntos = new Material((Shader)null) { name = "3" };
        return maquina;
    }

    static string Text(string name)
    {
        return GameObject.Find(name).GetComponent<UILabel>().text;
    }

    [Fact]
    public void EachPoppedBalloonAddsItsPointsAndAClearedWaveBringsFiveMoreAnd45Seconds()
    {
        GameObject arma;
        GameObject[] globos;
        MaquinaGlobosReto maquina = Reto(out arma, out globos);
        Begin();
        // At 0.8 s the first balloon has been launched.
        Host.Seconds(0.8f);
        GameObject globo = globos[0];
        int valor = globo.GetComponent<GloboHelioReto_Component>().ValorGlobo;
        Assert.InRange(valor, 1, 3);
        Assert.Equal(valor.ToString(), globo.transform.GetChild(0).GetComponent<Renderer>().sharedMaterials[0].name);

        Shoot(arma, globo, true);
        Assert.Equal(valor, maquina.PuntuacionTotal);
        // The total is padded to five digits, so a score of 3 reads "00003" and its popup "+3".
        Assert.Equal("0000" + valor, Text("PuntuacionTotal"));
        Assert.Equal("+" + valor, Text("Puntuacion"));
        // A popped challenge balloon is not destroyed. It is parked at (1000,0,0) with zero scale
        // and stays in ListaObjetos, to be launched again.
        Assert.Equal(new Vector3(1000f, 0f, 0f), globo.transform.position);
        Assert.Equal(Vector3.zero, globo.transform.localScale);
        Assert.Contains(globo, maquina.ListaObjetos);
        Assert.False(Play.Sent("GlobosDestruidos"));

        Host.Seconds(0.6f);
        // The second balloon is found by its enabled graph. The popped one is expected to have it
        // off again.
        GameObject segundo = System.Array.Find(globos, g => g.GetComponent<GloboHelioReto_Component>().enabled);
        int total = valor + segundo.GetComponent<GloboHelioReto_Component>().ValorGlobo;
        float tiempo = Armeria.Variables.TiempoDisponible;
        Shoot(arma, segundo, true);
        Assert.Equal(total, maquina.PuntuacionTotal);
        Assert.True(Play.Sent("GlobosDestruidos"));
        // Clearing a wave of 2 sets the next wave to 7 (2 + 5) and adds 45 s. The range allows for
        // time counting down in between. StartGame goes false for the pause between waves.
        Assert.Equal(7, maquina.NumeroGlobos);
        Assert.InRange(Armeria.Variables.TiempoDisponible, tiempo + 44.9f, tiempo + 45f);
        Assert.False(Armeria.Variables.StartGame);

        Host.Seconds(2.5f);
        // Two and a half seconds into the pause, "Mensaje" is fully shown and the machine gun's
        // shot counter is back at 0.
        Assert.Equal(1f, GameObject.Find("Mensaje").GetComponent<UILabel>().alpha);
        Assert.Equal(0, arma.GetComponent<Ametralladora_Component>().DisparoActual);
        Host.Seconds(3.5f);
        // Six seconds after the wave was cleared, play resumes, the message is hidden and one
        // balloon of the new wave is up.
        Assert.True(Armeria.Variables.StartGame);
        Assert.Equal(0f, GameObject.Find("Mensaje").GetComponent<UILabel>().alpha);
        Assert.Single(System.Array.FindAll(globos, g => g.GetComponent<GloboHelioReto_Component>().enabled));

        // The machine's index passes its shrinking pool on the sixth launch: the list node gives the first balloon then.
        Host.Seconds(5f);
        Assert.Equal(7, System.Array.FindAll(globos, g => g.GetComponent<GloboHelioReto_Component>().enabled).Length);
    }

    // On "LevelFailed" the score is saved as "RecordGlobos" only when it beats the record.
    [Theory]
    [InlineData(-1, true)]
    [InlineData(0, false)]
    public void OnLevelFailedABeatenRecordIsSaved(int recordOffset, bool beaten)
    {
        GameObject arma;
        GameObject[] globos;
        MaquinaGlobosReto maquina = Reto(out arma, out globos);
        // With 3 s on the clock, the shot at 0.8 s and the wait of 2.5 s run past the limit, so
        // the level fails.
        Armeria.Variables.TiempoDisponible = 3f;
        Begin();
        Host.Seconds(0.8f);
        Shoot(arma, globos[0], true);
        // An offset of -1 puts the record one point under the score, so it is beaten. An offset of
        // 0 ties it, which does not count as beaten.
        int record = maquina.PuntuacionTotal + recordOffset;
        PlayerPrefs.SetInt("RecordGlobos", record);

        Host.Seconds(2.5f);
        Assert.True(Play.Sent("LevelFailed"));
        Assert.Equal(beaten ? maquina.PuntuacionTotal : record, PlayerPrefs.GetInt("RecordGlobos"));
        // "NewRecord" is faded in only when the record was beaten.
        Assert.Equal(beaten ? 1f : 0f, GameObject.Find("NewRecord").GetComponent<UILabel>().alpha);
    }
}
