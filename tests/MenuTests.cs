/*
 * Tests that drive the consent and main-menu graphs through the simulated host. Each test builds a
 * fresh scene with Play.Scene and lays out named colliders on the layer the graph casts against.
 * It then adds the graph component to the "_uScript" master and steps a few frames so the graph
 * can start. After that it taps buttons by name and checks saved PlayerPrefs, loaded scenes,
 * opened URLs, sent events and panel positions. Tap and X find objects by name, so every name in a
 * scene must be unique. The menu tests run every case against both generated menu forms through
 * their bool parameter.
 */
using UnityEngine;
using Xunit;

// The menus: UICookies (consent), UIMenu and UIMainMenu (the main menu, two generated forms of one graph).
// The graphs sit on the "_uScript" master, as uScript lays them out; their buttons are colliders on the layer
// the graph casts against (5 for UICookies, 8 for the menus), tapped through the host.
public class MenuTests
{
    /// <summary>
    /// On is the in-view position at the camera's distance of 10, and Off is 100 units to the right
    /// on the same plane. A panel's state can therefore be read from its x alone: 0 when shown, 100
    /// when hidden, and -100 for PanelMenu, which slides out to the left.
    /// </summary>
    static readonly Vector3 On = new Vector3(0f, 0f, 10f), Off = new Vector3(100f, 0f, 10f);

    /// <summary>
    /// Play.Button leaves the object on the default layer, so the layer is set here to the one the
    /// graph casts against (5 or 8).
    /// </summary>
    static GameObject UIButton(string name, int layer, GameObject parent = null, float x = 0f, float y = 0f)
    {
        GameObject b = Play.Button(name, parent, x, y);
        b.layer = layer;
        return b;
    }

    /// <summary>
    /// The object starts at from and stays there until the graph plays the tween. The 0.5 s
    /// duration is shorter than the second that Tap waits, so X always reads a finished slide.
    /// </summary>
    static GameObject Panel(string name, Vector3 from, Vector3 to)
    {
        GameObject p = Play.Obj(name, null, from);
        TweenPosition t = p.AddComponent<TweenPosition>();
        t.from = from;
        t.to = to;
        t.duration = 0.5f;
        return p;
    }

    /// <summary>
    /// GameObject.Find returns only active objects, and an inactive or missing name throws here on
    /// the null result.
    /// </summary>
    static float X(string name) { return GameObject.Find(name).transform.position.x; }

    /// <summary>
    /// The second of host time after each tap covers the 0.5 s panel tweens and lets the graph act
    /// before any assertion runs.
    /// </summary>
    static void Tap(string name) { Play.Tap(GameObject.Find(name)); Host.Seconds(1f); }

    // ---- UICookies ----

    static void CookiesScene()
    {
        Play.Scene();
        UIButton("Continue", 5, null, -2f);
        UIButton("MoreInfo", 5, null, 2f);
        // "Nothing" has no collider, so a tap on it reaches no button and checks that a stray
        // touch stays silent.
        Play.Obj("Nothing", null, new Vector3(0f, 3f, 10f));
    }

    [Fact]
    public void CookiesContinueSavesTheConsentAndLoadsSplash()
    {
        CookiesScene();
        // The graph is added only after its buttons exist, and the three steps let it run its
        // start-up frames before the first tap.
        GameObject.Find("_uScript").AddComponent<UICookies_Component>();
        Host.Step(3);
        Tap("Nothing");
        Assert.False(Play.Sent("Click"));
        // MoreInfo only opens the page; it neither saves consent nor leaves the scene.
        Tap("MoreInfo");
        Assert.Equal(new[] { "http://studio.example/privacy-policy/" }, Host.OpenedUrls);
        Assert.Empty(Host.LoadedScenes);
        Assert.False(PlayerPrefs.HasKey("Cookies"));
        Tap("Continue");
        Assert.Equal(1, PlayerPrefs.GetInt("Cookies"));
        Assert.Equal(new[] { "Splash" }, Host.LoadedScenes);
    }

    [Fact]
    public void CookiesAlreadyGivenGoesOnToSplashByItself()
    {
        CookiesScene();
        // The consent is saved before the graph is added, so the graph finds it during its
        // start-up steps and moves on without any tap.
        PlayerPrefs.SetInt("Cookies", 1);
        GameObject.Find("_uScript").AddComponent<UICookies_Component>();
        Host.Step(3);
        Assert.Equal(new[] { "Splash" }, Host.LoadedScenes);
    }

