using UnityEngine;
using Xunit;

public class ApiTests
{
    // The "API" object lives on through the loads (the analytics object it sits on is kept); each scene
    // brings its own "_uScript" master, whose start the graph hears.
    private static void LoadScene(string name)
    {
        Application.LoadLevel(name);
        Host.Step();
        // The old master goes, so the graph hears only the start of this scene's new one.
        Object.Destroy(GameObject.Find("_uScript"));
        Play.Obj("_uScript").AddComponent<uScript_MasterComponent>();
        // Three frames give the new master time to wake and the graph time to answer.
        Host.Step(3);
    }

    private static GameObject ApiIn(string firstScene)
    {
        Play.Scene();
        Application.LoadLevel(firstScene);
        Host.Step();
        GameObject api = Play.Obj("API");
        api.AddComponent<API_Component>();
        Host.Step(3);
        return api;
    }

    [Fact]
    public void TheThirdSceneLoadAsksForAnInterstitial()
    {
        ApiIn("MenuPrincipal");
        Assert.Equal(new[] { "RequestInterstitial" }, uScriptCustomEvent.Sent);
        LoadScene("Nivel1");
        Assert.Single(uScriptCustomEvent.Sent);
        LoadScene("MenuPrincipal");
        // Loads 1 and 3 ask for an interstitial; load 3 also sends "API" ahead of its request.
        Assert.Equal(new[] { "RequestInterstitial", "API", "RequestInterstitial" }, uScriptCustomEvent.Sent);
    }

    // The consent scene neither counts nor starts the ads; "ShowInterstitial" goes out only while the ad is ready.
    [Fact]
    public void ShowsTheInterstitialOnlyAfterInterstitialReady()
    {
        GameObject api = ApiIn("Cookies");
        // The consent scene sends nothing.
        Assert.Empty(uScriptCustomEvent.Sent);
        uScriptCustomEvent.Send("InterstitialReady", api, uScriptCustomEvent.SendGroup.All);
        LoadScene("Splash");
        LoadScene("MenuPrincipal");
        Assert.DoesNotContain("API", uScriptCustomEvent.Sent);
        LoadScene("Nivel1");
        // Counting from Splash, load 1 asks for the ad. Load 3 (Nivel1) sends "API", then
        // "ShowInterstitial" because the ad was ready, then asks again.
        Assert.Equal(new[] { "InterstitialReady", "RequestInterstitial", "API", "ShowInterstitial", "RequestInterstitial" }, uScriptCustomEvent.Sent);
        // Cleared so the next check sees only what follows.
        uScriptCustomEvent.Sent.Clear();
        uScriptCustomEvent.Send("InterstitialNotReady", api, uScriptCustomEvent.SendGroup.All);
        LoadScene("MenuPrincipal");
        LoadScene("Nivel2");
        LoadScene("MenuPrincipal");
        // The sixth load sends "API" again, every third load. With the ad not ready there is no
        // "ShowInterstitial".
        Assert.Equal(new[] { "InterstitialNotReady", "API", "RequestInterstitial" }, uScriptCustomEvent.Sent);
    }
}
