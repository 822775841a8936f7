// Tests of the aim: ControlArma (the weapon "Arma" looks at the aim point the handle "ArmaMango" sets), ControlZoom
// (dragging the HUD's "ZoomControl" moves the handle) and DragRigidbodyUscript (bodies dragged by touch from "Main Camera").
using UnityEngine;
using Xunit;

public class AimTests
{
    // The weapon's handle, a body on layer 9 (the layer "Main Camera"'s drag casts against), with ControlArma aiming "Arma".
    static ControlArma_Component Handle(Vector3 position)
    {
        GameObject mango = Play.Obj("ArmaMango", null, position);
        mango.AddComponent<BoxCollider>();
        mango.AddComponent<Rigidbody>().useGravity = false;
        mango.layer = 9;
        ControlArma_Component control = mango.AddComponent<ControlArma_Component>();
        control.ArmaMango = mango;
        control.Arma = Play.Obj("Arma", null, new Vector3(0f, 0f, -9f));
        control.PuntoMira = Play.Obj("PuntoMira");
        control.PosXMax = 2f;
        control.PosYMax = 3f;
        return control;
    }

    // "Main Camera" behind the handle, with the drag graph, its kinematic "DragRigidbody" (a joint that takes the body
    // grabbed) and the "NullRigidbody" it hands the joint to when the body is let go.
    static DragRigidbodyUscript_Component Dragger()
    {
        GameObject main = Play.Obj("Main Camera", null, new Vector3(0f, 0f, -15f));
        main.AddComponent<Camera>();
        GameObject dragger = Play.Obj("DragRigidbody");
        dragger.AddComponent<Rigidbody>().isKinematic = true;
        dragger.AddComponent<ConfigurableJoint>();
        Play.Obj("NullRigidbody").AddComponent<Rigidbody>().isKinematic = true;
        DragRigidbodyUscript_Component drag = main.AddComponent<DragRigidbodyUscript_Component>();
        drag.Drag = 10f;
        drag.AngularDrag = 5f;
        return drag;
    }

    static Vector2 On(Camera camera, GameObject go)
    {
        Vector3 p = camera.WorldToScreenPoint(go.transform.position);
        return new Vector2(p.x, p.y);
    }

    static void Close(float expected, float actual, float within = 0.005f)
    {
        Assert.InRange(actual, expected - within, expected + within);
    }

    // A finger goes down at the point, moves by the offset over a few frames and lifts.
    static void Drag(Vector2 from, Vector2 by, bool lift = true)
    {
        Host.Touch(from, TouchPhase.Began);
        Host.Step();
        // Four moves of a quarter each, so with by (0, 200) the finger passes 50, 100, 150 and 200
        // pixels up. The last Moved is already at from + by, where it lifts.
        for (int i = 1; i <= 4; i++)
        {
            Host.Touch(from + new Vector2(by.x * i / 4f, by.y * i / 4f), TouchPhase.Moved);
            Host.Step();
        }
        // With lift false the finger stays down at from + by and a grabbed body stays held.
        if (!lift) return;
        Host.Touch(from + by, TouchPhase.Ended);
        Host.Step();
    }

    [Fact]
    public void TheWeaponAimsAtTheAimPointThatTheHandleSets()
    {
        Play.Scene();
        Play.Obj("Main Camera").AddComponent<Camera>();
        BoxCollider noControl = Play.Obj("ZoomNoControl").AddComponent<BoxCollider>();
        ControlArma_Component control = Handle(new Vector3(0f, 1f, -7.5f));
        Host.Step(2);
        // Two frames are enough for the graphs to size "ZoomNoControl"'s collider, and the test
        // pins that size.
        Assert.Equal(new Vector3(550f, 150f, 1f), noControl.size);

        control.ArmaMango.transform.position = new Vector3(0.5f, 1.5f, -7.5f);
        Host.Step(2);
        Vector3 mira = control.PuntoMira.transform.position;
        Assert.Equal(new Vector3(1f, 2.5f, -6f), mira);
        Vector3 toMira = (mira - control.Arma.transform.position).normalized;
        // A dot above 0.9999 keeps the weapon's forward within about 0.81 degrees of the line to
        // the aim point.
        Assert.True(Vector3.Dot(control.Arma.transform.forward, toMira) > 0.9999f);
    }

