// Stand-in of the Unity engine (a host that can't be had here): audio, particles, renderers, materials, textures, sprites and WWW.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public float length { get; private set; }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            // Only length is set and channels and stream are ignored, so the clip holds no sample
            // data; Unity allocates the clip's samples from these arguments.
            return new AudioClip { name = name, length = (float)lengthSamples / frequency };
        }
    }

    // Plays for its clip's length of game time (for ever when looping); with playOnAwake and a clip it starts on Awake.
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool loop;
        public bool playOnAwake = true;
        [NonSerialized] bool playing;
        [NonSerialized] float startedAt;

        public bool isPlaying { get { return playing && clip != null && (loop || Time.time - startedAt < clip.length); } }
        public void Play() { playing = true; startedAt = Time.time; }
        public void Stop() { playing = false; }
        internal override void EngineAwake() { if (playOnAwake && clip != null) Play(); }
    }

    public class AudioListener : Behaviour
    {
        /// <summary>
        /// In this stub the value is only held; in Unity setting it scales the volume of all audio
        /// that plays.
        /// </summary>
        public static float volume = 1f;
    }

    // Plays until stopped (for its duration when not looping).
    public class ParticleSystem : Component
    {
        /// <summary>
        /// Unity keeps duration, loop and playOnAwake on the main module (ParticleSystem.main), not
        /// as fields of the system itself.
        /// </summary>
        public float duration = 5f;
        public bool loop = true;
        public bool playOnAwake = true;
        [NonSerialized] bool playing;
        [NonSerialized] float startedAt;

        public bool isPlaying { get { return playing && (loop || Time.time - startedAt < duration); } }
        public void Play() { playing = true; startedAt = Time.time; }
        public void Stop() { playing = false; }
        internal override void EngineAwake() { if (playOnAwake) Play(); }
    }

    public class Shader : Object { }

    public class Material : Object
    {
        public Shader shader;
        public Color color = Color.white;
        public Texture mainTexture;
        public Material(Shader shader) { this.shader = shader; }
        /// <summary>
        /// Only name, shader, colour and main texture are copied; Unity's copy constructor copies
        /// every property of the source material.
        /// </summary>
        public Material(Material source) { name = source.name; shader = source.shader; color = source.color; mainTexture = source.mainTexture; }
        Material() { }
    }

    // materials hands out the renderer's own copies (made on first use), as in Unity; sharedMaterials the originals.
    public class Renderer : Component
    {
        public Material[] sharedMaterials = new Material[0];
        [NonSerialized] bool instanced;
        public Material[] materials
        {
            get
            {
                if (!instanced)
                {
                    for (int i = 0; i < sharedMaterials.Length; i++)
                        if (sharedMaterials[i] != null) sharedMaterials[i] = new Material(sharedMaterials[i]) { name = sharedMaterials[i].name + " (Instance)" };
                    instanced = true;
                }
                return (Material[])sharedMaterials.Clone();
            }
            set { sharedMaterials = (Material[])value.Clone(); instanced = true; }
        }
    }

    public class Texture : Object
    {
        public int width { get; set; }
        public int height { get; set; }
    }

    // Size and bytes only: LoadImage reads the size from a PNG or JPEG header.
    public class Texture2D : Texture
    {
        [NonSerialized] byte[] data;
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
        /// <summary>
        /// Pixels are never decoded here: only the size from the header is taken and the bytes are
        /// kept, whereas Unity decodes the PNG or JPEG into the texture's pixels.
        /// </summary>
        public bool LoadImage(byte[] bytes)
        {
            int w, h;
            if (!ImageSize(bytes, out w, out h)) return false;
            data = bytes;
            width = w;
            height = h;
            return true;
        }

        internal static bool ImageSize(byte[] b, out int w, out int h)
        {
            w = h = 0;
            if (b == null || b.Length < 24) return false;
            if (b[0] == 0x89 && b[1] == 'P' && b[2] == 'N' && b[3] == 'G')
            {
                w = b[16] << 24 | b[17] << 16 | b[18] << 8 | b[19];
                h = b[20] << 24 | b[21] << 16 | b[22] << 8 | b[23];
                return true;
            }
            if (b[0] == 0xFF && b[1] == 0xD8)
            {
                int i = 2;
                while (i + 9 < b.Length)
                {
                    if (b[i] != 0xFF) return false;
                    int marker = b[i + 1], len = b[i + 2] << 8 | b[i + 3];
                    if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
                    {
                        h = b[i + 5] << 8 | b[i + 6];
                        w = b[i + 7] << 8 | b[i + 8];
                        return true;
                    }
                    i += 2 + len;
                }
            }
            return false;
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            // The pivot argument is ignored here; in Unity it sets the sprite's pivot point.
            return new Sprite { texture = texture, rect = rect, name = texture != null ? texture.name : "" };
        }
    }

    public class WWWForm
    {
        internal List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
    }

    // Fetches over HTTP in the background; what came back shows from the next frame the host steps.
    public class WWW
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(20) };
        static readonly List<WWW> pending = new List<WWW>();
        readonly Task<HttpResponseMessage> task;
        byte[] data;
        public bool isDone { get; private set; }
        public string error { get; private set; }
        public string text { get { return data == null ? "" : System.Text.Encoding.UTF8.GetString(data); } }
        public Texture2D texture
        {
            get
            {
                var t = new Texture2D(2, 2);
                if (data != null) t.LoadImage(data);
                return t;
            }
        }

        public WWW(string url)
        {
            task = client.GetAsync(url);
            pending.Add(this);
        }
        public WWW(string url, WWWForm form)
        {
            task = client.PostAsync(url, new FormUrlEncodedContent(form.fields));
            pending.Add(this);
        }

        // Each frame waits for the fetches begun before it, so that a run does not hang on the clock.
        internal static void Complete()
        {
            foreach (WWW w in pending.ToArray())
            {
                try
                {
                    HttpResponseMessage r = w.task.GetAwaiter().GetResult();
                    w.data = r.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                    if (!r.IsSuccessStatusCode) w.error = (int)r.StatusCode + " " + r.ReasonPhrase;
                }
                catch (Exception e)
                {
                    w.error = e.GetBaseException().Message;
                }
                w.isDone = true;
                pending.Remove(w);
            }
        }
    }
}
