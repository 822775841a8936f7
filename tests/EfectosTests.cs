// Tests of Efectos: where a shot lands it leaves a hole, plays the surface's sound and its sparks from the pool.
using UnityEngine;
using Xunit;

public class EfectosTests
{
    // The pistol in the level of WeaponTests fires at a surface of that tag.
    static GameObject ShootAt(string tag)
    {
        GameObject arma = Armeria.Level();
        Armeria.Weapon(arma, "Pistola");
        GameObject target = Armeria.Target(tag);
        Armeria.Start();
        Play.Tap(Armeria.Disparar);
        return target;
    }

    // The hole is put under what was hit, so that it moves with it.
    static GameObject Hole(GameObject target)
    {
        // The target has no children of its own, so a first child can only be the hole.
        return target.transform.childCount > 0 ? target.transform.GetChild(0).gameObject : null;
    }

    static bool Sparks(string pool, Vector3 at)
    {
        Transform parent = GameObject.Find(pool).transform;
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform spark = parent.GetChild(i);
            // Positions are compared exactly, so a spark counts only if it is placed on the hit
            // point itself.
            if (spark.GetComponent<ParticleSystem>().isPlaying && spark.position == at) return true;
        }
        return false;
    }

    [Fact]
    public void AShotOnAWallLeavesAHoleWithItsSoundAndSparks()
    {
        GameObject wall = ShootAt("Pared");

        // The hit lies on the target's face, in line with "Arma" at (0,-1,0) firing along +z.
        Vector3 hit = new Vector3(0f, -1f, 19.5f);
        GameObject hole = Hole(wall);
        Assert.NotNull(hole);
        Assert.StartsWith("Agujeros", hole.name);
        Assert.Equal(hit, hole.transform.position);
        Assert.True(Armeria.Playing(GameObject.Find("SonidoImpactoPared")));
        Assert.True(Sparks("EfectosPared", hit));
        Assert.False(Armeria.Playing(GameObject.Find("SonidoImpactoMetal")));
    }

    [Theory]
    [InlineData("Metal")]
    [InlineData("Madera")]
    public void EachSurfaceHasItsOwnSoundAndSparks(string surface)
    {
        GameObject target = ShootAt(surface);

        Assert.NotNull(Hole(target));
        Assert.True(Armeria.Playing(GameObject.Find("SonidoImpacto" + surface)));
        Assert.False(Armeria.Playing(GameObject.Find("SonidoImpactoPared")));
        Assert.True(Sparks("Efectos" + surface, new Vector3(0f, -1f, 19.5f)));
        // Only the hit surface's own pool plays, not the wall's.
        Assert.False(Sparks("EfectosPared", new Vector3(0f, -1f, 19.5f)));
    }

    // Untagged: a hole but no sound or sparks; a balloon ("Globo") gets no hole at all.
    [Fact]
    public void AHitOnNoSurfaceLeavesOnlyAHoleAndABalloonNone()
    {
        GameObject box = ShootAt("Untagged");
        Assert.NotNull(Hole(box));
        foreach (string surface in new[] { "Pared", "Metal", "Madera" })
            Assert.False(Armeria.Playing(GameObject.Find("SonidoImpacto" + surface)));

        // A second ShootAt builds a new scene, so the untagged box from the first shot is gone.
        GameObject globo = ShootAt("Globo");
        Assert.Null(Hole(globo));
    }
}
