using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class UIGame : uScriptLogic
{


    private void Relay_OnCustomEvent_329()
    {
        local_320_System_String = event_UnityEngine_GameObject_EventName_329;
        Relay_In_324();
    }


    private void Relay_LevelWasLoaded_330()
    {
        Relay_In_372();
    }


    private void Relay_In_332()
    {
        System.Collections.Generic.List<System.Int32> collectBVariablesForAddInt_332 = new System.Collections.Generic.List<System.Int32>();
        collectBVariablesForAddInt_332.Add(local_NivelActual_System_Int32);
        logic_uScriptAct_AddInt_B_332 = collectBVariablesForAddInt_332.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_332.In(logic_uScriptAct_AddInt_A_332, logic_uScriptAct_AddInt_B_332, out logic_uScriptAct_AddInt_IntResult_332, out logic_uScriptAct_AddInt_FloatResult_332);
        local_NivelActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_332;
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_332.Out;
        if (test_0 == true)
        {
            Relay_In_426();
        }
    }


    private void Relay_In_333()
    {
        logic_uScriptCon_CompareInt_A_333 = local_NivelActual_System_Int32;
        logic_uScriptCon_CompareInt_B_333 = local_NumeroNiveles_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.In(logic_uScriptCon_CompareInt_A_333, logic_uScriptCon_CompareInt_B_333);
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


    private void Relay_Loaded_336()
    {
    }


    private void Relay_In_336()
    {
        logic_uScriptAct_LoadLevel_name_336 = local_337_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_336.In(logic_uScriptAct_LoadLevel_name_336, logic_uScriptAct_LoadLevel_destroyOtherObjects_336, logic_uScriptAct_LoadLevel_blockUntilLoaded_336);
        if (logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_336.Out == true)
        {
            Relay_In_432();
        }
    }


    private void Relay_True_339()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out logic_uScriptAct_SetBool_Target_339);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_338 = logic_uScriptAct_SetBool_Target_339;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_338_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetTrue == true)
        {
            Relay_In_341();
        }
    }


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


    private void Relay_In_340()
    {
        if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
        }

        logic_uScriptAct_GetAllChildren_Target_340 = local_342_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_340.In(logic_uScriptAct_GetAllChildren_Target_340, logic_uScriptAct_GetAllChildren_recursive_340, out logic_uScriptAct_GetAllChildren_FirstChild_340, out logic_uScriptAct_GetAllChildren_Children_340, out logic_uScriptAct_GetAllChildren_ChildrenCount_340);
        local_343_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_340;
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_340.ChildrenFound == true)
        {
            Relay_In_341();
        }
    }


    private void Relay_Reset_341()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectListForForEachListGameObject_341 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        collectListForForEachListGameObject_341.AddRange(local_343_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_341 = collectListForForEachListGameObject_341.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_341.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_341, out logic_uScriptAct_ForEachListGameObject_go_341, out logic_uScriptAct_ForEachListGameObject_currentIndex_341);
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


    private void Relay_In_341()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectListForForEachListGameObject_341 = new System.Collections.Generic.List<UnityEngine.GameObject>();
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


    private void Relay_In_346()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> collectListForForEachListGameObject_346 = new System.Collections.Generic.List<UnityEngine.GameObject>();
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


    private void Relay_True_352()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_352.True(out logic_uScriptAct_SetBool_Target_352);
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


    private void Relay_KeyEvent_353()
    {
        Relay_In_367();
    }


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
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_354.In(logic_uScriptCon_CompareGameObjects_A_354, logic_uScriptCon_CompareGameObjects_B_354, logic_uScriptCon_CompareGameObjects_CompareByTag_354, logic_uScriptCon_CompareGameObjects_CompareByName_354, logic_uScriptCon_CompareGameObjects_ReportNull_354);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_354.Same == true)
        {
            Relay_In_368();
        }
    }


    private void Relay_OnCustomEvent_356()
    {
        local_361_System_String = event_UnityEngine_GameObject_EventName_356;
        Relay_In_369();
    }


    private void Relay_In_358()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_358.In(logic_uScriptAct_SetGameTime_TimeScale_358, logic_uScriptAct_SetGameTime_FixedTimestep_358, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_358);
        if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_358.Out == true)
        {
            Relay_Inactive_363();
        }
    }


    private void Relay_In_360()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_360.In(logic_uScriptAct_SetGameTime_TimeScale_360, logic_uScriptAct_SetGameTime_FixedTimestep_360, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_360);
        if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_360.Out == true)
        {
            Relay_Active_363();
        }
    }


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


    private void Relay_In_367()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_367.In(logic_uScriptAct_OnInputEventFilter_KeyCode_367);
        if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_367.KeyDown == true)
        {
            Relay_In_368();
        }
    }


    private void Relay_In_368()
    {
        logic_uScriptCon_CompareBool_Bool_368 = property_StartGame_Detox_ScriptEditor_Parameter_StartGame_370_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True;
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


    private void Relay_In_372()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_372.In(logic_uScriptAct_SetGameTime_TimeScale_372, logic_uScriptAct_SetGameTime_FixedTimestep_372, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_372);
    }


    private void Relay_Finished_374()
    {
    }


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


    private void Relay_In_383()
    {
        logic_uScriptCon_CompareBool_Bool_383 = local_359_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.In(logic_uScriptCon_CompareBool_Bool_383);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.True == true)
        {
            Relay_False_352();
        }
    }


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


}
