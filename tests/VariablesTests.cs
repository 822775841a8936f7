/*
 * Tests Variables_Component's clock and sound setting. Once StartGame is set, it counts
 * TiempoDisponible down on the "Tiempo" label and at zero sends LevelFailed, or TiempoFinalizado
 * for a targets level. The "Sonido" setting sets AudioListener.volume.
 */
using UnityEngine;
using Xunit;

public class VariablesTests
{
    [Fact]
    public void CountsDownOnTiempoAndFailsTheLevelAtZero()
    {
        Play.Scene();
        UILabel tiempo = Play.Obj("Tiempo").AddComponent<UILabel>();
        Variables_Component variables = Play.Obj("Variables").AddComponent<Variables_Component>();
        variables.TiempoDisponible = 2f;
        variables.StartGame = true;
        Host.Seconds(1f);
        // One of the 2 s has passed; the label shows two digits on each side of the point.
        Assert.Equal("01.00", tiempo.text);
        Assert.False(Play.Sent("LevelFailed"));
        Host.Seconds(1.1f);
        // Past zero the label reads 00.00 and the failure has been sent.
        Assert.Equal("00.00", tiempo.text);
        Assert.True(Play.Sent("LevelFailed"));
    }

    // "Tiempo" and "Variables" with the time available; the game not started yet.
    static Variables_Component Variables(float time)
    {
        Play.Obj("Tiempo").AddComponent<UILabel>();
        Variables_Component variables = Play.Obj("Variables").AddComponent<Variables_Component>();
        variables.TiempoDisponible = time;
        return variables;
    }

    [Fact]
    public void NothingCountsWhileTheGameHasNotStarted()
    {
        Play.Scene();
        Variables_Component variables = Variables(1f);
        Host.Seconds(2f);
        Assert.Equal("01.00", GameObject.Find("Tiempo").GetComponent<UILabel>().text);
        // Before StartGame, neither the label nor TiempoDisponible changes.
        Assert.Equal(1f, variables.TiempoDisponible);
        Assert.False(Play.Sent("LevelFailed"));
        variables.StartGame = true;
        Host.Seconds(1.1f);
        Assert.True(Play.Sent("LevelFailed"));
    }

    [Fact]
    public void ATargetsLevelEndsWithTiempoFinalizadoInsteadOfFailing()
    {
        Play.Scene();
        Variables_Component variables = Variables(1f);
        variables.Dianas = true;
        variables.StartGame = true;
        Host.Seconds(1.1f);
        Assert.True(Play.Sent("TiempoFinalizado"));
        Assert.False(Play.Sent("LevelFailed"));
    }

    [Fact]
    public void TheSonidoSettingSetsTheListenersVolume()
    {
        Play.Scene();
        PlayerPrefs.SetInt("Sonido", 0);
        Variables(30f);
        // Two frames let the component start and apply the setting.
        Host.Step(2);
        Assert.Equal(0f, AudioListener.volume);

        Play.Scene();
        AudioListener.volume = 0.5f;
        Variables(30f);
        Host.Step(2);
        // The volume goes from 0.5 to 1, so it is written rather than left as it was.
        Assert.Equal(1f, AudioListener.volume);
    }
}
