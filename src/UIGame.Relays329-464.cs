/*
 * Drives the flow of a visual script in UIGame. Each Relay method copies shared fields into a
 * node's inputs, calls the node, writes the node's outputs back into shared local_ fields, and
 * then calls the next Relay chosen by the output flag the node raised. On start, level progress is
 * read from a saved int and from the loaded level's name; later, either a fixed level is loaded or
 * the next level's name is built and loaded after a delay. A key press or a matching custom event
 * flips local_359, which changes the game-time settings and toggles one object's active state.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class UIGame : uScriptLogic
{


    /// <summary>
    /// Copies the name of the custom event that just fired into local_320 before handing control
    /// on, so Relay_In_324 sees this event's name and not an earlier one.
    /// </summary>
    private void Relay_OnCustomEvent_329()
    {
        local_320_System_String = event_UnityEngine_GameObject_EventName_329;
        Relay_In_324();
    }


    /// <summary>
    /// On a level-loaded event, the only step is to apply the game-time values stored for node 372:
    /// TimeScale, FixedTimestep and MaxAllowedTimestep.
    /// </summary>
    private void Relay_LevelWasLoaded_330()
    {
        Relay_In_372();
    }


    /// <summary>
    /// Advances local_NivelActual by adding it to the node's A input. B is rebuilt as a one-element
    /// array on every call because the node takes a list of addends. For example, with A set to 1
    /// and local_NivelActual at 3, IntResult is 4, and that becomes the new current level.
    /// </summary>
    private void Relay_In_332()
    {
        System.Collections.Generic.List<System.Int32> collectBVariablesForAddInt_332 = new System.Collections.Generic.List<System.Int32>();
        collectBVariablesForAddInt_332.Add(local_NivelActual_System_Int32);
        logic_uScriptAct_AddInt_B_332 = collectBVariablesForAddInt_332.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_332.In(logic_uScriptAct_AddInt_A_332, logic_uScriptAct_AddInt_B_332, out logic_uScriptAct_AddInt_IntResult_332, out logic_uScriptAct_AddInt_FloatResult_332);
        // The sum is written back before the Out check, so the string conversion in Relay_In_426
        // already sees the advanced level number.
        local_NivelActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_332;
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_332.Out;
        if (test_0 == true)
        {
            Relay_In_426();
        }
    }


    /// <summary>
    /// Chooses between the two level-loading paths. When local_NivelActual has reached or passed
    /// local_NumeroNiveles, the fixed level named in local_337 is loaded; otherwise the level
    /// number is advanced and the next name is built. With local_NumeroNiveles at 5, a current
    /// value of 5 goes to Relay_In_336 and a current value of 4 goes to Relay_In_332.
    /// </summary>
    private void Relay_In_333()
    {
        logic_uScriptCon_CompareInt_A_333 = local_NivelActual_System_Int32;
        logic_uScriptCon_CompareInt_B_333 = local_NumeroNiveles_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.In(logic_uScriptCon_CompareInt_A_333, logic_uScriptCon_CompareInt_B_333);
        // Both results are copied into locals before either branch runs, so work done in the first
        // branch cannot change whether the second branch is taken.
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.LessThan;
        if (greaterThanOrEqualTo == true)
        {
            Relay_In_336();
        }

        if (lessThan == true)
        {
            Relay_In_332();
        }
    }


    /// <summary>
    /// Has an empty body, so the LoadLevel node's Loaded output leads nowhere; the chain continues
    /// from the Out check in Relay_In_336 instead.
    /// </summary>
    private void Relay_Loaded_336()
    {
    }


    /// <summary>
    /// Loads the level named by local_337 with the node's stored destroyOtherObjects and
    /// blockUntilLoaded options. It then starts the delay in Relay_In_432, whose end loads the
    /// level named in local_434.
    /// </summary>
    private void Relay_In_336()
    {
        logic_uScriptAct_LoadLevel_name_336 = local_337_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_336.In(logic_uScriptAct_LoadLevel_name_336, logic_uScriptAct_LoadLevel_destroyOtherObjects_336, logic_uScriptAct_LoadLevel_blockUntilLoaded_336);
        if (logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_336.Out == true)
        {
            Relay_In_432();
        }
    }


    /// <summary>
    /// Body of the first child loop. It sets the enabled property tied to parameter 338 to true and
    /// then re-enters Relay_In_341. Each iteration calls this method and this method calls the loop
    /// again, which is how the loop moves from one child to the next.
    /// </summary>
    private void Relay_True_339()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out logic_uScriptAct_SetBool_Target_339);
        // The SetBool output is stored in the property field before Set_Refresh is called, so the
        // refresh works on the value the node just produced.
        property_enabled_Detox_ScriptEditor_Parameter_enabled_338 = logic_uScriptAct_SetBool_Target_339;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_338_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetTrue == true)
        {
            Relay_In_341();
        }
    }


    /// <summary>
    /// Same as Relay_True_339 but through the SetBool node's False entry. The continuation back
    /// into the loop is still gated on the node's SetTrue flag, as in the True entry.
    /// </summary>
    private void Relay_False_339()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(out logic_uScriptAct_SetBool_Target_339);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_338 = logic_uScriptAct_SetBool_Target_339;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_338_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetTrue == true)
        {
            Relay_In_341();
        }
    }


    /// <summary>
    /// Collects the children of local_342 into local_343, following the node's recursive setting.
    /// The per-child loop starts only when ChildrenFound is raised; with no children, nothing
    /// further runs from here.
    /// </summary>
    private void Relay_In_340()
    {
        // This guard comes before each GameObject read in this file. Afterwards the cached
        // _previous field compares equal to the current object. When m_RegisteredForEvents is
        // false, the cache is overwritten whether or not it matched.
        if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
        }

        logic_uScriptAct_GetAllChildren_Target_340 = local_342_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_340.In(logic_uScriptAct_GetAllChildren_Target_340, logic_uScriptAct_GetAllChildren_recursive_340, out logic_uScriptAct_GetAllChildren_FirstChild_340, out logic_uScriptAct_GetAllChildren_Children_340, out logic_uScriptAct_GetAllChildren_ChildrenCount_340);
        // The child array is kept in local_343 because Relay_In_341 and Relay_Reset_341 rebuild
        // the loop's input from it on every pass.
        local_343_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_340;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_340.ChildrenFound == true)
        {
            Relay_In_341();
        }
    }


    /// <summary>
    /// Restarts the first child loop from the beginning of local_343 instead of continuing it.
    /// Outputs are handled exactly as in Relay_In_341: Done goes to Relay_In_233 and Iteration goes
    /// to Relay_True_339.
    /// </summary>
    private void Relay_Reset_341()
    {
        // AddRange followed by ToArray hands the node a fresh copy of local_343 on every call.
        // AddRange throws on a null array, so Relay_In_340 must have filled local_343 before this
        // runs.
        System.Collections.Generic.List<UnityEngine.GameObject> collectListForForEachListGameObject_341 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        collectListForForEachListGameObject_341.AddRange(local_343_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_341 = collectListForForEachListGameObject_341.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_341.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_341, out logic_uScriptAct_ForEachListGameObject_go_341, out logic_uScriptAct_ForEachListGameObject_currentIndex_341);
        // The element returned for this pass is kept in local_344, where later steps can read it.
        local_344_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_341;
        if (local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
        }

        // Done and Iteration are captured before branching, so the Done branch to Relay_In_233
        // cannot change whether the Iteration branch runs afterwards.
        bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_341.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_341.Iteration;
        if (done == true)
        {
            Relay_In_233();
        }

        if (iteration == true)
        {
            Relay_True_339();
        }
    }


    /// <summary>
    /// Steps the first child loop. Each call hands the node a fresh copy of local_343 and stores
    /// the element it returns in local_344. Done leads to Relay_In_233; Iteration leads to
    /// Relay_True_339, which calls back here for the next element.
    /// </summary>
    private void Relay_In_341()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectListForForEachListGameObject_341 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Needs a non-null local_343 for the same reason as in Relay_Reset_341. Replacing
        // local_343 between passes changes the list the next pass is given.
        collectListForForEachListGameObject_341.AddRange(local_343_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_341 = collectListForForEachListGameObject_341.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_341.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_341, out logic_uScriptAct_ForEachListGameObject_go_341, out logic_uScriptAct_ForEachListGameObject_currentIndex_341);
        local_344_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_341;
        if (local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
        }

        bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_341.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_341.Iteration;
        if (done == true)
        {
            Relay_In_233();
        }

        if (iteration == true)
        {
            Relay_True_339();
        }
    }


    /// <summary>
    /// Restarts the second child loop over local_349 and stores the current element in local_348.
    /// Done goes to Relay_In_276 and Iteration goes to Relay_True_350.
    /// </summary>
    private void Relay_Reset_346()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectListForForEachListGameObject_346 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        collectListForForEachListGameObject_346.AddRange(local_349_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_346 = collectListForForEachListGameObject_346.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_346.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_346, out logic_uScriptAct_ForEachListGameObject_go_346, out logic_uScriptAct_ForEachListGameObject_currentIndex_346);
        local_348_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_346;
        if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
        }

        bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_346.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_346.Iteration;
        if (done == true)
        {
            Relay_In_276();
        }

        if (iteration == true)
        {
            Relay_True_350();
        }
    }


    /// <summary>
    /// Steps the loop over local_349, the children gathered by Relay_In_347. Each Iteration goes
    /// through Relay_True_350, which sets the enabled property for parameter 345 and calls back
    /// here.
    /// </summary>
    private void Relay_In_346()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectListForForEachListGameObject_346 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The list is copied from local_349 on every pass, so local_349 must be non-null before
        // the first call.
        collectListForForEachListGameObject_346.AddRange(local_349_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_346 = collectListForForEachListGameObject_346.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_346.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_346, out logic_uScriptAct_ForEachListGameObject_go_346, out logic_uScriptAct_ForEachListGameObject_currentIndex_346);
        local_348_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_346;
        if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
        }

        bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_346.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_346.Iteration;
        if (done == true)
        {
            Relay_In_276();
        }

        if (iteration == true)
        {
            Relay_True_350();
        }
    }


    /// <summary>
    /// Gathers the children of local_351 into local_349, following the node's recursive setting.
    /// The second loop starts only when ChildrenFound is raised.
    /// </summary>
    private void Relay_In_347()
    {
        if (local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
        }

        logic_uScriptAct_GetAllChildren_Target_347 = local_351_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_347.In(logic_uScriptAct_GetAllChildren_Target_347, logic_uScriptAct_GetAllChildren_recursive_347, out logic_uScriptAct_GetAllChildren_FirstChild_347, out logic_uScriptAct_GetAllChildren_Children_347, out logic_uScriptAct_GetAllChildren_ChildrenCount_347);
        local_349_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_347;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_347.ChildrenFound == true)
        {
            Relay_In_346();
        }
    }


    /// <summary>
    /// Body of the second child loop. It sets the enabled property for parameter 345 to true,
    /// refreshes it, and re-enters Relay_In_346 when SetTrue is raised.
    /// </summary>
    private void Relay_True_350()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_350.True(out logic_uScriptAct_SetBool_Target_350);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_345 = logic_uScriptAct_SetBool_Target_350;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_345_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetTrue == true)
        {
            Relay_In_346();
        }
    }


    /// <summary>
    /// False entry of the same SetBool node. Like the True entry, it re-enters Relay_In_346 only on
    /// SetTrue.
    /// </summary>
    private void Relay_False_350()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_350.False(out logic_uScriptAct_SetBool_Target_350);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_345 = logic_uScriptAct_SetBool_Target_350;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_345_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetTrue == true)
        {
            Relay_In_346();
        }
    }


    /// <summary>
    /// Sets local_359 to true and then follows the node's outputs. SetTrue leads to the time
    /// settings in Relay_In_360 and then to activating local_362. SetFalse leads to Relay_In_358
    /// and then to deactivating it.
    /// </summary>
    private void Relay_True_352()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_352.True(out logic_uScriptAct_SetBool_Target_352);
        local_359_System_Boolean = logic_uScriptAct_SetBool_Target_352;
        // Both flags are read before either branch runs, so the first branch cannot affect the
        // test for the second.
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetFalse;
        if (setTrue == true)
        {
            Relay_In_360();
        }

        if (setFalse == true)
        {
            Relay_In_358();
        }
    }


    /// <summary>
    /// Sets local_359 to false. The outputs are routed exactly as in Relay_True_352, so the time
    /// settings applied depend on the flag the node raises, not on which entry was called.
    /// </summary>
    private void Relay_False_352()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_352.False(out logic_uScriptAct_SetBool_Target_352);
        local_359_System_Boolean = logic_uScriptAct_SetBool_Target_352;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetFalse;
        if (setTrue == true)
        {
            Relay_In_360();
        }

        if (setFalse == true)
        {
            Relay_In_358();
        }
    }


    /// <summary>
    /// Passes the key event to the filter in Relay_In_367 instead of acting on it directly, so only
    /// a key-down of the configured key reaches the StartGame check.
    /// </summary>
    private void Relay_KeyEvent_353()
    {
        Relay_In_367();
    }


    /// <summary>
    /// Continues the custom-event path only when local_CurrentGO matches local_357 under the node's
    /// CompareByTag and CompareByName options. A match leads to the same StartGame check that a key
    /// press reaches.
    /// </summary>
    private void Relay_In_354()
    {
        if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_354 = local_CurrentGO_UnityEngine_GameObject;
        if (local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_B_354 = local_357_UnityEngine_GameObject;
        // ReportNull is passed exactly as stored, so that field decides how a null on either side
        // is reported.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_354.In(logic_uScriptCon_CompareGameObjects_A_354, logic_uScriptCon_CompareGameObjects_B_354, logic_uScriptCon_CompareGameObjects_CompareByTag_354, logic_uScriptCon_CompareGameObjects_CompareByName_354, logic_uScriptCon_CompareGameObjects_ReportNull_354);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_354.Same == true)
        {
            Relay_In_368();
        }
    }


    /// <summary>
    /// Stores the custom event's name in local_361 for the string test in Relay_In_369.
    /// </summary>
    private void Relay_OnCustomEvent_356()
    {
        local_361_System_String = event_UnityEngine_GameObject_EventName_356;
        Relay_In_369();
    }


    /// <summary>
    /// Applies the TimeScale, FixedTimestep and MaxAllowedTimestep stored for node 358, then
    /// deactivates local_362 through Relay_Inactive_363.
    /// </summary>
    private void Relay_In_358()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_358.In(logic_uScriptAct_SetGameTime_TimeScale_358, logic_uScriptAct_SetGameTime_FixedTimestep_358, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_358);
        if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_358.Out == true)
        {
            Relay_Inactive_363();
        }
    }


    /// <summary>
    /// Applies node 360's time settings, the counterpart of Relay_In_358, then activates local_362
    /// through Relay_Active_363.
    /// </summary>
    private void Relay_In_360()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_360.In(logic_uScriptAct_SetGameTime_TimeScale_360, logic_uScriptAct_SetGameTime_FixedTimestep_360, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_360);
        if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_360.Out == true)
        {
            Relay_Active_363();
        }
    }


    /// <summary>
    /// Wraps local_362 in a one-element array because the SetActive node works on arrays. It
    /// activates the object with the node's ApplyToChildren setting, then plays node 381's sound.
    /// </summary>
    private void Relay_Active_363()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForSetActive_363 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
        }

        collectGameObjectForSetActive_363.Add(local_362_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_363 = collectGameObjectForSetActive_363.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_363.Active(logic_veldaNo_SetActive_Target_363, logic_veldaNo_SetActive_ApplyToChildren_363);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_363.Out == true)
        {
            Relay_Play_381();
        }
    }


    /// <summary>
    /// Same as Relay_Active_363 but deactivates the object. Both paths end in Relay_Play_381, so
    /// the same sound plays on either change.
    /// </summary>
    private void Relay_Inactive_363()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForSetActive_363 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
        }

        collectGameObjectForSetActive_363.Add(local_362_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_363 = collectGameObjectForSetActive_363.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_363.Inactive(logic_veldaNo_SetActive_Target_363, logic_veldaNo_SetActive_ApplyToChildren_363);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_363.Out == true)
        {
            Relay_Play_381();
        }
    }


    /// <summary>
    /// Toggles local_359: when it is true the False entry of node 352 runs, and when it is false
    /// the True entry runs. Starting from false, one call sets it true and applies node 360's
    /// settings; a second call sets it false and applies node 358's.
    /// </summary>
    private void Relay_In_366()
    {
        logic_uScriptCon_CompareBool_Bool_366 = local_359_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.In(logic_uScriptCon_CompareBool_Bool_366);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.False;
        if (isTrue == true)
        {
            Relay_False_352();
        }

        if (isFalse == true)
        {
            Relay_True_352();
        }
    }


    /// <summary>
    /// Passes on only when the configured key code was pressed down. Other keys, and events that
    /// are not key-downs, stop here.
    /// </summary>
    private void Relay_In_367()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_367.In(logic_uScriptAct_OnInputEventFilter_KeyCode_367);
        if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_367.KeyDown == true)
        {
            Relay_In_368();
        }
    }


    /// <summary>
    /// Gates on the StartGame property, read fresh through its Get_Refresh call. When StartGame is
    /// true, local_359 is toggled. When it is false, Relay_In_383 can only turn local_359 off,
    /// never on.
    /// </summary>
    private void Relay_In_368()
    {
        logic_uScriptCon_CompareBool_Bool_368 = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_370_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True;
        // The property is read once into a local boolean, so both branches test the same value
        // even if it changes while the first branch runs.
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False;
        if (isTrue == true)
        {
            Relay_In_366();
        }

        if (isFalse == true)
        {
            Relay_In_383();
        }
    }


    /// <summary>
    /// Continues only when the event name in local_361 equals local_364. Any other custom event
    /// name ends the chain here.
    /// </summary>
    private void Relay_In_369()
    {
        logic_uScriptCon_CompareString_A_369 = local_361_System_String;
        logic_uScriptCon_CompareString_B_369 = local_364_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_369.In(logic_uScriptCon_CompareString_A_369, logic_uScriptCon_CompareString_B_369);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_369.Same == true)
        {
            Relay_In_354();
        }
    }


    /// <summary>
    /// Applies node 372's game-time values. Nothing follows this node.
    /// </summary>
    private void Relay_In_372()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_372.In(logic_uScriptAct_SetGameTime_TimeScale_372, logic_uScriptAct_SetGameTime_FixedTimestep_372, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_372);
    }


    private void Relay_Finished_374()
    {
    }


    /// <summary>
    /// Wraps local_373 in a one-element array and plays the node's audioClip on it. The matching
    /// Finished relay is empty, so nothing follows the sound.
    /// </summary>
    private void Relay_Play_374()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForPlayAudioSource_374 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
        }

        collectGameObjectForPlayAudioSource_374.Add(local_373_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_374 = collectGameObjectForPlayAudioSource_374.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Play(logic_uScriptAct_PlayAudioSource_target_374, logic_uScriptAct_PlayAudioSource_audioClip_374);
    }


    /// <summary>
    /// Stops audio on local_373, building the one-element target array the same way as
    /// Relay_Play_374.
    /// </summary>
    private void Relay_Stop_374()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForPlayAudioSource_374 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
        }

        collectGameObjectForPlayAudioSource_374.Add(local_373_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_374 = collectGameObjectForPlayAudioSource_374.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_374.Stop(logic_uScriptAct_PlayAudioSource_target_374, logic_uScriptAct_PlayAudioSource_audioClip_374);
    }


    private void Relay_Finished_375()
    {
    }


    /// <summary>
    /// Plays node 375's clip on local_376, wrapped in a one-element array after the cache guard.
    /// </summary>
    private void Relay_Play_375()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForPlayAudioSource_375 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
        }

        collectGameObjectForPlayAudioSource_375.Add(local_376_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_375 = collectGameObjectForPlayAudioSource_375.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Play(logic_uScriptAct_PlayAudioSource_target_375, logic_uScriptAct_PlayAudioSource_audioClip_375);
    }


    /// <summary>
    /// Stops node 375's audio on local_376.
    /// </summary>
    private void Relay_Stop_375()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForPlayAudioSource_375 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
        }

        collectGameObjectForPlayAudioSource_375.Add(local_376_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_375 = collectGameObjectForPlayAudioSource_375.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_375.Stop(logic_uScriptAct_PlayAudioSource_target_375, logic_uScriptAct_PlayAudioSource_audioClip_375);
    }


    private void Relay_Finished_377()
    {
    }


    /// <summary>
    /// Plays node 377's clip on local_378.
    /// </summary>
    private void Relay_Play_377()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForPlayAudioSource_377 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }

        collectGameObjectForPlayAudioSource_377.Add(local_378_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_377 = collectGameObjectForPlayAudioSource_377.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Play(logic_uScriptAct_PlayAudioSource_target_377, logic_uScriptAct_PlayAudioSource_audioClip_377);
    }


    /// <summary>
    /// Stops node 377's audio on local_378.
    /// </summary>
    private void Relay_Stop_377()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForPlayAudioSource_377 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }

        collectGameObjectForPlayAudioSource_377.Add(local_378_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_377 = collectGameObjectForPlayAudioSource_377.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Stop(logic_uScriptAct_PlayAudioSource_target_377, logic_uScriptAct_PlayAudioSource_audioClip_377);
    }


    private void Relay_Finished_379()
    {
    }


    /// <summary>
    /// Plays node 379's clip on local_380.
    /// </summary>
    private void Relay_Play_379()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForPlayAudioSource_379 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }

        collectGameObjectForPlayAudioSource_379.Add(local_380_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_379 = collectGameObjectForPlayAudioSource_379.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_379.Play(logic_uScriptAct_PlayAudioSource_target_379, logic_uScriptAct_PlayAudioSource_audioClip_379);
    }


    /// <summary>
    /// Stops node 379's audio on local_380.
    /// </summary>
    private void Relay_Stop_379()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForPlayAudioSource_379 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }

        collectGameObjectForPlayAudioSource_379.Add(local_380_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_379 = collectGameObjectForPlayAudioSource_379.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_379.Stop(logic_uScriptAct_PlayAudioSource_target_379, logic_uScriptAct_PlayAudioSource_audioClip_379);
    }


    private void Relay_Finished_381()
    {
    }


    /// <summary>
    /// Plays node 381's clip on local_382. This sound is reached from both Relay_Active_363 and
    /// Relay_Inactive_363.
    /// </summary>
    private void Relay_Play_381()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForPlayAudioSource_381 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }

        collectGameObjectForPlayAudioSource_381.Add(local_382_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_381 = collectGameObjectForPlayAudioSource_381.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.Play(logic_uScriptAct_PlayAudioSource_target_381, logic_uScriptAct_PlayAudioSource_audioClip_381);
    }


    /// <summary>
    /// Stops node 381's audio on local_382, using the same one-element target array.
    /// </summary>
    private void Relay_Stop_381()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForPlayAudioSource_381 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }

        collectGameObjectForPlayAudioSource_381.Add(local_382_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_381 = collectGameObjectForPlayAudioSource_381.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.Stop(logic_uScriptAct_PlayAudioSource_target_381, logic_uScriptAct_PlayAudioSource_audioClip_381);
    }


    /// <summary>
    /// Can only turn local_359 off. When it is true, the False entry of node 352 runs; when it is
    /// already false, nothing happens.
    /// </summary>
    private void Relay_In_383()
    {
        logic_uScriptCon_CompareBool_Bool_383 = local_359_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.In(logic_uScriptCon_CompareBool_Bool_383);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.True == true)
        {
            Relay_False_352();
        }
    }


    /// <summary>
    /// Activates local_385 and local_386 together in a single SetActive call, in that order, using
    /// the node's ApplyToChildren setting. No relay follows.
    /// </summary>
    private void Relay_Active_384()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForSetActive_384 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
        }

        collectGameObjectForSetActive_384.Add(local_385_UnityEngine_GameObject);
        if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
        }

        collectGameObjectForSetActive_384.Add(local_386_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_384 = collectGameObjectForSetActive_384.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_384.Active(logic_veldaNo_SetActive_Target_384, logic_veldaNo_SetActive_ApplyToChildren_384);
    }


    /// <summary>
    /// Deactivates the same two objects, local_385 and local_386, in one call.
    /// </summary>
    private void Relay_Inactive_384()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForSetActive_384 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
        }

        collectGameObjectForSetActive_384.Add(local_385_UnityEngine_GameObject);
        if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
        }

        collectGameObjectForSetActive_384.Add(local_386_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_384 = collectGameObjectForSetActive_384.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_384.Inactive(logic_veldaNo_SetActive_Target_384, logic_veldaNo_SetActive_ApplyToChildren_384);
    }


    /// <summary>
    /// Activates local_387 and local_389 together with node 388's ApplyToChildren setting.
    /// </summary>
    private void Relay_Active_388()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForSetActive_388 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
        }

        collectGameObjectForSetActive_388.Add(local_387_UnityEngine_GameObject);
        if (local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;
        }

        collectGameObjectForSetActive_388.Add(local_389_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_388 = collectGameObjectForSetActive_388.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_388.Active(logic_veldaNo_SetActive_Target_388, logic_veldaNo_SetActive_ApplyToChildren_388);
    }


    /// <summary>
    /// Deactivates local_387 and local_389 together.
    /// </summary>
    private void Relay_Inactive_388()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForSetActive_388 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
        }

        collectGameObjectForSetActive_388.Add(local_387_UnityEngine_GameObject);
        if (local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;
        }

        collectGameObjectForSetActive_388.Add(local_389_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_388 = collectGameObjectForSetActive_388.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_388.Inactive(logic_veldaNo_SetActive_Target_388, logic_veldaNo_SetActive_ApplyToChildren_388);
    }


    /// <summary>
    /// Looks up a GameObject by the name in local_391. If it is found, control goes to
    /// Relay_In_227; if not, a second lookup by the name in local_393 is tried.
    /// </summary>
    private void Relay_In_390()
    {
        logic_uScriptAct_GetGameObjectByName_Name_390 = local_391_System_String;
        // The found object is left in the node's output field and is not copied into a local here.
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_390.In(logic_uScriptAct_GetGameObjectByName_Name_390, out logic_uScriptAct_GetGameObjectByName_gameObject_390);
        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_390.GameObjectFound == true)
        {
            Relay_In_227();
        }

        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_390.GameObjectNotFound == true)
        {
            Relay_In_394();
        }
    }


    /// <summary>
    /// Fallback lookup by local_393. When that object exists, the camera zoom vector is set in
    /// Relay_In_395; when it does not, the chain ends with nothing changed.
    /// </summary>
    private void Relay_In_394()
    {
        logic_uScriptAct_GetGameObjectByName_Name_394 = local_393_System_String;
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_394.In(logic_uScriptAct_GetGameObjectByName_Name_394, out logic_uScriptAct_GetGameObjectByName_gameObject_394);
        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_394.GameObjectFound == true)
        {
            Relay_In_395();
        }
    }


    /// <summary>
    /// Copies node 395's stored Value into local_PosicionCamaraZoom. The object found by
    /// Relay_In_394 only decides whether this runs; it plays no part in the value.
    /// </summary>
    private void Relay_In_395()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_395.In(logic_uScriptAct_SetVector3_Value_395, out logic_uScriptAct_SetVector3_TargetVector3_395);
        local_PosicionCamaraZoom_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_395;
    }


    /// <summary>
    /// Stores the event name in local_397 for the comparison in Relay_In_400.
    /// </summary>
    private void Relay_OnCustomEvent_396()
    {
        local_397_System_String = event_UnityEngine_GameObject_EventName_396;
        Relay_In_400();
    }


    /// <summary>
    /// When the event name equals local_398, destroys local_450 through Relay_In_449. Any other
    /// name does nothing.
    /// </summary>
    private void Relay_In_400()
    {
        logic_uScriptCon_CompareString_A_400 = local_397_System_String;
        logic_uScriptCon_CompareString_B_400 = local_398_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_400.In(logic_uScriptCon_CompareString_A_400, logic_uScriptCon_CompareString_B_400);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_400.Same == true)
        {
            Relay_In_449();
        }
    }


    /// <summary>
    /// Stores the event name in local_401 for the comparison in Relay_In_404.
    /// </summary>
    private void Relay_OnCustomEvent_403()
    {
        local_401_System_String = event_UnityEngine_GameObject_EventName_403;
        Relay_In_404();
    }


    /// <summary>
    /// When the event name equals local_405, destroys local_451 through Relay_In_452.
    /// </summary>
    private void Relay_In_404()
    {
        logic_uScriptCon_CompareString_A_404 = local_401_System_String;
        logic_uScriptCon_CompareString_B_404 = local_405_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_404.In(logic_uScriptCon_CompareString_A_404, logic_uScriptCon_CompareString_B_404);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_404.Same == true)
        {
            Relay_In_452();
        }
    }


    /// <summary>
    /// On script start, begins the level-number setup by reading the saved preference in
    /// Relay_In_407.
    /// </summary>
    private void Relay_uScriptStart_406()
    {
        Relay_In_407();
    }


    private void Relay_uScriptLateStart_406()
    {
    }


    /// <summary>
    /// Reads the int preference stored under the key in local_408 into local_NivelesDesbloqueados,
    /// passing the node's DefaultValue along. It then moves on to the level-name check in
    /// Relay_In_420.
    /// </summary>
    private void Relay_In_407()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_407 = local_408_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_407.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_407, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_407, out logic_uScriptAct_GetPreferenceKeyInt_Value_407);
        local_NivelesDesbloqueados_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_407;
        if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_407.Out == true)
        {
            Relay_In_420();
        }
    }


    /// <summary>
    /// Raises the unlocked count only when the current level has reached or passed it. With current
    /// 4 and unlocked 3, the update in Relay_In_415 runs; with current 2 and unlocked 3, nothing
    /// changes and nothing is saved.
    /// </summary>
    private void Relay_In_412()
    {
        logic_uScriptCon_CompareInt_A_412 = local_NivelActual_System_Int32;
        logic_uScriptCon_CompareInt_B_412 = local_NivelesDesbloqueados_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.In(logic_uScriptCon_CompareInt_A_412, logic_uScriptCon_CompareInt_B_412);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.GreaterThanOrEqualTo == true)
        {
            Relay_In_415();
        }
    }


    /// <summary>
    /// Saves local_NivelesDesbloqueados under the key in local_411. It runs only after Relay_In_415
    /// has computed the new count.
    /// </summary>
    private void Relay_In_414()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_414 = local_411_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_414 = local_NivelesDesbloqueados_System_Int32;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_414.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_414, logic_uScriptAct_SetPreferenceKeyInt_Value_414);
    }


    /// <summary>
    /// Computes the new unlocked count as the node's A input plus local_NivelActual. This replaces
    /// the old count rather than adding to it. With A at 1 and current level 4,
    /// local_NivelesDesbloqueados becomes 5 before it is saved.
    /// </summary>
    private void Relay_In_415()
    {
        System.Collections.Generic.List<System.Int32> collectBVariablesForAddInt_415 = new System.Collections.Generic.List<System.Int32>();
        collectBVariablesForAddInt_415.Add(local_NivelActual_System_Int32);
        logic_uScriptAct_AddInt_B_415 = collectBVariablesForAddInt_415.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_415.In(logic_uScriptAct_AddInt_A_415, logic_uScriptAct_AddInt_B_415, out logic_uScriptAct_AddInt_IntResult_415, out logic_uScriptAct_AddInt_FloatResult_415);
        local_NivelesDesbloqueados_System_Int32 = logic_uScriptAct_AddInt_IntResult_415;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_415.Out == true)
        {
            Relay_In_414();
        }
    }


    /// <summary>
    /// Cuts the level number out of the loaded level's name using the node's StartPos and
    /// StringLength, then converts it in Relay_In_424. With StartPos 5 and StringLength 1, a name
    /// such as abcde7 gives the string 7.
    /// </summary>
    private void Relay_In_418()
    {
        logic_uScriptAct_GetSubString_Target_418 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_419_Get_Refresh();
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_418.In(logic_uScriptAct_GetSubString_Target_418, logic_uScriptAct_GetSubString_StartPos_418, logic_uScriptAct_GetSubString_StringLength_418, out logic_uScriptAct_GetSubString_Result_418);
        local_423_System_String = logic_uScriptAct_GetSubString_Result_418;
        if (logic_uScriptAct_GetSubString_uScriptAct_GetSubString_418.Out == true)
        {
            Relay_In_424();
        }
    }


    /// <summary>
    /// Extracts the number only when the loaded level's name contains local_422. In any other
    /// level, local_NivelActual keeps whatever value it already had.
    /// </summary>
    private void Relay_In_420()
    {
        logic_uScriptCon_StringContains_Target_420 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_421_Get_Refresh();
        logic_uScriptCon_StringContains_Value_420 = local_422_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_420.In(logic_uScriptCon_StringContains_Target_420, logic_uScriptCon_StringContains_Value_420);
        if (logic_uScriptCon_StringContains_uScriptCon_StringContains_420.True == true)
        {
            Relay_In_418();
        }
    }


    /// <summary>
    /// Converts the substring and stores its int form as local_NivelActual. Only IntValue is used;
    /// the other conversion outputs stay in their fields.
    /// </summary>
    private void Relay_In_424()
    {
        logic_uScriptAct_ConvertVariable_Target_424 = local_423_System_String;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_424.In(logic_uScriptAct_ConvertVariable_Target_424, out logic_uScriptAct_ConvertVariable_IntValue_424, out logic_uScriptAct_ConvertVariable_Int64Value_424, out logic_uScriptAct_ConvertVariable_FloatValue_424, out logic_uScriptAct_ConvertVariable_StringValue_424, out logic_uScriptAct_ConvertVariable_BooleanValue_424, out logic_uScriptAct_ConvertVariable_Vector3Value_424, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_424);
        local_NivelActual_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_424;
    }


    /// <summary>
    /// Turns the new level number into text in local_427 so it can be appended to the name prefix.
    /// </summary>
    private void Relay_In_426()
    {
        logic_uScriptAct_ConvertVariable_Target_426 = local_NivelActual_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_426.In(logic_uScriptAct_ConvertVariable_Target_426, out logic_uScriptAct_ConvertVariable_IntValue_426, out logic_uScriptAct_ConvertVariable_Int64Value_426, out logic_uScriptAct_ConvertVariable_FloatValue_426, out logic_uScriptAct_ConvertVariable_StringValue_426, out logic_uScriptAct_ConvertVariable_BooleanValue_426, out logic_uScriptAct_ConvertVariable_Vector3Value_426, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_426);
        local_427_System_String = logic_uScriptAct_ConvertVariable_StringValue_426;
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_426.Out == true)
        {
            Relay_In_428();
        }
    }


    /// <summary>
    /// Builds the next level's name from local_429 followed by local_427, using the node's
    /// Separator, and stores it in local_430. A and B are each wrapped in a one-element object
    /// array because the node accepts lists of values.
    /// </summary>
    private void Relay_In_428()
    {
        System.Collections.Generic.List<System.Object> collectAVariablesForConcatenate_428 = new System.Collections.Generic.List<System.Object>();
        collectAVariablesForConcatenate_428.Add(local_429_System_String);
        logic_uScriptAct_Concatenate_A_428 = collectAVariablesForConcatenate_428.ToArray();
        System.Collections.Generic.List<System.Object> collectBVariablesForConcatenate_428 = new System.Collections.Generic.List<System.Object>();
        collectBVariablesForConcatenate_428.Add(local_427_System_String);
        logic_uScriptAct_Concatenate_B_428 = collectBVariablesForConcatenate_428.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_428.In(logic_uScriptAct_Concatenate_A_428, logic_uScriptAct_Concatenate_B_428, logic_uScriptAct_Concatenate_Separator_428, out logic_uScriptAct_Concatenate_Result_428);
        // local_430 is kept because both Relay_In_431 and Relay_In_436 load the level under this
        // same name.
        local_430_System_String = logic_uScriptAct_Concatenate_Result_428;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_428.Out == true)
        {
            Relay_In_431();
        }
    }


    private void Relay_Loaded_431()
    {
    }


    /// <summary>
    /// Loads the level named in local_430, then starts delay 435. When that delay ends,
    /// Relay_In_436 loads local_430 again.
    /// </summary>
    private void Relay_In_431()
    {
        logic_uScriptAct_LoadLevel_name_431 = local_430_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_431.In(logic_uScriptAct_LoadLevel_name_431, logic_uScriptAct_LoadLevel_destroyOtherObjects_431, logic_uScriptAct_LoadLevel_blockUntilLoaded_431);
        if (logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_431.Out == true)
        {
            Relay_In_435();
        }
    }


    /// <summary>
    /// Starts delay 432 and marks it as driven. The level in local_434 loads from here only if
    /// AfterDelay is already raised; otherwise it loads later from Relay_DrivenDelay_432.
    /// </summary>
    private void Relay_In_432()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_432.In(logic_uScriptAct_Delay_Duration_432, logic_uScriptAct_Delay_SingleFrame_432);
        // Setting the flag to true after In lets Relay_DrivenDelay_432 poll the node. That relay
        // then overwrites the flag with the node's own DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_432 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_432.AfterDelay == true)
        {
            Relay_In_433();
        }
    }


    /// <summary>
    /// Stops delay 432 and re-arms the driven flag. AfterDelay is still checked, so the load can
    /// run even from Stop if the node reports the delay as over.
    /// </summary>
    private void Relay_Stop_432()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_432.Stop(logic_uScriptAct_Delay_Duration_432, logic_uScriptAct_Delay_SingleFrame_432);
        logic_uScriptAct_Delay_DrivenDelay_432 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_432.AfterDelay == true)
        {
            Relay_In_433();
        }
    }


    /// <summary>
    /// Polls the delay. Relay_In_433 runs only when the node still reports that it is driving and
    /// AfterDelay has been raised.
    /// </summary>
    private void Relay_DrivenDelay_432()
    {
        logic_uScriptAct_Delay_DrivenDelay_432 = logic_uScriptAct_Delay_uScriptAct_Delay_432.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_432 == true && logic_uScriptAct_Delay_uScriptAct_Delay_432.AfterDelay == true)
        {
            Relay_In_433();
        }
    }


    private void Relay_Loaded_433()
    {
    }


    /// <summary>
    /// Loads the level named in local_434 with the node's stored options. No relay follows.
    /// </summary>
    private void Relay_In_433()
    {
        logic_uScriptAct_LoadLevel_name_433 = local_434_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_433.In(logic_uScriptAct_LoadLevel_name_433, logic_uScriptAct_LoadLevel_destroyOtherObjects_433, logic_uScriptAct_LoadLevel_blockUntilLoaded_433);
    }


    /// <summary>
    /// Starts delay 435 and arms its driven flag. The second load of local_430 happens here or
    /// later from Relay_DrivenDelay_435.
    /// </summary>
    private void Relay_In_435()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_435.In(logic_uScriptAct_Delay_Duration_435, logic_uScriptAct_Delay_SingleFrame_435);
        logic_uScriptAct_Delay_DrivenDelay_435 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay == true)
        {
            Relay_In_436();
        }
    }


    /// <summary>
    /// Stops delay 435 and re-arms its flag, still following AfterDelay into Relay_In_436.
    /// </summary>
    private void Relay_Stop_435()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_435.Stop(logic_uScriptAct_Delay_Duration_435, logic_uScriptAct_Delay_SingleFrame_435);
        logic_uScriptAct_Delay_DrivenDelay_435 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay == true)
        {
            Relay_In_436();
        }
    }


    /// <summary>
    /// Polls delay 435 and fires Relay_In_436 only when both the driven result and AfterDelay are
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_435()
    {
        logic_uScriptAct_Delay_DrivenDelay_435 = logic_uScriptAct_Delay_uScriptAct_Delay_435.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_435 == true && logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay == true)
        {
            Relay_In_436();
        }
    }


    private void Relay_Loaded_436()
    {
    }


    /// <summary>
    /// Loads local_430 a second time, the same name used by Relay_In_431, once delay 435 has
    /// finished.
    /// </summary>
    private void Relay_In_436()
    {
        logic_uScriptAct_LoadLevel_name_436 = local_430_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_436.In(logic_uScriptAct_LoadLevel_name_436, logic_uScriptAct_LoadLevel_destroyOtherObjects_436, logic_uScriptAct_LoadLevel_blockUntilLoaded_436);
    }


    /// <summary>
    /// Sets the four enabled properties for parameters 438 to 441 to the same value. All four
    /// fields are assigned before any of them is refreshed. Control passes to Relay_In_237 when the
    /// node raises SetFalse.
    /// </summary>
    private void Relay_True_442()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_442.True(out logic_uScriptAct_SetBool_Target_442);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_438 = logic_uScriptAct_SetBool_Target_442;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_439 = logic_uScriptAct_SetBool_Target_442;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_440 = logic_uScriptAct_SetBool_Target_442;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_441 = logic_uScriptAct_SetBool_Target_442;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_438_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_439_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_440_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_441_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_442.SetFalse == true)
        {
            Relay_In_237();
        }
    }


    /// <summary>
    /// False entry for the same four properties. It continues to Relay_In_237 on SetFalse, as the
    /// True entry does.
    /// </summary>
    private void Relay_False_442()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_442.False(out logic_uScriptAct_SetBool_Target_442);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_438 = logic_uScriptAct_SetBool_Target_442;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_439 = logic_uScriptAct_SetBool_Target_442;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_440 = logic_uScriptAct_SetBool_Target_442;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_441 = logic_uScriptAct_SetBool_Target_442;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_438_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_439_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_440_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_441_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_442.SetFalse == true)
        {
            Relay_In_237();
        }
    }


    /// <summary>
    /// Sets the enabled properties for parameters 443, 444, 447 and 448 to one value and refreshes
    /// each in turn. It continues to Relay_In_262 when SetFalse is raised.
    /// </summary>
    private void Relay_True_445()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_445.True(out logic_uScriptAct_SetBool_Target_445);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_443 = logic_uScriptAct_SetBool_Target_445;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_444 = logic_uScriptAct_SetBool_Target_445;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_447 = logic_uScriptAct_SetBool_Target_445;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_448 = logic_uScriptAct_SetBool_Target_445;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_443_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_444_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_447_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_448_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_445.SetFalse == true)
        {
            Relay_In_262();
        }
    }


    /// <summary>
    /// False entry for the same four properties, also continuing to Relay_In_262 on SetFalse.
    /// </summary>
    private void Relay_False_445()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_445.False(out logic_uScriptAct_SetBool_Target_445);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_443 = logic_uScriptAct_SetBool_Target_445;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_444 = logic_uScriptAct_SetBool_Target_445;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_447 = logic_uScriptAct_SetBool_Target_445;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_448 = logic_uScriptAct_SetBool_Target_445;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_443_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_444_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_447_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_448_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_445.SetFalse == true)
        {
            Relay_In_262();
        }
    }


    /// <summary>
    /// Destroys local_450, wrapped in a one-element array, after the node's DelayTime. It then arms
    /// the one-tick wait by setting the flag to true.
    /// </summary>
    private void Relay_In_449()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForDestroy_449 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }

        collectGameObjectForDestroy_449.Add(local_450_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_449 = collectGameObjectForDestroy_449.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_449.In(logic_uScriptAct_Destroy_Target_449, logic_uScriptAct_Destroy_DelayTime_449);
        logic_uScriptAct_Destroy_WaitOneTick_449 = true;
    }


    /// <summary>
    /// Rebuilds the target array from local_450 and stores the node's WaitOneTick result in the
    /// flag, so the flag holds the node's latest answer.
    /// </summary>
    private void Relay_WaitOneTick_449()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForDestroy_449 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }

        collectGameObjectForDestroy_449.Add(local_450_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_449 = collectGameObjectForDestroy_449.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_449 = logic_uScriptAct_Destroy_uScriptAct_Destroy_449.WaitOneTick();
    }


    /// <summary>
    /// Destroys local_451 after node 452's DelayTime and arms its one-tick wait flag.
    /// </summary>
    private void Relay_In_452()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForDestroy_452 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }

        collectGameObjectForDestroy_452.Add(local_451_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_452 = collectGameObjectForDestroy_452.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_452.In(logic_uScriptAct_Destroy_Target_452, logic_uScriptAct_Destroy_DelayTime_452);
        logic_uScriptAct_Destroy_WaitOneTick_452 = true;
    }


    /// <summary>
    /// Rebuilds the target from local_451 and replaces the wait flag with the node's WaitOneTick
    /// result.
    /// </summary>
    private void Relay_WaitOneTick_452()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectGameObjectForDestroy_452 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }

        collectGameObjectForDestroy_452.Add(local_451_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_452 = collectGameObjectForDestroy_452.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_452 = logic_uScriptAct_Destroy_uScriptAct_Destroy_452.WaitOneTick();
    }


    /// <summary>
    /// On script start, runs the chain that sets the relativeOffset, size, center, height and width
    /// properties, in that order.
    /// </summary>
    private void Relay_uScriptStart_453()
    {
        Relay_In_460();
    }


    private void Relay_uScriptLateStart_453()
    {
    }


    /// <summary>
    /// Sets relativeOffset from node 460's Value. The chain continues only when Out is raised, so a
    /// node that does not raise Out leaves the remaining properties unset.
    /// </summary>
    private void Relay_In_460()
    {
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_460.In(logic_uScriptAct_SetVector2_Value_460, out logic_uScriptAct_SetVector2_TargetVector2_460);
        property_relativeOffset_Detox_ScriptEditor_Parameter_relativeOffset_457 = logic_uScriptAct_SetVector2_TargetVector2_460;
        property_relativeOffset_Detox_ScriptEditor_Parameter_relativeOffset_457_Set_Refresh();
        if (logic_uScriptAct_SetVector2_uScriptAct_SetVector2_460.Out == true)
        {
            Relay_In_461();
        }
    }


    /// <summary>
    /// Sets the size property from node 461's stored Vector3, then moves on to center when Out is
    /// raised.
    /// </summary>
    private void Relay_In_461()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_461.In(logic_uScriptAct_SetVector3_Value_461, out logic_uScriptAct_SetVector3_TargetVector3_461);
        property_size_Detox_ScriptEditor_Parameter_size_454 = logic_uScriptAct_SetVector3_TargetVector3_461;
        property_size_Detox_ScriptEditor_Parameter_size_454_Set_Refresh();
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_461.Out == true)
        {
            Relay_In_463();
        }
    }


    /// <summary>
    /// Sets the center property from node 463's Value. Its Out leads to the final width and height
    /// step.
    /// </summary>
    private void Relay_In_463()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_463.In(logic_uScriptAct_SetVector3_Value_463, out logic_uScriptAct_SetVector3_TargetVector3_463);
        property_center_Detox_ScriptEditor_Parameter_center_458 = logic_uScriptAct_SetVector3_TargetVector3_463;
        property_center_Detox_ScriptEditor_Parameter_center_458_Set_Refresh();
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_463.Out == true)
        {
            Relay_In_464();
        }
    }


    /// <summary>
    /// One SetInt result feeds both height and width, so this step always leaves them equal. With
    /// Value at 100, both become 100 and both are refreshed.
    /// </summary>
    private void Relay_In_464()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_464.In(logic_uScriptAct_SetInt_Value_464, out logic_uScriptAct_SetInt_Target_464);
        property_height_Detox_ScriptEditor_Parameter_height_455 = logic_uScriptAct_SetInt_Target_464;
        property_width_Detox_ScriptEditor_Parameter_width_456 = logic_uScriptAct_SetInt_Target_464;
        property_height_Detox_ScriptEditor_Parameter_height_455_Set_Refresh();
        property_width_Detox_ScriptEditor_Parameter_width_456_Set_Refresh();
    }
}