    // ---- UIMenu and UIMainMenu ----

    // PanelMenu (Start, Facebook, Quit, the records) on screen; PanelModo, PanelNiveles (Nivel1..Nivel4, VolverNiveles)
    // and PanelRetos off screen until their tweens bring them in.
    static GameObject MenuScene(bool main, int unlocked = 0, int recordCajas = 0, int recordGlobos = 0)
    {
        Play.Scene();
        // The keys are written only for positive values, so the defaults of 0 leave them unset,
        // which is the state the nothing-saved test needs.
        if (unlocked > 0) PlayerPrefs.SetInt("NivelesDesbloqueados", unlocked);
        if (recordCajas > 0) PlayerPrefs.SetInt("RecordCajas", recordCajas);
        if (recordGlobos > 0) PlayerPrefs.SetInt("RecordGlobos", recordGlobos);
        GameObject menu = Panel("PanelMenu", On, new Vector3(-100f, 0f, 10f));
        UIButton("Start", 8, menu, 0f, 2f);
        UIButton("Facebook", 8, menu, -3f, -2f);
        UIButton("Quit", 8, menu, 3f, -2f);
        Play.Obj("RecordCajas", menu).AddComponent<UILabel>();
        Play.Obj("RecordGlobos", menu).AddComponent<UILabel>();
        GameObject modo = Panel("PanelModo", Off, On);
        // Buttons are placed in world space at x near 100 on top of their off-screen panel and
        // move with it as children. A tap aims at each button's current screen point, so it only
        // lands once the panel has slid to x 0.
        UIButton("Niveles", 8, modo, 100f, 2f);
        UIButton("Retos", 8, modo, 100f, 0f);
        UIButton("VolverModo", 8, modo, 100f, -2f);
        GameObject niveles = Panel("PanelNiveles", Off, On);
        for (int n = 1; n <= 4; n++)
        {
            // With n from 1 to 4 the levels sit at x 98, 100, 102 and 104. Each level carries a
            // texture and a "Numero" label whose colors the lock test reads.
            GameObject level = UIButton("Nivel" + n, 8, niveles, 96f + 2f * n, 2f);
            level.AddComponent<UITexture>();
            Play.Obj("Numero", level).AddComponent<UILabel>();
        }
        UIButton("VolverNiveles", 8, niveles, 100f, -2f);
        GameObject retos = Panel("PanelRetos", Off, On);
        UIButton("RetoCajas", 8, retos, 99f, 0f);
        UIButton("RetoGlobos", 8, retos, 101f, 0f);
        UIButton("VolverRetos", 8, retos, 100f, -2f);
        // The Loading label starts active; the tests expect the graph to hide it during start-up
        // and show it again when a level or challenge loads.
        GameObject loading = Play.Obj("Loading");
        loading.AddComponent<UILabel>().text = "Loading";
        Play.Obj("SonidoClick").AddComponent<AudioSource>();
        // The bool picks which of the two generated menu graphs runs on the master, and every
        // other part of the scene is identical for both.
        if (main) GameObject.Find("_uScript").AddComponent<UIMainMenu_Component>();
        else GameObject.Find("_uScript").AddComponent<UIMenu_Component>();
        Host.Step(3);
        return loading;
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void StartAndNivelesSlideThePanelsAndALevelButtonLoadsItsLevel(bool main)
    {
        // With 2 levels unlocked, Nivel2 is open and can be loaded once PanelNiveles has slid into
        // view.
        GameObject loading = MenuScene(main, 2);
        Assert.False(loading.activeSelf);
        Tap("Start");
        Assert.Equal(-100f, X("PanelMenu"));
        Assert.Equal(0f, X("PanelModo"));
        Tap("Niveles");
        Assert.Equal(100f, X("PanelModo"));
        Assert.Equal(0f, X("PanelNiveles"));
        Tap("Nivel2");
        Assert.True(loading.activeSelf);
        Assert.Equal(new[] { "Nivel2" }, Host.LoadedScenes);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void ShowsTheRecordsAndGreysTheLevelsPastTheUnlockedOnesSoTheyCantBePressed(bool main)
    {
        // The records 42 and 123 are expected back padded to five digits after "RECORD:" and a
        // CRLF.
        GameObject loading = MenuScene(main, 2, 42, 123);
        Assert.Equal("RECORD:\r\n00042", GameObject.Find("RecordCajas").GetComponent<UILabel>().text);
        Assert.Equal("RECORD:\r\n00123", GameObject.Find("RecordGlobos").GetComponent<UILabel>().text);
        GameObject open = GameObject.Find("Nivel2"), locked = GameObject.Find("Nivel3");
        Assert.True(open.GetComponent<BoxCollider>().enabled);
        Assert.Equal(1f, open.GetComponent<UITexture>().color.r);
        Assert.False(locked.GetComponent<BoxCollider>().enabled);
        // A locked level has its collider disabled, and both its texture and its "Numero" label
        // have their red channel lowered to this value, compared to 4 decimal places.
        Assert.Equal(0.3921569f, locked.GetComponent<UITexture>().color.r, 4);
        Assert.Equal(0.3921569f, locked.transform.GetChild(0).GetComponent<UILabel>().color.r, 4);
        Assert.False(GameObject.Find("Nivel4").GetComponent<BoxCollider>().enabled);
        Tap("Start");
        Tap("Niveles");
        // Nivel3's collider is disabled, so the tap reaches nothing: no scene loads and Loading
        // stays hidden.
        Tap("Nivel3");
        Assert.Empty(Host.LoadedScenes);
        Assert.False(loading.activeSelf);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void WithNothingSavedOnlyTheFirstLevelAndZeroRecordsShow(bool main)
    {
        MenuScene(main);
        Assert.True(GameObject.Find("Nivel1").GetComponent<BoxCollider>().enabled);
        Assert.False(GameObject.Find("Nivel2").GetComponent<BoxCollider>().enabled);
        Assert.Equal("RECORD:\r\n00000", GameObject.Find("RecordCajas").GetComponent<UILabel>().text);
    }

    // VolverNiveles lies in PanelNiveles with the levels, yet must not load a level.
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void BackButtonsReturnThePanelsAndLoadNothing(bool main)
    {
        // Unlocking all 4 levels leaves every level collider on, so a tap on VolverNiveles has to
        // go back without loading the level around it.
        GameObject loading = MenuScene(main, 4);
        Tap("Start");
        Tap("Niveles");
        Tap("VolverNiveles");
        Assert.Equal(100f, X("PanelNiveles"));
        Assert.Equal(0f, X("PanelModo"));
        Tap("Retos");
        Assert.Equal(0f, X("PanelRetos"));
        Assert.Equal(100f, X("PanelModo"));
        Tap("VolverRetos");
        Assert.Equal(100f, X("PanelRetos"));
        Assert.Equal(0f, X("PanelModo"));
        Tap("VolverModo");
        Assert.Equal(0f, X("PanelMenu"));
        Assert.Equal(100f, X("PanelModo"));
        Assert.Empty(Host.LoadedScenes);
        Assert.False(loading.activeSelf);
    }

    [Theory]
    [InlineData(false, "RetoCajas")]
    [InlineData(false, "RetoGlobos")]
    [InlineData(true, "RetoCajas")]
    [InlineData(true, "RetoGlobos")]
    public void AChallengeButtonLoadsItsChallenge(bool main, string reto)
    {
        // Nothing is unlocked here, which shows that challenges load without any level being
        // unlocked.
        GameObject loading = MenuScene(main);
        Tap("Start");
        Tap("Retos");
        Tap(reto);
        Assert.True(loading.activeSelf);
        Assert.Equal(new[] { reto }, Host.LoadedScenes);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void FacebookOpensItsPage(bool main)
    {
        MenuScene(main);
        Tap("Facebook");
        Assert.Single(Host.OpenedUrls);
        Assert.StartsWith("https://www.facebook.com/pages/", Host.OpenedUrls[0]);
        Assert.False(Host.QuitCalled);
    }

    [Fact]
    public void UIMenuQuitFirstSendsApiThenQuits()
    {
        // Under UIMenu the first Quit only sends the "API" event; the host quits only on the
        // second tap.
        MenuScene(false);
        Tap("Quit");
        Assert.True(Play.Sent("API"));
        Assert.False(Host.QuitCalled);
        Tap("Quit");
        Assert.True(Host.QuitCalled);
    }

    [Fact]
    public void UIMainMenuQuitQuitsAtOnce()
    {
        // Under UIMainMenu one tap quits and no "API" event goes out.
        MenuScene(true);
        Tap("Quit");
        Assert.True(Host.QuitCalled);
        Assert.False(Play.Sent("API"));
    }
}
