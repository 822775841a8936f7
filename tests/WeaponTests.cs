// Tests of the weapons Pistola, Ametralladora and Escopeta: touching "Disparar" fires from "Arma" in a laid-out level.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The level the weapon graphs expect (EfectosTests uses it too).
internal static class Armeria
{
    public static Variables_Component Variables;
    public static GameObject Disparar;
    public static List<string> Heard;

    // "Camera" at the origin looking along +z; "Variables" with the game not started; the HUD's "Disparar" button on
    // layer 8 (the layer the touch ray casts against); "Arma" below the camera, aiming along +z, with its Efectos and the
    // pools Efectos takes at start: holes under "Agujeros", sparks under "EfectosPared"/"EfectosMetal"/"EfectosMadera",
    // the sounds "SonidoImpactoPared"/"Metal"/"Madera". Heard lists the values of the "Efecto" events a target hears.
    public static GameObject Level()
    {
        Play.Scene();
        Play.Obj("Tiempo").AddComponent<UILabel>();
        Variables = Play.Obj("Variables").AddComponent<Variables_Component>();
        Variables.TiempoDisponible = 600f;
        Disparar = Play.Button("Disparar", null, 3f, -2f);
        Disparar.layer = 8;
        foreach (string pool in new[] { "Agujeros", "EfectosPared", "EfectosMetal", "EfectosMadera" })
        {
            GameObject parent = Play.Obj(pool);
            for (int i = 0; i < 3; i++)
            {
                GameObject item = Play.Obj(pool + i, parent);
                if (pool != "Agujeros") Particles(item);
            }
        }
        foreach (string surface in new[] { "Pared", "Metal", "Madera" }) Sound("SonidoImpacto" + surface, 0.3f);
        // Heard is reassigned by every Level, but the handler adds to the local list it captured.
        // A Diana from an earlier level therefore never writes into a later test's list.
        List<string> heard = Heard = new List<string>();
        Play.Obj("Diana").AddComponent<uScript_CustomEventString>().OnCustomEventString += (o, e) =>
        {
            if (e.EventName == "Efecto") heard.Add(e.EventData);
        };
        GameObject arma = Play.Obj("Arma", null, new Vector3(0f, -1f, 0f));
        arma.AddComponent<Efectos_Component>();
        return arma;
    }

    public static GameObject Sound(string name, float seconds)
    {
        GameObject go = Play.Obj(name);
        AudioSource source = go.AddComponent<AudioSource>();
        source.playOnAwake = false;
        // The clip runs at 1000 samples a second, so its length in seconds is the given value. For
        // example, 0.5 gives 500 samples, which is half a second. The waits in the tests are
        // measured against these lengths.
        source.clip = AudioClip.Create(name, (int)(seconds * 1000), 1, 1000, false);
        return go;
    }

    // A particle system that plays half a second when told (not on awake).
    public static ParticleSystem Particles(GameObject go)
    {
        ParticleSystem particles = go.AddComponent<ParticleSystem>();
        particles.loop = false;
        particles.duration = 0.5f;
        // Stopped so that isPlaying only turns true when a weapon plays the flash.
        particles.Stop();
        return particles;
    }

    public static bool Playing(GameObject sound)
    {
        return sound.GetComponent<AudioSource>().isPlaying;
    }

    // A box of the given tag across the line of fire at distance z.
    public static GameObject Target(string tag, float z = 20f)
    {
        GameObject go = Play.Obj(tag + "Target", null, new Vector3(0f, -1f, z));
        go.tag = tag;
        go.AddComponent<BoxCollider>().size = new Vector3(4f, 4f, 1f);
        return go;
    }

    // The weapon of that name on "Arma", set up as in the levels.
    public static MonoBehaviour Weapon(GameObject arma, string name)
    {
        GameObject flash = Play.Obj("EfectoDisparo", arma);
        Particles(flash);
        GameObject light = Play.Obj("LuzDisparo", arma);
        // Off at the start, so a shot is the only thing that can turn it on.
        light.SetActive(false);
        if (name == "Pistola")
        {
            Pistola_Component c = arma.AddComponent<Pistola_Component>();
            Pistola g = c.ExposedVariables;
            g.Fuerza = 100f; g.Cadencia = 0.2f; g.NumeroDisparos = 3;
            g.Sonido = Sound("SonidoPistola", 0.1f); g.SonidoRecargar = Sound("SonidoRecargar", 0.5f);
            g.EfectoDisparo = flash; g.LuzDisparo = light;
            return c;
        }
        if (name == "Ametralladora")
        {
            Ametralladora_Component c = arma.AddComponent<Ametralladora_Component>();
            c.Fuerza = 100f; c.Cadencia = 0.25f; c.NumeroDisparos = 10;
            // Looping, so the burst sound only stops when the weapon stops it.
            // AmetralladoraFiresBurstsAtItsCadenciaWhileHeld checks that after Release.
            c.Sonido = Sound("SonidoRafaga", 1f); c.Sonido.GetComponent<AudioSource>().loop = true;
            c.SonidoFinDisparo = Sound("SonidoFinDisparo", 0.1f); c.SonidoRecargar = Sound("SonidoRecargar", 0.5f);
            c.EfectoDisparo = flash; c.LuzDisparo = light;
            return c;
        }
        Escopeta_Component e = arma.AddComponent<Escopeta_Component>();
        Escopeta s = e.ExposedVariables;
        // The spread is kept small so all five pellets land on the 4 by 4 target at z 20, which is
        // why five hits are expected per tap.
        s.Fuerza = 100f; s.NumeroDisparos = 5; s.DesvioMin = -0.05f; s.DesvioMax = 0.05f;
        s.Sonido = Sound("SonidoEscopeta", 0.2f); s.SonidoRecargar = Sound("SonidoRecargar", 0.5f);
        s.EfectoDisparo = flash; s.LuzDisparo = light;
        return e;
    }

