/*
 * Drives the HUD graph through a hand-built level. Level lays out every object the graph looks up
 * by name, and Started taps Start and waits out the countdown. Each test then taps buttons,
 * presses Escape or drags a touch, and checks labels, Time.timeScale, the weapon's zoom,
 * PlayerPrefs and the scenes loaded. The helpers reach the scene through GameObject.Find, so a
 * test must call Level or Started first, and it may call one again to begin a fresh level within
 * the same test.
 */
using UnityEngine;
using Xunit;

// UIGame, the in-level HUD, on "UI Root (2D)" of a level laid out as its graph expects: the UI camera "Camera"
// (the graph casts on layer 8 from it) looks at the HUD at the height of the zoom knob's track (Y -240..-144);
// "Main Camera", "Variables", and "Arma" with its handle "ArmaMango" (whose ControlArma holds the zoom flag;
// its aim graph is switched off: it has its own tests).
public class UIGameTests
{
    /// <summary>
    /// Midpoint of the knob's track, -240..-144; the HUD buttons and the knob sit at this height,
    /// offset by their own y.
    /// </summary>
    const float Y = -192f;

    static GameObject UIButton(string name, GameObject parent, float x, float y)
    {
        GameObject b = Play.Button(name, parent, x, Y + y);
        // Layer 8 is the one the graph's ray from "Camera" is cast against; on any other layer a
        // tap on the button would miss it.
        b.layer = 8;
        return b;
    }

    static UILabel Label(string name, GameObject parent)
    {
        return Play.Obj(name, parent).AddComponent<UILabel>();
    }

