/*
 * Tests the cross-promotion graph against a real local HTTP server. Server serves an in-memory map
 * of paths to bytes from a background thread on a free loopback port and records every requested
 * path. Menu builds the main menu and a hidden promotion panel whose grid holds one template
 * entry, then points the graph's URL at the server's list file. After a good list, the test
 * expects the template to be replaced by one entry per other game, each with its fetched icon, and
 * the grid height and scrollbar to be set. It also expects taps to slide the panels and open store
 * pages. After a failed list fetch, only the list itself is requested and the template stays.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PromotionTests
{
    // A small HTTP server on 127.0.0.1 (a free port) serving the files given by path; closed when disposed.
    private sealed class Server : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// The URL ends in a slash because HttpListener only accepts prefixes that do so; file
        /// names are appended to it directly.
        /// </summary>
        public readonly string Url;
        /// <summary>
        /// The serving thread reads Files without a lock, so the tests fill it before Menu adds the
        /// graph that starts fetching.
        /// </summary>
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
        public readonly List<string> Requests = new List<string>();

        public Server()
        {
            // Port 0 makes the OS pick a free port. The probe is stopped at once so that
            // HttpListener can bind the same port on the loopback address.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            listener.Prefixes.Add(Url);
            listener.Start();
            // As a background thread it does not keep the test process alive if the listener is
            // never closed.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    // GetContext blocks until a request arrives; once the listener is closed it
                    // throws, which ends the loop through the catch below.
                    HttpListenerContext c = listener.GetContext();
                    // The leading slash is removed so that request paths match keys such as
                    // "cross.txt".
                    string path = c.Request.Url.AbsolutePath.TrimStart('/');
                    byte[] body;
                    lock (Requests) Requests.Add(path);
                    // A known file is written with the default status 200; any other path gets a
                    // 404 with an empty body.
                    if (Files.TryGetValue(path, out body)) c.Response.OutputStream.Write(body, 0, body.Length);
                    else c.Response.StatusCode = 404;
                    c.Response.Close();
                }
            }
            catch (Exception) { } // the listener was closed
        }

        /// <summary>
        /// Closing the listener makes the blocked GetContext throw, which lets the serving thread
        /// exit.
        /// </summary>
        public void Dispose() { listener.Close(); }
    }

    // PNG icons 1, 2 and 3 pixels wide.
    private static readonly byte[][] Icons =
    {
        Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR4nGP4z8DwHwAFAAH/iZk9HQAAAABJRU5ErkJggg=="),
        Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAIAAAABCAYAAAD0In+KAAAADklEQVR4nGP4z8DwH4QBEfcD/ePF9e8AAAAASUVORK5CYII="),
        Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAMAAAABCAYAAAAb4BS0AAAADklEQVR4nGP4z8DwH4YBJuYF+2EsXwgAAAAASUVORK5CYII="),
    };

    /// <summary>
    /// Unlike Play.Obj, which sets a world position, this sets the position after parenting, so it
    /// is relative to the parent.
    /// </summary>
    private static GameObject Child(string name, GameObject parent, Vector3 localPosition)
    {
        GameObject go = Play.Obj(name, parent);
        go.transform.localPosition = localPosition;
        return go;
    }

    // The main menu with its "MasJuegos" button and, out of view above it, the more-games panel: its back button,
    // the "CrossPromotion" grid (two columns) holding the game template, and its scrollbar. This game is "com.detox.galeria".
    private static GameObject Menu(Server server)
    {
        Play.Scene();
        // This bundle ID matches one entry of the list, which the first test expects to be left
        // out with its icon never requested.
        Play.Obj("API").AddComponent<GoogleAnalytics>().bundleID = "com.detox.galeria";
        // The clip lasts 4410 samples at 44100 Hz, a tenth of a second, so it can still be playing
        // right after the tap that starts it.
        Play.Obj("SonidoClick").AddComponent<AudioSource>().clip = AudioClip.Create("click", 4410, 1, 44100, false);
        GameObject canvas = Play.Obj("Canvas", null, new Vector3(0f, 0f, 10f));
        GameObject menu = Child("PanelMenu", canvas, Vector3.zero);
        Play.Button("MasJuegos", menu, 0f, -3f).layer = 8;
        // At local y 1000 the panel is out of view. After each slide the test expects PanelMenu
        // and this panel to have swapped between y 0 and y 1000.
        GameObject panel = Child("PanelCrossPromotion", canvas, new Vector3(0f, 1000f, 0f));
        GameObject back = Child("AtrasMasJuegos", panel, new Vector3(-4f, 3f, 0f));
        back.AddComponent<BoxCollider>();
        back.layer = 8;
        GameObject list = Child("CrossPromotion", panel, Vector3.zero);
        // A width of 5 fits two 2-unit cells with 0.5 spacing (4.5) but not three (7), so the
        // games fill two per row.
        list.AddComponent<RectTransform>().sizeDelta = new Vector2(5f, 0f);
        GridLayoutGroup grid = list.AddComponent<GridLayoutGroup>();
        grid.cellSize = new Vector2(2f, 2f);
        grid.spacing = new Vector2(0.5f, 0.5f);
        grid.constraintCount = 2;
        // The template is the only child of the grid until the list loads; the tests check whether
        // it is removed or kept.
        GameObject template = Child("CrossPromotionGame", list, Vector3.zero);
        template.AddComponent<RectTransform>();
        template.AddComponent<Image>();
        template.AddComponent<BoxCollider>();
        template.layer = 8;
        Play.Obj("Scrollbar", panel).AddComponent<Scrollbar>();
        UICrossPromotion_Component promotion = canvas.AddComponent<UICrossPromotion_Component>();
        promotion.ExposedVariables.URL = server.Url + "cross.txt";
        return list;
    }

    [Fact]
    public void ListsTheOtherGamesWithTheirIconsAndOpensTheTappedOnesStorePage()
    {
        using (Server server = new Server())
        {
            // Entries are separated by a semicolon and a CRLF; each holds a bundle ID, a comma and
            // an icon URL. The last entry has no semicolon, and the second is this game's own.
            server.Files["cross.txt"] = System.Text.Encoding.UTF8.GetBytes(
                "com.detox.zombies," + server.Url + "zombies.png;\r\n" +
                "com.detox.galeria," + server.Url + "galeria.png;\r\n" +
                "com.detox.tanques," + server.Url + "tanques.png;\r\n" +
                "com.detox.globos," + server.Url + "globos.png\r\n");
            server.Files["zombies.png"] = Icons[0];
            server.Files["tanques.png"] = Icons[1];
            server.Files["globos.png"] = Icons[2];
            GameObject list = Menu(server);
            Host.Step(10);

            Assert.Null(GameObject.Find("CrossPromotionGame"));
            Assert.Equal(3, list.transform.childCount);
            string[] games = { "com.detox.zombies", "com.detox.tanques", "com.detox.globos" };
            for (int i = 0; i < 3; i++)
            {
                GameObject game = list.transform.GetChild(i).gameObject;
                Assert.Equal(games[i], game.name);
                // The icons are 1, 2 and 3 pixels wide, so the sprite width shows both the order
                // of the entries and that each got its own icon.
                Assert.Equal(i + 1, game.GetComponent<Image>().sprite.texture.width);
            }
            Assert.DoesNotContain("galeria.png", server.Requests);
            // Three games in two columns make two rows of a cell and its spacing.
            Assert.Equal(5f, ((RectTransform)list.transform).sizeDelta.y, 3);
            // A scrollbar value of 1 puts the list at one end after it is filled.
            Assert.Equal(1f, GameObject.Find("Scrollbar").GetComponent<Scrollbar>().value);

            Play.Tap(GameObject.Find("MasJuegos"));
            Assert.True(GameObject.Find("SonidoClick").GetComponent<AudioSource>().isPlaying);
            // 0.6 s covers the panel slide before positions are read to 3 decimal places.
            Host.Seconds(0.6f);
            Assert.Equal(1000f, GameObject.Find("PanelMenu").transform.localPosition.y, 3);
            Assert.Equal(0f, GameObject.Find("PanelCrossPromotion").transform.localPosition.y, 3);

            // The second remaining entry is expected to open the store details link built from its
            // bundle ID, and nothing else.
            Play.Tap(list.transform.GetChild(1).gameObject);
            Assert.Equal(new[] { "market://details?id=com.detox.tanques" }, Host.OpenedUrls);

            Play.Tap(GameObject.Find("AtrasMasJuegos"));
            Host.Seconds(0.6f);
            Assert.Equal(0f, GameObject.Find("PanelMenu").transform.localPosition.y, 3);
            Assert.Equal(1000f, GameObject.Find("PanelCrossPromotion").transform.localPosition.y, 3);
        }
    }

    // A list that can't be fetched (404) lists nothing: the template stays and no icon is asked for.
    [Fact]
    public void ListsNothingWhenTheListCannotBeFetched()
    {
        using (Server server = new Server())
        {
            GameObject list = Menu(server);
            Host.Step(10);
            // With no files served the list gets a 404, and the graph asks for nothing more.
            Assert.Equal(new[] { "cross.txt" }, server.Requests);
            Assert.Equal(1, list.transform.childCount);
            Assert.NotNull(GameObject.Find("CrossPromotionGame"));
        }
    }
}
