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
        Assert.Equal("01.00", tiempo.text);
        Assert.False(Play.Sent("LevelFailed"));
        Host.Seconds(1.1f);
        Assert.Equal("00.00", tiempo.text);
        Assert.True(Play.Sent("LevelFailed"));
    }
}