    public static void Start()
    {
        // Two frames pass with StartGame still false before it is set.
        Host.Step(2);
        Variables.StartGame = true;
    }

    // A finger goes down on "Disparar" (or is already down) and stays there for the given frames (lifted by Release).
    public static void Hold(int frames, bool press = true)
    {
        Vector2 p = Play.ScreenPoint(Disparar);
        Host.Touch(p, press ? TouchPhase.Began : TouchPhase.Stationary);
        Host.Step();
        for (int i = 1; i < frames; i++)
        {
            Host.Touch(p, TouchPhase.Stationary);
            Host.Step();
        }
    }

    public static void Release()
    {
        Host.Touch(Play.ScreenPoint(Disparar), TouchPhase.Ended);
        Host.Step();
    }
}

public class WeaponTests
{
    [Fact]
    public void PistolaFiresOneShotPerTapAndItsHitGoesToEfectos()
    {
        GameObject arma = Armeria.Level();
        Pistola pistola = ((Pistola_Component)Armeria.Weapon(arma, "Pistola")).ExposedVariables;
        GameObject wall = Armeria.Target("Pared");
        Armeria.Start();

        Play.Tap(Armeria.Disparar);

        Assert.Equal(new[] { "Pared" }, Armeria.Heard);
        Efectos_Component efectos = arma.GetComponent<Efectos_Component>();
        Assert.Same(wall, efectos.Hit);
        // The box is centred at z 20 and is 1 deep, so its near face is at 20 - 0.5 = 19.5. The y
        // of -1 is the height of Arma. The normal points back towards the weapon.
        Assert.Equal(new Vector3(0f, -1f, 19.5f), efectos.HitPosicion);
        Assert.Equal(new Vector3(0f, 0f, -1f), efectos.HitNormal);
        Assert.True(Armeria.Playing(pistola.Sonido));
        Assert.True(pistola.EfectoDisparo.GetComponent<ParticleSystem>().isPlaying);
        Assert.True(pistola.LuzDisparo.activeSelf);
        Host.Seconds(0.1f);
        Assert.False(pistola.LuzDisparo.activeSelf);
    }

    [Fact]
    public void PistolaEmptiesItsMagazineThenReloads()
    {
        GameObject arma = Armeria.Level();
        Pistola pistola = ((Pistola_Component)Armeria.Weapon(arma, "Pistola")).ExposedVariables;
        Armeria.Target("Pared");
        Armeria.Start();

        for (int i = 0; i < 4; i++)
        {
            Play.Tap(Armeria.Disparar);
            // With NumeroDisparos 3, the fourth tap does not fire; it starts the reload.
            Host.Seconds(0.15f);
        }

        Assert.Equal(3, Armeria.Heard.Count);
        Assert.True(Armeria.Playing(pistola.SonidoRecargar));
        // This wait matches the 0.5 second SonidoRecargar clip. The tap after it fires again.
        Host.Seconds(0.5f);
        Play.Tap(Armeria.Disparar);
        Assert.Equal(4, Armeria.Heard.Count);
    }

    [Fact]
    public void AmetralladoraFiresBurstsAtItsCadenciaWhileHeld()
    {
        GameObject arma = Armeria.Level();
        Ametralladora_Component ametralladora = (Ametralladora_Component)Armeria.Weapon(arma, "Ametralladora");
        Armeria.Target("Pared");
        Armeria.Start();

        Armeria.Hold(36);
        Assert.Equal(3, Armeria.Heard.Count);
        Armeria.Release();
        Host.Seconds(1f);

        // After Release the count does not move for a whole second.
        Assert.Equal(3, Armeria.Heard.Count);
        Assert.False(Armeria.Playing(ametralladora.Sonido));
    }