    static UIGame_Component Level(string level, float time = 30f, int unlocked = 0)
    {
        Play.Scene();
        // Only a positive count is written, so with the default 0 the key stays absent, which the
        // time-up test checks.
        if (unlocked > 0) PlayerPrefs.SetInt("NivelesDesbloqueados", unlocked);
        GameObject.Find("Camera").transform.position = new Vector3(0f, Y, 0f);
        // Loading and stepping once sets the level the tests rely on, so after Nivel3 the HUD
        // unlocks 4 and loads Nivel4. Clearing the list afterwards leaves in it only the scenes
        // the HUD itself loads.
        Application.LoadLevel(level);
        Host.Step();
        Host.LoadedScenes.Clear();
        Label("Tiempo", null);
        Play.Obj("Variables").AddComponent<Variables_Component>().TiempoDisponible = time;
        Play.Obj("Main Camera", null, new Vector3(0f, 1f, -10f)).AddComponent<Camera>();
        GameObject arma = Play.Obj("Arma", null, new Vector3(0f, 0f, -8f));
        Play.Obj("ArmaMango", arma).AddComponent<ControlArma_Component>().enabled = false;
        GameObject root = Play.Obj("UI Root (2D)");
        Label("CuentaAtras", root);
        UIButton("Start", root, 0f, 0f);
        GameObject game = Play.Obj("PanelGame", root);
        UIButton("Pausa", game, 3f, 2f);
        UIButton("Zoom", game, 3f, -2f).AddComponent<UIAnchor>();
        UIButton("ZoomNoControl", game, -3f, -2f);
        UIButton("Disparar", game, -3f, 2f).AddComponent<UITexture>();
        Label("PuntuacionTotal", game);
        // The knob at z 59.9 is just in front of its track at z 60, so a cast through the knob
        // meets it before the track. The track's collider reaches well past the clamped range, so
        // drags off the knob still hit it.
        GameObject knob = Play.Obj("ZoomControl", game, new Vector3(0f, Y, 59.9f));
        knob.layer = 8;
        knob.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 0f);
        GameObject track = Play.Obj("ZoomBarra", game, new Vector3(0f, Y, 60f));
        track.layer = 8;
        track.AddComponent<BoxCollider>().size = new Vector3(400f, 400f, 0f);
        GameObject completed = Play.Obj("PanelLevelCompleted", root);
        completed.AddComponent<TweenAlpha>();
        Label("LevelCompleted", completed);
        UIButton("Siguiente", completed, 2f, -3f);
        UIButton("MenuPrincipal", completed, -2f, -3f);
        GameObject failed = Play.Obj("PanelLevelFailed", root);
        failed.AddComponent<TweenAlpha>();
        Label("LevelFailed", failed);
        UIButton("Restart", failed, 0f, -3f);
        Play.Obj("PanelPausa", root);
        Play.Obj("Loading", root);
        foreach (string s in new[] { "SonidoClick", "SonidoCuentaAtras", "SonidoStart", "SonidoSlowDown", "SonidoMaquinaEscribir" })
        {
            Play.Obj(s, root).AddComponent<AudioSource>();
        }
        UIGame_Component ui = root.AddComponent<UIGame_Component>();
        // Turns on the countdown before the graph runs its first frames.
        ui.ExposedVariables.CuentaAtras = true;
        Host.Step(3);
        return ui;
    }

    static UIGame_Component Started(string level, int unlocked = 0)
    {
        // 4.5 s covers the countdown: the first test still sees "1" at 2.2 s and sees the game
        // started by 4.5 s.
        UIGame_Component ui = Level(level, 30f, unlocked);
        Play.Tap(GameObject.Find("Start"));
        Host.Seconds(4.5f);
        return ui;
    }

    static bool StartGame { get { return GameObject.Find("Variables").GetComponent<Variables_Component>().StartGame; } }

    static void Tap(string name) { Play.Tap(GameObject.Find(name)); }

    /// <summary>
    /// Down and up land on separate frames, so the graph sees exactly one press per call.
    /// </summary>
    static void Esc() { Host.Key(KeyCode.Escape, true); Host.Step(); Host.Key(KeyCode.Escape, false); Host.Step(); }

    /// <summary>
    /// Rounds the local position to whole units, so 72.0 and -185.0 give "72 -185".
    /// </summary>
    static string XY(Transform t) { return System.Math.Round(t.localPosition.x) + " " + System.Math.Round(t.localPosition.y); }

    static void Drag(Vector3 world, TouchPhase phase)
    {
        // Touches are given in screen pixels, so a world point on the track's plane is projected
        // through Camera.main first.
        Vector3 p = Camera.main.WorldToScreenPoint(world);
        Host.Touch(new Vector2(p.x, p.y), phase);
        Host.Step();
    }

    [Fact]
    public void StartCountsDownThenStartsTheGame()
    {
        Level("Nivel3");
        Tap("Start");
        Assert.Equal("3", GameObject.Find("CuentaAtras").GetComponent<UILabel>().text);
        Assert.Null(GameObject.Find("Start"));
        Host.Seconds(2.2f);
        Assert.Equal("1", GameObject.Find("CuentaAtras").GetComponent<UILabel>().text);
        Assert.False(StartGame);
        Assert.False(Play.Sent("Start"));
        Host.Seconds(2.3f);
        Assert.True(StartGame);
        Assert.True(Play.Sent("Start"));
        Assert.NotNull(GameObject.Find("Pausa"));
    }

    [Fact]
    public void EscOrPausaTogglesThePauseOnlyWhileTheGameRuns()
    {
        Level("Nivel3");
        Esc();
        Assert.Equal(1f, Time.timeScale);
        Assert.Null(GameObject.Find("PanelPausa"));
        Play.Tap(GameObject.Find("Start"));
        Host.Seconds(4.5f);
        Esc();
        Assert.Equal(0f, Time.timeScale);
        Assert.NotNull(GameObject.Find("PanelPausa"));
        Esc();
        Assert.Equal(1f, Time.timeScale);
        Assert.Null(GameObject.Find("PanelPausa"));
        Tap("Pausa");
        Assert.Equal(0f, Time.timeScale);
        Assert.NotNull(GameObject.Find("PanelPausa"));
        Tap("Pausa");
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void ZoomTogglesTheWeaponsZoomAndTheKnobFollowsTheFingerWithinItsTrack()
    {
        Started("Nivel3");
        Camera main = GameObject.Find("Main Camera").GetComponent<Camera>();
        ControlArma_Component arma = GameObject.Find("ArmaMango").GetComponent<ControlArma_Component>();
        Tap("Zoom");
        Host.Seconds(2f);
        Assert.True(arma.Zoom);
        Assert.Equal(40f, main.fieldOfView, 3);

        Transform knob = GameObject.Find("ZoomControl").transform;
        // Began at the knob's rest point picks it up; each Moved then sets it to the finger,
        // clamped to the track.
        Drag(new Vector3(0f, Y, 60f), TouchPhase.Began);
        Drag(new Vector3(3f, -189f, 60f), TouchPhase.Moved);
        Assert.Equal("3 -189", XY(knob));
        Drag(new Vector3(6f, -150f, 60f), TouchPhase.Moved);
        Assert.Equal("6 -150", XY(knob));
        Drag(new Vector3(78f, -185f, 60f), TouchPhase.Moved);
        // x 78 is past the track's side, so the knob is held at 72.
        Assert.Equal("72 -185", XY(knob));
        Drag(new Vector3(0f, -130f, 60f), TouchPhase.Moved);
        // y -130 is above the top of -144; the next drag shows the bottom limit of -240.
        Assert.Equal("0 -144", XY(knob));
        Drag(new Vector3(-20f, -250f, 60f), TouchPhase.Moved);
        Assert.Equal("-20 -240", XY(knob));
        Assert.False(Play.Sent("PosicionarArma"));
        Drag(new Vector3(-20f, -250f, 60f), TouchPhase.Ended);
        // The weapon is repositioned only when the finger lifts, not during the drag.
        Assert.True(Play.Sent("PosicionarArma"));
        Drag(new Vector3(0f, -200f, 60f), TouchPhase.Moved);
        // After Ended, further Moved touches leave the knob where it was released.
        Assert.Equal("-20 -240", XY(knob));

        Tap("Zoom");
        Host.Seconds(2f);
        Assert.False(arma.Zoom);
        Assert.Equal(60f, main.fieldOfView, 3);
    }

    [Fact]
    public void LevelCompletedTypesSuccessUnlocksTheNextLevelAndSiguienteLoadsIt()
    {
        Started("Nivel3");
        uScriptCustomEvent.Send("LevelCompleted", GameObject.Find("_uScript"), uScriptCustomEvent.SendGroup.All);
        Host.Seconds(1f);
        Assert.False(StartGame);
        Assert.NotNull(GameObject.Find("PanelLevelCompleted"));
        // Completing Nivel3 writes 4 at once, before the message is typed.
        Assert.Equal(4, PlayerPrefs.GetInt("NivelesDesbloqueados"));
        Host.Seconds(5f);
        // The text is checked only after 5 s, once it has been typed out.
        Assert.Equal("SUCCESS", GameObject.Find("LevelCompleted").GetComponent<UILabel>().text);
        Tap("Siguiente");
        Assert.NotNull(GameObject.Find("Loading"));
        Assert.Equal("Nivel4", Host.LoadedScenes[0]);
    }

    [Fact]
    public void AnOlderLevelKeepsTheUnlockedOnesAndTheLastLevelOrMenuPrincipalGoesToTheMenu()
    {
        Started("Nivel3", 7);
        uScriptCustomEvent.Send("LevelCompleted", GameObject.Find("_uScript"), uScriptCustomEvent.SendGroup.All);
        Host.Seconds(6f);
        // The stored count is not lowered: 7 stays after completing level 3.
        Assert.Equal(7, PlayerPrefs.GetInt("NivelesDesbloqueados"));
        Tap("MenuPrincipal");
        Assert.Equal(new[] { "MenuPrincipal" }, Host.LoadedScenes);

        Started("Nivel20");
        uScriptCustomEvent.Send("LevelCompleted", GameObject.Find("_uScript"), uScriptCustomEvent.SendGroup.All);
        Host.Seconds(6f);
        Tap("Siguiente");
        // Nivel20 is the last level, so Siguiente goes to the menu.
        Assert.Equal("MenuPrincipal", Host.LoadedScenes[0]);
    }

    [Fact]
    public void TimeUpFailsTheLevelTypesItsMessageAndRestartReloadsIt()
    {
        UIGame_Component ui = Level("Nivel3", 2f);
        ui.MensajeLevelFailed = "TIME UP";
        Play.Tap(GameObject.Find("Start"));
        // The countdown plus the 2 s of play time, with 0.2 s to spare.
        Host.Seconds(4.5f + 2.2f);
        Assert.True(Play.Sent("LevelFailed"));
        Assert.False(StartGame);
        Assert.NotNull(GameObject.Find("PanelLevelFailed"));
        Host.Seconds(5f);
        Assert.Equal("TIME UP", GameObject.Find("LevelFailed").GetComponent<UILabel>().text);
        // Failing the level leaves the unlocked count unwritten.
        Assert.False(PlayerPrefs.HasKey("NivelesDesbloqueados"));
        Tap("Restart");
        Assert.Equal("Nivel3", Host.LoadedScenes[0]);
    }
}