    // In the game the HUD's camera is NGUI's orthographic one, whose rays start under the finger; the stand-in's camera is
    // a perspective one, so the HUD lies on its near plane, where the rays start too.
    [Fact]
    public void DraggingZoomControlMovesTheHandleAndZoomNoControlTheOtherWay()
    {
        Camera camera = Play.Scene();
        camera.nearClipPlane = 1f;
        foreach (string name in new[] { "ZoomControl", "ZoomNoControl" })
        {
            GameObject control = Play.Obj(name, null, new Vector3(name == "ZoomControl" ? 2f : -2f, -1f, 1.501f));
            control.AddComponent<BoxCollider>().size = new Vector3(1.5f, 1f, 1f);
            control.layer = 8;
        }
        GameObject mango = Play.Obj("ArmaMango", null, new Vector3(0f, 1f, -7.5f));
        Play.Obj("Zoom").AddComponent<ControlZoom_Component>();
        Host.Step(2);

        Vector2 start = On(camera, GameObject.Find("ZoomControl")), by = new Vector2(100f, 50f);
        // The expected move of the handle is how far the ray origins shift, in world units, for
        // the 100 by 50 pixel drag.
        Vector3 moved = camera.ScreenPointToRay(start + by).origin - camera.ScreenPointToRay(start).origin;
        Drag(start, by);
        Close(moved.x, mango.transform.position.x);
        Close(1f + moved.y, mango.transform.position.y);
        // The handle moves only in its plane, so z stays at -7.5.
        Assert.Equal(-7.5f, mango.transform.position.z);

        // A Moved after the lift must not move the handle again.
        Host.Touch(start + by + by, TouchPhase.Moved);
        Host.Step();
        Close(moved.x, mango.transform.position.x);

        // The same drag on "ZoomNoControl" takes the handle back to x 0 and y 1.
        Drag(On(camera, GameObject.Find("ZoomNoControl")), by);
        Close(0f, mango.transform.position.x);
        Close(1f, mango.transform.position.y);
    }

    [Fact]
    public void ADraggedBodyFollowsTheTouchAndIsLetGo()
    {
        Play.Scene();
        DragRigidbodyUscript_Component drag = Dragger();
        Camera main = GameObject.Find("Main Camera").GetComponent<Camera>();
        GameObject caja = Play.Obj("Caja", null, new Vector3(1f, 0f, 0f));
        caja.AddComponent<BoxCollider>();
        Rigidbody body = caja.AddComponent<Rigidbody>();
        body.drag = 0.5f;
        caja.layer = 9;
        Play.Obj("Suelo", null, new Vector3(0f, -1.01f, 0f)).AddComponent<BoxCollider>().size = new Vector3(20f, 1f, 20f);
        // Frames are 1/60 s and fixed steps 0.02 s: grabbed on frame 6, the first move falls on frame 7, which has no fixed step.
        Host.Step(5);

        // The grab is 20 by 15 pixels off the box's centre, so the body is held by a point other
        // than its centre.
        Vector2 start = On(main, caja) + new Vector2(20f, 15f), by = new Vector2(0f, 200f);
        Drag(start, by, false);
        // One more frame with the finger still down lets the physics catch up with the last move.
        Host.Step();
        Assert.True(drag.ObjetoCogido);
        Assert.False(body.useGravity);
        Assert.Equal(10f, body.drag);
        Assert.Equal(5f, body.angularDrag);
        Vector3 held = caja.transform.position;
        Vector3 touch = main.ScreenPointToRay(start + by).GetPoint(drag.Distance);
        Vector3 grabbed = main.ScreenPointToRay(start).GetPoint(drag.Distance);
        // The box keeps the grab offset: it sits at the touch point, less the grab point, plus its
        // start at x 1, within 0.05.
        Assert.True(Vector3.Distance(touch + new Vector3(1f, 0f, 0f) - grabbed, held) < 0.05f);
        // Moving 200 pixels up lifts the box above y 2.
        Assert.True(held.y > 2f);

        Host.Touch(start + by, TouchPhase.Ended);
        Host.Step();
        Assert.False(drag.ObjetoCogido);
        Assert.True(body.useGravity);
        // Drag goes back to the body's own 0.5, and angular drag to 0.05, Unity's default, which
        // the body never changed.
        Assert.Equal(0.5f, body.drag);
        Assert.Equal(0.05f, body.angularDrag);
        Host.Seconds(1.5f);
        // The floor's top is at -1.01 + 0.5 = -0.51 and the box's half height is 0.5, so it comes
        // to rest near y -0.01.
        Close(0f, caja.transform.position.y, 0.05f);
    }

    [Fact]
    public void TheHandleLetGoSendsPosicionarArmaAndGoesBackToItsPlace()
    {
        Play.Scene();
        DragRigidbodyUscript_Component drag = Dragger();
        Camera main = GameObject.Find("Main Camera").GetComponent<Camera>();
        ControlArma_Component control = Handle(new Vector3(0f, 1f, -7.5f));
        GameObject mango = control.ArmaMango;
        Rigidbody body = mango.GetComponent<Rigidbody>();
        // Setting ArmaMango gives this body the handle's let-go behaviour that is checked below.
        drag.ArmaMango = mango;
        Host.Step(2);

        Drag(On(main, mango), new Vector2(150f, 100f));
        Assert.True(Play.Sent("PosicionarArma"));
        Assert.True(mango.transform.position.x > 0.5f);
        // While held, the handle has only its rotation frozen.
        Assert.Equal(RigidbodyConstraints.FreezeRotation, body.constraints);
        Assert.True(drag.ObjetoCogido);

        // 0.6 s is enough for the handle to go back to its place and be let go.
        Host.Seconds(0.6f);
        Assert.Equal(new Vector3(0f, 1f, -7.5f), mango.transform.position);
        Assert.False(drag.ObjetoCogido);
        Assert.True(body.useGravity);
        // Back in place, the handle's height is frozen too.
        Assert.Equal(RigidbodyConstraints.FreezePositionY | RigidbodyConstraints.FreezeRotation, body.constraints);
    }
}