    [Fact]
    public void AmetralladoraReloadsAfterItsMagazineAndGoesOnWhileHeld()
    {
        GameObject arma = Armeria.Level();
        Ametralladora_Component ametralladora = (Ametralladora_Component)Armeria.Weapon(arma, "Ametralladora");
        // A two-shot magazine and a faster Cadencia make the reload happen inside 30 held frames.
        ametralladora.NumeroDisparos = 2;
        ametralladora.Cadencia = 0.1f;
        Armeria.Target("Pared");
        Armeria.Start();

        // The shot after the last of the magazine is the reload's cue (DisparoActual passes NumeroDisparos).
        Armeria.Hold(30);
        Assert.Equal(3, Armeria.Heard.Count);
        // The reload puts DisparoActual back to 0.
        Assert.Equal(0, ametralladora.DisparoActual);
        Assert.True(Armeria.Playing(ametralladora.SonidoRecargar));
        // The finger stays down (no new Began), so the gun has to resume firing on its own after
        // the reload.
        Armeria.Hold(30, false);
        Assert.True(Armeria.Heard.Count > 3);
    }

    [Fact]
    public void EscopetaFiresAllItsPelletsAndWaitsForTheReload()
    {
        GameObject arma = Armeria.Level();
        Escopeta escopeta = ((Escopeta_Component)Armeria.Weapon(arma, "Escopeta")).ExposedVariables;
        Armeria.Target("Metal");
        Armeria.Start();

        Play.Tap(Armeria.Disparar);
        Assert.Equal(new[] { "Metal", "Metal", "Metal", "Metal", "Metal" }, Armeria.Heard);
        Assert.True(Armeria.Playing(escopeta.Sonido));

        // 0.3 seconds is past the 0.2 second shot sound, and the reload is playing by then. The
        // tap after it fires nothing.
        Host.Seconds(0.3f);
        Assert.True(Armeria.Playing(escopeta.SonidoRecargar));
        Play.Tap(Armeria.Disparar);
        Assert.Equal(5, Armeria.Heard.Count);

        // Another 0.5 seconds, the reload clip's length; after it a tap fires all five pellets
        // again.
        Host.Seconds(0.5f);
        Play.Tap(Armeria.Disparar);
        Assert.Equal(10, Armeria.Heard.Count);
    }

    // Each surface's tag gives the "Efecto" its value; a body is pushed by the shot; a hit on nothing tagged sends
    // "SinEfecto" (the shotgun sends nothing then).
    [Theory]
    [InlineData("Pistola")]
    [InlineData("Ametralladora")]
    [InlineData("Escopeta")]
    public void EachHitSendsTheSurfaceOfItsTag(string weapon)
    {
        GameObject arma = Armeria.Level();
        Armeria.Weapon(arma, weapon);
        Armeria.Start();
        List<string> sent = new List<string>();

        foreach (string tag in new[] { "Pared", "Metal", "Madera", "Untagged" })
        {
            GameObject target = Armeria.Target(tag);
            Rigidbody body = target.AddComponent<Rigidbody>();
            // Without gravity, any velocity along z can only come from the shot.
            body.useGravity = false;
            Armeria.Heard.Clear();
            Play.Tap(Armeria.Disparar);
            Host.Seconds(1f);
            // An empty string stands for "no event heard", which is what the shotgun gives on the
            // untagged box.
            sent.Add(Armeria.Heard.Count > 0 ? Armeria.Heard[0] : "");
            // Every box is pushed along +z, the untagged one included.
            Assert.True(body.velocity.z > 0f);
            // Each target sits at the same place, so the old one is turned off to keep it out of
            // the next shot's way.
            target.SetActive(false);
        }

        Assert.Equal(new[] { "Pared", "Metal", "Madera", weapon == "Escopeta" ? "" : "SinEfecto" }, sent);
    }

    // Before "Start" the fire key ("Jump") does nothing; once Variables' StartGame is set, it fires.
    [Theory]
    [InlineData("Pistola")]
    [InlineData("Ametralladora")]
    [InlineData("Escopeta")]
    public void NothingFiresBeforeTheGameStarts(string weapon)
    {
        GameObject arma = Armeria.Level();
        Armeria.Weapon(arma, weapon);
        Armeria.Target("Pared");
        Host.Step(2);

        // Before StartGame is set, a press and release of "Jump" followed by half a second must
        // give no hit.
        Host.Button("Jump", true);
        Host.Step();
        Host.Button("Jump", false);
        Host.Seconds(0.5f);
        Assert.Empty(Armeria.Heard);

        Armeria.Variables.StartGame = true;
        Host.Button("Jump", true);
        Host.Step();
        Host.Button("Jump", false);
        // One more frame after the release before the hit is checked.
        Host.Step();
        Assert.NotEmpty(Armeria.Heard);
    }
}
