/*
 * Keeps two object lists, filled at start from the children of CintaDerecha and CintaIzquierda,
 * and hands them to two move nodes on every update event. The left list is given offset (-1, 0, 0)
 * and the right list (1, 0, 0), both at speed Velocidad. When an object enters TriggerIzquierda,
 * its parent is moved from the left list to the right one, lowered by 0.2 on local Y, turned to
 * local Euler Y and Z of 270, and has gravity switched off. TriggerDerecha does the mirror move
 * and raises the object by 0.2 instead. Unity lifecycle methods subscribe and unsubscribe the
 * handlers on the master object and the two trigger objects. Events then pass through Instance_
 * handlers into Relay_ chains, where each step runs only if the previous node reports success.
 */
using UnityEngine;

/// <summary>
/// The graph behaviour, serializable so its public fields can be set in the inspector. Node objects
/// and their argument fields live as instance fields. A relay method therefore loads the fields,
/// calls the node and copies its outputs back, which keeps every value visible between events.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class MaquinaGiratoria : uScriptLogic {

#region Fields
   // Begin - uScript Public Variables

   public UnityEngine.GameObject[] ListaJarronesRotos = new UnityEngine.GameObject[0] ;

   /// <summary>
   /// Read once, when the master object's uScriptStart fires. Its children become
   /// ListaObjetivosDerecha.
   /// </summary>
   public UnityEngine.GameObject CintaDerecha;
   /// <summary>
   /// Holds the last CintaDerecha value seen by the sync methods and Relay_In_0. It is only
   /// recorded and drives no subscriptions.
   /// </summary>
   private UnityEngine.GameObject CintaDerecha_previous;
   /// <summary>
   /// Read once at start, after CintaDerecha. Its children become ListaObjetivosIzquierda.
   /// </summary>
   public UnityEngine.GameObject CintaIzquierda;
   private UnityEngine.GameObject CintaIzquierda_previous;

   /// <summary>
   /// The objects given to move node 11 each update, with offset (1, 0, 0). It is replaced at start
   /// by CintaDerecha's children. TriggerIzquierda adds to it and TriggerDerecha removes from it,
   /// and every change assigns a new array.
   /// </summary>
   public UnityEngine.GameObject[] ListaObjetivosDerecha = new UnityEngine.GameObject[0] ;

   /// <summary>
   /// The objects given to move node 7 each update, with offset (-1, 0, 0). It is replaced at start
   /// by CintaIzquierda's children. TriggerDerecha adds to it and TriggerIzquierda removes from it.
   /// </summary>
   public UnityEngine.GameObject[] ListaObjetivosIzquierda = new UnityEngine.GameObject[0] ;

   public int IndexJarronRoto;

   /// <summary>
   /// The last object reported by TriggerDerecha, on both enter and exit. Only the enter path goes
   /// on to look up its parent.
   /// </summary>
   private UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// The last object reported by TriggerIzquierda, on both enter and exit. Only the enter path
   /// goes on to look up its parent through node 40.
   /// </summary>
   private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// The parent of the object that last entered TriggerDerecha. The right-to-left chain moves,
   /// rotates and changes gravity on this object, and the localPosition_34 and useGravity_49
   /// accessors read it.
   /// </summary>
   private UnityEngine.GameObject local_GOD_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_GOD_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// The parent of the object that last entered TriggerIzquierda. The left-to-right chain moves,
   /// rotates and changes gravity on this object, and the localPosition_37 and useGravity_45
   /// accessors read it.
   /// </summary>
   private UnityEngine.GameObject local_GOI_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_GOI_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// Set once at start to the number of objects found under the name in local_52_System_String. If
   /// none are found, Relay_In_54 never runs and the inspector value stays.
   /// </summary>
   public int NumeroLatas;
   public int NumeroLatasDerribadas;

   /// <summary>
   /// The name searched by node 53 at start. Its result array is stored in
   /// local_55_UnityEngine_GameObjectArray and then counted.
   /// </summary>
   private string local_52_System_String = "Lata";

   /// <summary>
   /// The search result of node 53. Relay_In_54 copies it into a new array before handing it to the
   /// list-size node.
   /// </summary>
   private UnityEngine.GameObject[] local_55_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0] ;

   /// <summary>
   /// The name searched by node 58 at start. Its result goes straight into ListaJarronesRotos.
   /// </summary>
   private string local_61_System_String = "JarronRoto";

   /// <summary>
   /// Watched by the sync methods. When it changes, its enter and exit subscriptions move from the
   /// old object to the new one, and a uScript_Triggers component is added if it lacks one.
   /// </summary>
   public UnityEngine.GameObject TriggerDerecha;
   private UnityEngine.GameObject TriggerDerecha_previous;
   /// <summary>
   /// Watched the same way as TriggerDerecha, but wired to the _124 handlers. Entering it starts
   /// the left-to-right chain.
   /// </summary>
   public UnityEngine.GameObject TriggerIzquierda;
   private UnityEngine.GameObject TriggerIzquierda_previous;
   /// <summary>
   /// Copied into the speed argument of both move nodes on every update event. A change made while
   /// running takes effect on the next frame.
   /// </summary>
   public float Velocidad;
   // End - uScript Public Variables

/// <summary>
/// Accessor to parent GameObject which owns the graph. This will be null if the owner has no parent.
/// </summary>
   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

    // Start, Awake, OnEnable, etc
   private bool m_RegisteredForEvents = false;

   // Instance declarations of Node Types
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_0 = new uScriptAct_GetAllChildren( );
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Fixed at false and never reassigned, so every CintaDerecha lookup passes the same flag.
   /// </summary>
   private bool logic_uScriptAct_GetAllChildren_recursive_0 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_0;
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_0;
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_0;
   private bool logic_uScriptAct_GetAllChildren_Out_0 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_0 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_0 = true;
   /// <summary>
   /// Tests the parent from TriggerIzquierda against ListaObjetivosIzquierda. Only a hit lets
   /// Relay_TestIfInList_4 continue to the removal.
   /// </summary>
   private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_4 = new uScriptAct_IsInListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_4 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_4 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_IsInListGameObject_Index_4;
   private bool logic_uScriptAct_IsInListGameObject_InList_4 = true;
   private bool logic_uScriptAct_IsInListGameObject_NotInList_4 = true;
   /// <summary>
   /// Move node for the left list, driven by Relay_In_7. Update also calls its Update method each
   /// frame.
   /// </summary>
   private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7 = new uScriptAct_MoveToLocationFixed( );
   private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_7 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Used as an offset, because asOffset_7 is true. The left list is therefore sent one unit along
   /// negative X relative to where each object is.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_7 = new Vector3( ((float)(-1)), ((float)(0)), ((float)(0)) );
   private bool logic_uScriptAct_MoveToLocationFixed_asOffset_7 = (bool) true;
   /// <summary>
   /// Overwritten with Velocidad before every call, so this initial 0 is never passed.
   /// </summary>
   private float logic_uScriptAct_MoveToLocationFixed_speed_7 = (float) 0;
   private bool logic_uScriptAct_MoveToLocationFixed_Out_7 = true;
   private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_7 = true;
   /// <summary>
   /// Move node for the right list. It is reached only after node 7 reports Out in the same
   /// Relay_In_7 call.
   /// </summary>
   private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11 = new uScriptAct_MoveToLocationFixed( );
   private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_11 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Offset of one unit along positive X, the mirror of node 7's (-1, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_11 = new Vector3( ((float)(1)), ((float)(0)), ((float)(0)) );
   private bool logic_uScriptAct_MoveToLocationFixed_asOffset_11 = (bool) true;
   private float logic_uScriptAct_MoveToLocationFixed_speed_11 = (float) 0;
   private bool logic_uScriptAct_MoveToLocationFixed_Out_11 = true;
   private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_11 = true;
   /// <summary>
   /// List node working on ListaObjetivosIzquierda. Its RemoveFromList input takes out the object
   /// from TriggerIzquierda.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_15 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_15 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_15 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_15;
   private bool logic_uScriptAct_ModifyListGameObject_Out_15 = true;
   /// <summary>
   /// List node working on ListaObjetivosDerecha. Its AddToList input receives the object that node
   /// 15 removed from the left list.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_19 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_19 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_19;
   private bool logic_uScriptAct_ModifyListGameObject_Out_19 = true;
   /// <summary>
   /// List node working on ListaObjetivosDerecha. Its RemoveFromList input takes out the object
   /// from TriggerDerecha.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_22 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_22 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_22;
   private bool logic_uScriptAct_ModifyListGameObject_Out_22 = true;
   /// <summary>
   /// List node working on ListaObjetivosIzquierda. Its AddToList input receives the object that
   /// node 22 removed from the right list.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24 = new uScriptAct_ModifyListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_24 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_24 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_24;
   private bool logic_uScriptAct_ModifyListGameObject_Out_24 = true;
   /// <summary>
   /// Tests the parent from TriggerDerecha against ListaObjetivosDerecha. Only a hit continues to
   /// Relay_RemoveFromList_22.
   /// </summary>
   private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_28 = new uScriptAct_IsInListGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_28 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_28 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_IsInListGameObject_Index_28;
   private bool logic_uScriptAct_IsInListGameObject_InList_28 = true;
   private bool logic_uScriptAct_IsInListGameObject_NotInList_28 = true;
   /// <summary>
   /// Child lookup on CintaIzquierda. It runs after the CintaDerecha lookup succeeds and fills
   /// ListaObjetivosIzquierda.
   /// </summary>
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_32 = new uScriptAct_GetAllChildren( );
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_32 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_32 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_32;
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_32;
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_32;
   private bool logic_uScriptAct_GetAllChildren_Out_32 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_32 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_32 = true;
   /// <summary>
   /// Computes the new local position of local_GOD by combining its current position with B_35.
   /// </summary>
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_35 = new uScriptAct_AddVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_35 = new UnityEngine.Vector3[] {};
   /// <summary>
   /// A lift of 0.2 on Y. For example, a local position of (2, 1, 0) becomes (2, 1.2, 0) when an
   /// object passes from the right list to the left.
   /// </summary>
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_35 = new UnityEngine.Vector3[] {new Vector3( ((float)(0)), ((float)(0.2f)), ((float)(0)) )};
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_35 = new Vector3( );
   private bool logic_uScriptAct_AddVector3_Out_35 = true;
   /// <summary>
   /// Computes the new local position of local_GOI by combining its current position with B_38.
   /// </summary>
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_38 = new uScriptAct_AddVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_38 = new UnityEngine.Vector3[] {};
   /// <summary>
   /// A drop of 0.2 on Y. For example, (2, 1.2, 0) becomes (2, 1, 0) when an object passes from the
   /// left list to the right, undoing node 35's lift.
   /// </summary>
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_38 = new UnityEngine.Vector3[] {new Vector3( ((float)(0)), ((float)(-0.2f)), ((float)(0)) )};
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_38 = new Vector3( );
   private bool logic_uScriptAct_AddVector3_Out_38 = true;
   /// <summary>
   /// Finds the parent of the object that touched TriggerIzquierda. That parent, not the touching
   /// object, is the one the lists hold.
   /// </summary>
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_40 = new uScriptAct_GetParent( );
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_40 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_40;
   private bool logic_uScriptAct_GetParent_Out_40 = true;
   /// <summary>
   /// Finds the parent of the object that touched TriggerDerecha and stores it in local_GOD.
   /// </summary>
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_42 = new uScriptAct_GetParent( );
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_42 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_42;
   private bool logic_uScriptAct_GetParent_Out_42 = true;
   /// <summary>
   /// Sets the local rotation of local_GOI. X is kept and Y and Z are forced to 270. An object at
   /// local Euler (30, 90, 0) ends at (30, 270, 270).
   /// </summary>
   private uScriptAct_SetGameObjectEulerAngles logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_44 = new uScriptAct_SetGameObjectEulerAngles( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectEulerAngles_Target_44 = new UnityEngine.GameObject[] {};
   private float logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_44 = (float) 0;
   private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_44 = (bool) true;
   /// <summary>
   /// Together with Z_Axis_44, this is the same angle pair that node 51 uses. Both directions
   /// therefore leave an object in the same orientation.
   /// </summary>
   private float logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_44 = (float) 270;
   private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_44 = (bool) false;
   private float logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_44 = (float) 270;
   private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_44 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_44 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectEulerAngles_Out_44 = true;
   /// <summary>
   /// Produces the gravity flag written to local_GOI's Rigidbody through the useGravity_45 setter.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_46 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_46 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_46 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_46 = true;
   /// <summary>
   /// Produces the gravity flag written to local_GOD's Rigidbody through the useGravity_49 setter.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_50 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_50 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_50 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_50 = true;
   /// <summary>
   /// Same rotation settings as node 44, applied to local_GOD on the right-to-left path.
   /// </summary>
   private uScriptAct_SetGameObjectEulerAngles logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_51 = new uScriptAct_SetGameObjectEulerAngles( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectEulerAngles_Target_51 = new UnityEngine.GameObject[] {};
   private float logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_51 = (float) 0;
   private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_51 = (bool) true;
   private float logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_51 = (float) 270;
   private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_51 = (bool) false;
   private float logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_51 = (float) 270;
   private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_51 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_51 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectEulerAngles_Out_51 = true;
   /// <summary>
   /// Search node fed local_52_System_String. Its GameObjectsFound flag decides whether the count
   /// step runs.
   /// </summary>
   private uScriptAct_GetGameObjectsByName logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_53 = new uScriptAct_GetGameObjectsByName( );
   /// <summary>
   /// Replaced by local_52_System_String before the only call, so this empty initial value is never
   /// searched.
   /// </summary>
   private string logic_uScriptAct_GetGameObjectsByName_Name_53 = "" ;
   private UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByName_gameObjects_53 = new GameObject[] {};
   private bool logic_uScriptAct_GetGameObjectsByName_Out_53 = true;
   private bool logic_uScriptAct_GetGameObjectsByName_GameObjectsFound_53 = true;
   private bool logic_uScriptAct_GetGameObjectsByName_GameObjectsNotFound_53 = true;
   /// <summary>
   /// Counts the array found by node 53. Its result is the only writer of NumeroLatas in this
   /// class.
   /// </summary>
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_54 = new uScriptAct_GetListSizeGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_54 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_GetListSizeGameObject_ListSize_54;
   private bool logic_uScriptAct_GetListSizeGameObject_Out_54 = true;
   /// <summary>
   /// Search node fed local_61_System_String. Its result is stored whether or not anything was
   /// found.
   /// </summary>
   private uScriptAct_GetGameObjectsByName logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_58 = new uScriptAct_GetGameObjectsByName( );
   private string logic_uScriptAct_GetGameObjectsByName_Name_58 = "" ;
   private UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByName_gameObjects_58 = new GameObject[] {};
   private bool logic_uScriptAct_GetGameObjectsByName_Out_58 = true;
   private bool logic_uScriptAct_GetGameObjectsByName_GameObjectsFound_58 = true;
   private bool logic_uScriptAct_GetGameObjectsByName_GameObjectsNotFound_58 = true;
   /// <summary>
   /// The master object whose uScript_Global start events begin the cintas setup chain.
   /// SyncEventListeners reacquires it while it is null or the graph is unregistered.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// The master object whose uScript_Update events drive the move nodes. If no master exists yet,
   /// it stays null and each Update retries.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = default(UnityEngine.GameObject);
   /// <summary>
   /// A second hold on the master object for the start event that fills ListaJarronesRotos. It is
   /// subscribed separately from Instance_1.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_60 = default(UnityEngine.GameObject);
   /// <summary>
   /// Copied into TriggerIzquierda's uScript_Triggers.TimesToTrigger whenever that trigger is
   /// (re)subscribed. Nothing else assigns it.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_124 = (int) 0;
   /// <summary>
   /// Set by the _124 handlers to the object in the trigger event arguments, then copied by the
   /// relays into local_5.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_124 = default(UnityEngine.GameObject);
   /// <summary>
   /// Copied into TriggerDerecha's uScript_Triggers.TimesToTrigger when that trigger is
   /// (re)subscribed.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_128 = (int) 0;
   /// <summary>
   /// Set by the _128 handlers from the trigger event arguments, then copied into local_43.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_128 = default(UnityEngine.GameObject);

   // Property Storage
   private bool property_useGravity_Detox_ScriptEditor_Parameter_useGravity_45 = (bool) false;
   private bool property_useGravity_Detox_ScriptEditor_Parameter_useGravity_45_Get_Refresh()
   {
      UnityEngine.Rigidbody gameObjectType = local_GOI_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
      if ( null != gameObjectType  )
      {
          return gameObjectType.useGravity;
      }

      return (bool)false;
   }
   /// <summary>
   /// Pushes the stored flag to the Rigidbody on local_GOI. If that object has no Rigidbody,
   /// nothing is written. local_GOI is set by Relay_In_40 before this chain runs.
   /// </summary>
   private void property_useGravity_Detox_ScriptEditor_Parameter_useGravity_45_Set_Refresh()
   {
      UnityEngine.Rigidbody gameObjectType = local_GOI_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
      if ( null != gameObjectType  )
      {
         gameObjectType.useGravity = property_useGravity_Detox_ScriptEditor_Parameter_useGravity_45;
      }

   }
   /// <summary>
   /// Last gravity flag chosen for local_GOD, written by Relay_False_50 and then applied by the
   /// Set_Refresh below.
   /// </summary>
   private bool property_useGravity_Detox_ScriptEditor_Parameter_useGravity_49 = (bool) false;
   private bool property_useGravity_Detox_ScriptEditor_Parameter_useGravity_49_Get_Refresh()
   {
      UnityEngine.Rigidbody gameObjectType = local_GOD_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
      if ( null != gameObjectType  )
      {
          return gameObjectType.useGravity;
      }

      return (bool)false;
   }
   /// <summary>
   /// Pushes the stored flag to the Rigidbody on local_GOD. Nothing happens if that object has no
   /// Rigidbody.
   /// </summary>
   private void property_useGravity_Detox_ScriptEditor_Parameter_useGravity_49_Set_Refresh()
   {
      UnityEngine.Rigidbody gameObjectType = local_GOD_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
      if ( null != gameObjectType  )
      {
         gameObjectType.useGravity = property_useGravity_Detox_ScriptEditor_Parameter_useGravity_49;
      }

   }
   /// <summary>
   /// Holds the new local position of local_GOD between node 35's output and the write to its
   /// Transform.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_34 = new Vector3( );
   /// <summary>
   /// Reads local_GOD's current local position as input A for node 35. If no Transform is returned,
   /// it falls back to the zero vector.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_34_Get_Refresh()
   {
      UnityEngine.Transform gameObjectType = local_GOD_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if ( null != gameObjectType  )
      {
          return gameObjectType.localPosition;
      }

      return new Vector3();
   }
   /// <summary>
   /// Writes the stored position back to local_GOD's Transform. Relay_In_35 calls it right after
   /// storing node 35's result.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_34_Set_Refresh()
   {
      UnityEngine.Transform gameObjectType = local_GOD_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if ( null != gameObjectType  )
      {
         gameObjectType.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_34;
      }

   }
   /// <summary>
   /// Holds the new local position of local_GOI between node 38's output and the write to its
   /// Transform.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_37 = new Vector3( );
   /// <summary>
   /// Reads local_GOI's current local position as input A for node 38. It falls back to the zero
   /// vector when no Transform is returned.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_37_Get_Refresh()
   {
      UnityEngine.Transform gameObjectType = local_GOI_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if ( null != gameObjectType  )
      {
          return gameObjectType.localPosition;
      }

      return new Vector3();
   }
   /// <summary>
   /// Writes the stored position back to local_GOI's Transform, completing the 0.2 drop from node
   /// 38.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_37_Set_Refresh()
   {
      UnityEngine.Transform gameObjectType = local_GOI_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
      if ( null != gameObjectType  )
      {
         gameObjectType.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_37;
      }

   }
#endregion


#region Functions

   /// <summary>
   /// Records the owning object and passes it to every node instance this class declares, so each
   /// node knows the same parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_0.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_4.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_15.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_28.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_32.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_35.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_38.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_40.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_42.SetParent(g);
      logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_44.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
      logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_51.SetParent(g);
      logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_53.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_54.SetParent(g);
      logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_58.SetParent(g);
   }

#region Event Listeners
///<summary>
/// Syncs all event listeners with their cached value to check
/// if they have changed and need to be changed.
/// </summary>
   private void SyncUnityHooks()
   {
      // Master-object subscriptions are refreshed first. The trigger blocks below then compare
      // each watched field with its _previous copy.
      SyncEventListeners();

      // Runs when TriggerIzquierda was reassigned, or when m_RegisteredForEvents is false. The
      // second case covers the first call after enabling, so subscriptions are rebuilt even if the
      // reference did not change.
      if(TriggerIzquierda_previous != TriggerIzquierda || m_RegisteredForEvents == false)
      {
         // Unsubscribes from the old trigger first. A reassigned trigger therefore stops calling
         // the _124 handlers before the new one starts.
         if ( null != TriggerIzquierda_previous )
         {
            uScript_Triggers component = TriggerIzquierda_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_124  );
            }
         }
         if ( null != TriggerIzquierda_previous )
         {
            uScript_Triggers component = TriggerIzquierda_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_124  );
            }
         }

         // Recorded before subscribing, so the next call sees no change and does not subscribe a
         // second time.
         TriggerIzquierda_previous = TriggerIzquierda;

         // A missing uScript_Triggers component is added, so any object placed in TriggerIzquierda
         // starts reporting trigger events.
         if ( null != TriggerIzquierda )
         {
            uScript_Triggers component = TriggerIzquierda.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerIzquierda.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               // Sets the trigger's TimesToTrigger before the handlers are attached.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_124;
            }
         }
         if ( null != TriggerIzquierda )
         {
            uScript_Triggers component = TriggerIzquierda.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerIzquierda.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               // Entering calls Instance_OnEnterTrigger_124, which starts the left-to-right
               // transfer chain.
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_124  );
            }
         }
         if ( null != TriggerIzquierda )
         {
            uScript_Triggers component = TriggerIzquierda.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerIzquierda.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_124  );
            }
         }
      }
      // local_5 has no subscriptions, so this only records its current value.
      if(local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;

      }
      // Same detach, record, attach sequence for TriggerDerecha, wired to the _128 handlers that
      // start the right-to-left chain.
      if(TriggerDerecha_previous != TriggerDerecha || m_RegisteredForEvents == false)
      {
         if ( null != TriggerDerecha_previous )
         {
            uScript_Triggers component = TriggerDerecha_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_128  );
            }
         }
         if ( null != TriggerDerecha_previous )
         {
            uScript_Triggers component = TriggerDerecha_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_128  );
            }
         }

         TriggerDerecha_previous = TriggerDerecha;

         if ( null != TriggerDerecha )
         {
            uScript_Triggers component = TriggerDerecha.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerDerecha.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_128;
            }
         }
         if ( null != TriggerDerecha )
         {
            uScript_Triggers component = TriggerDerecha.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerDerecha.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_128  );
            }
         }
         if ( null != TriggerDerecha )
         {
            uScript_Triggers component = TriggerDerecha.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerDerecha.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_128  );
            }
         }
      }
      // The cintas and the working objects below carry no event subscriptions. These blocks only
      // update their _previous copies.
      if(CintaDerecha_previous != CintaDerecha || m_RegisteredForEvents == false)
      {
         CintaDerecha_previous = CintaDerecha;
      }
      if(CintaIzquierda_previous != CintaIzquierda || m_RegisteredForEvents == false)
      {
         CintaIzquierda_previous = CintaIzquierda;
      }
      if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;

      }
      if(local_GOI_UnityEngine_GameObject_previous != local_GOI_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_GOI_UnityEngine_GameObject_previous = local_GOI_UnityEngine_GameObject;

      }
      if(local_GOD_UnityEngine_GameObject_previous != local_GOD_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_GOD_UnityEngine_GameObject_previous = local_GOD_UnityEngine_GameObject;

      }
   }

   /// <summary>
   /// Does the same checks as SyncUnityHooks and is called from OnEnable. Because OnDisable clears
   /// m_RegisteredForEvents, every trigger is detached and reattached here after re-enabling.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Reacquires the master object and resubscribes its start and update events while
      // m_RegisteredForEvents is still false.
      SyncEventListeners();

      // With the flag false, this block runs even when TriggerIzquierda is unchanged. The removal
      // just before the add keeps the old and new subscriptions from both staying attached.
      if(TriggerIzquierda_previous != TriggerIzquierda || m_RegisteredForEvents == false)
      {
         if ( null != TriggerIzquierda_previous )
         {
            uScript_Triggers component = TriggerIzquierda_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_124  );
            }
         }
         if ( null != TriggerIzquierda_previous )
         {
            uScript_Triggers component = TriggerIzquierda_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_124  );
            }
         }

         TriggerIzquierda_previous = TriggerIzquierda;

         if ( null != TriggerIzquierda )
         {
            uScript_Triggers component = TriggerIzquierda.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerIzquierda.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_124;
            }
         }
         if ( null != TriggerIzquierda )
         {
            uScript_Triggers component = TriggerIzquierda.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerIzquierda.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_124  );
            }
         }
         if ( null != TriggerIzquierda )
         {
            uScript_Triggers component = TriggerIzquierda.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerIzquierda.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_124  );
            }
         }
      }
      if(local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;

      }
      // Same rebuild for TriggerDerecha. Its handlers carry the _128 suffix.
      if(TriggerDerecha_previous != TriggerDerecha || m_RegisteredForEvents == false)
      {
         if ( null != TriggerDerecha_previous )
         {
            uScript_Triggers component = TriggerDerecha_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_128  );
            }
         }
         if ( null != TriggerDerecha_previous )
         {
            uScript_Triggers component = TriggerDerecha_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_128  );
            }
         }

         TriggerDerecha_previous = TriggerDerecha;

         if ( null != TriggerDerecha )
         {
            uScript_Triggers component = TriggerDerecha.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerDerecha.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_128;
            }
         }
         if ( null != TriggerDerecha )
         {
            uScript_Triggers component = TriggerDerecha.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerDerecha.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_128  );
            }
         }
         if ( null != TriggerDerecha )
         {
            uScript_Triggers component = TriggerDerecha.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = TriggerDerecha.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_128  );
            }
         }
      }
      if(CintaDerecha_previous != CintaDerecha || m_RegisteredForEvents == false)
      {
         CintaDerecha_previous = CintaDerecha;
      }
      if(CintaIzquierda_previous != CintaIzquierda || m_RegisteredForEvents == false)
      {
         CintaIzquierda_previous = CintaIzquierda;
      }
      if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;

      }
      if(local_GOI_UnityEngine_GameObject_previous != local_GOI_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_GOI_UnityEngine_GameObject_previous = local_GOI_UnityEngine_GameObject;

      }
      if(local_GOD_UnityEngine_GameObject_previous != local_GOD_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_GOD_UnityEngine_GameObject_previous = local_GOD_UnityEngine_GameObject;

      }
   }

   /// <summary>
   /// Subscribes the graph to the master object from uScript_MasterComponent.LatestMaster. Start
   /// events are hooked for both chains and Update events for the movers. Each block runs only
   /// while its instance is null or the graph is unregistered, so repeated calls from Update cost a
   /// null check.
   /// </summary>
   private void SyncEventListeners()
   {
      // With m_RegisteredForEvents true and a master already held, this is skipped. Subscriptions
      // are not added again on each Update.
      if(null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false)
      {
         // If no master exists yet, the field stays null. The following blocks do nothing, and the
         // next call tries again.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_1 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
            if ( null == component )
            {
               // The uScript_Global component is added when missing, so the start events have a
               // source.
               component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1  );
            }
         }
         if ( null != event_UnityEngine_GameObject_Instance_1 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1  );
            }
         }
      }
      // Update, LateUpdate and FixedUpdate are all subscribed. Only OnUpdate leads to node calls,
      // through Relay_In_7.
      if(null == event_UnityEngine_GameObject_Instance_6 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_6 )
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Update>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Update>();
            }
            if ( null != component )
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_6  );
            }
         }
         if ( null != event_UnityEngine_GameObject_Instance_6 )
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Update>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Update>();
            }
            if ( null != component )
            {
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_6  );
            }
         }
         if ( null != event_UnityEngine_GameObject_Instance_6 )
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Update>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Update>();
            }
            if ( null != component )
            {
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_6  );
            }
         }
      }
      // A separate start subscription that leads to the ListaJarronesRotos search through
      // Relay_In_58.
      if(null == event_UnityEngine_GameObject_Instance_60 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_60 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_60.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_60  );
            }
         }
         if ( null != event_UnityEngine_GameObject_Instance_60 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_60.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_60  );
            }
         }
      }
   }

   /// <summary>
   /// Detaches every handler from the current trigger objects and held master instances. It removes
   /// by delegate equality, so objects that never had the handler are left unchanged. Existing
   /// components are not removed.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Works on the current TriggerIzquierda, not TriggerIzquierda_previous. Both are equal after
      // any sync.
      if ( null != TriggerIzquierda )
      {
         uScript_Triggers component = TriggerIzquierda.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_124  );
         }
      }
      if ( null != TriggerIzquierda )
      {
         uScript_Triggers component = TriggerIzquierda.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_124  );
         }
      }
      if ( null != TriggerDerecha )
      {
         uScript_Triggers component = TriggerDerecha.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_128  );
         }
      }
      if ( null != TriggerDerecha )
      {
         uScript_Triggers component = TriggerDerecha.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_128  );
         }
      }
      // The master instance fields are not cleared here. Re-enabling with m_RegisteredForEvents
      // false reacquires them anyway.
      if ( null != event_UnityEngine_GameObject_Instance_1 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_1  );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_1 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_1  );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_6 )
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_6  );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_6 )
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_6  );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_6 )
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_6  );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_60 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_60  );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_60 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_60  );
         }
      }
   }
#endregion
///<summary>
/// Links Awake event to all nodes which use it. Can be called even if the behavior is that of a node only (not a graph).
/// Should only be called once, like from a base class. It registers the nodes with the proper events.
/// </summary>
   public void Awake()
   {
         // The move nodes' Finished events are hooked once here and unhooked in OnDestroy. They
         // forward to Relay_Finished_7 and Relay_Finished_11.
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_7);
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_11);
   }

///<summary>
/// Links Start event to all nodes which use it. Can be called even if the behavior is that of a node only (not a graph).
/// Should only be called once, like from a base class. It registers the nodes with the proper events.
/// </summary>
   public void Start()
   {
      // In Unity, OnEnable runs before Start, so the flag is normally already true here. This call
      // then only picks up references changed in between.
      SyncUnityHooks();
      // Set after syncing. While the flag is false, every block in the sync methods runs.
      m_RegisteredForEvents = true;
   }

///<summary>
/// Links OnEnable event to all nodes which use it. Can be called even if the behavior is that of a node only (not a graph).
/// Should only be called once, like from a base class. It registers the nodes with the proper events.
/// </summary>
   public void OnEnable()
   {
      // Subscribes everything with the flag still false from construction or OnDisable, then marks
      // the graph as registered.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

///<summary>
/// Links OnDisable event to all nodes which use it. Can be called even if the behavior is that of a node only (not a graph).
/// Should only be called once, like from a base class. It registers the nodes with the proper events.
/// </summary>
   public void OnDisable()
   {
      // Clearing the flag makes the next OnEnable rebuild every subscription instead of only
      // changed ones.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

///<summary>
/// Links Update event to all nodes which use it. Can be called even if the behavior is that of a node only (not a graph).
/// Should only be called once, like from a base class. It registers the nodes with the proper events.
/// </summary>
   public void Update()
   {
      // Retries the master subscriptions on any frame where a master instance is still null.
      SyncEventListeners();
         // Each move node's own Update runs every frame, separately from the In calls that
         // Relay_In_7 makes when the OnUpdate event arrives.
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Update( );
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11.Update( );
   }


#region Node Relays
///<summary>
/// Tears down bindings created in Awake so that nodes can be recollected by the garbage collector
/// </summary>
    public void OnDestroy()
    {
         // Mirrors Awake, removing the same two Finished handlers.
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_7);
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_11);
    }

   // Event Relays
   // These methods are used as delegate pointers and are the direct recipients of events.
   // They are set up in the Register/Unregister/Sync methods.

   private void Instance_uScriptStart_1(object o, System.EventArgs e)
   {

      Relay_uScriptStart_1();
   }

   private void Instance_uScriptLateStart_1(object o, System.EventArgs e)
   {

      Relay_uScriptLateStart_1();
   }

   private void Instance_OnUpdate_6(object o, System.EventArgs e)
   {

      Relay_OnUpdate_6();
   }

   private void Instance_OnLateUpdate_6(object o, System.EventArgs e)
   {

      Relay_OnLateUpdate_6();
   }

   private void Instance_OnFixedUpdate_6(object o, System.EventArgs e)
   {

      Relay_OnFixedUpdate_6();
   }

   private void Instance_uScriptStart_60(object o, System.EventArgs e)
   {

      Relay_uScriptStart_60();
   }

   private void Instance_uScriptLateStart_60(object o, System.EventArgs e)
   {

      Relay_uScriptLateStart_60();
   }

   /// <summary>
   /// Stores the entering object before relaying, because the relay methods take no arguments and
   /// read it from the field.
   /// </summary>
   private void Instance_OnEnterTrigger_124(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_124 = e.GameObject;

      Relay_OnEnterTrigger_124();
   }

   /// <summary>
   /// Exit only records the object. Relay_OnExitTrigger_124 starts no chain.
   /// </summary>
   private void Instance_OnExitTrigger_124(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_124 = e.GameObject;

      Relay_OnExitTrigger_124();
   }

   /// <summary>
   /// Stores the object entering TriggerDerecha before starting the right-to-left chain.
   /// </summary>
   private void Instance_OnEnterTrigger_128(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_128 = e.GameObject;

      Relay_OnEnterTrigger_128();
   }

   /// <summary>
   /// Exit from TriggerDerecha only records the object.
   /// </summary>
   private void Instance_OnExitTrigger_128(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_128 = e.GameObject;

      Relay_OnExitTrigger_128();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_7(object o, System.EventArgs e)
   {

      Relay_Finished_7();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_11(object o, System.EventArgs e)
   {

      Relay_Finished_11();
   }


   //Node Output Relays
   //These are methods which are wired to specific nodes and call the direct input of other nodes.

   private void Relay_In_0()
   {
      // Start of the setup chain triggered by uScriptStart. The CintaDerecha children are fetched
      // first, and the left side and count follow only on success.
      if(CintaDerecha_previous != CintaDerecha || m_RegisteredForEvents == false)
      {
         CintaDerecha_previous = CintaDerecha;
      }

      // Read at call time, so the value in CintaDerecha when the master starts is the one used.
      logic_uScriptAct_GetAllChildren_Target_0 = CintaDerecha;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_0.In(logic_uScriptAct_GetAllChildren_Target_0, logic_uScriptAct_GetAllChildren_recursive_0, out logic_uScriptAct_GetAllChildren_FirstChild_0, out logic_uScriptAct_GetAllChildren_Children_0, out logic_uScriptAct_GetAllChildren_ChildrenCount_0);
      // The node's output array is stored directly and becomes the right list. Any earlier
      // inspector contents of ListaObjetivosDerecha are replaced.
      ListaObjetivosDerecha = logic_uScriptAct_GetAllChildren_Children_0;
      {
         // Only when the node reports Out does the chain go on to CintaIzquierda and then the
         // count.
         bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_0.Out;
         if ( test == true )
         {
            Relay_In_32();
         }
      }
   }

   /// <summary>
   /// Fired by the master's uScriptStart through Instance_1. This is the only entry to the cintas
   /// setup chain.
   /// </summary>
   private void Relay_uScriptStart_1()
   {
      this.Relay_In_0();
   }

   private void Relay_uScriptLateStart_1()
   {
   }

   /// <summary>
   /// Checks whether the parent from TriggerIzquierda is in the left list. The target is wrapped as
   /// a one-element array, and the list is passed as a fresh copy by ref, with the node's version
   /// written back.
   /// </summary>
   private void Relay_TestIfInList_4()
   {
      {
         // The _previous copy is refreshed before use, matching the other readers of local_GOI.
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOI_UnityEngine_GameObject_previous != local_GOI_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOI_UnityEngine_GameObject_previous = local_GOI_UnityEngine_GameObject;
         }
         temp.Add( local_GOI_UnityEngine_GameObject );
         logic_uScriptAct_IsInListGameObject_Target_4 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         // A new array is built each time, so the node receives a copy rather than the field's
         // current array.
         temp.AddRange( ListaObjetivosIzquierda );
         logic_uScriptAct_IsInListGameObject_GameObjectList_4 = temp.ToArray();
      }
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_4.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_4, ref logic_uScriptAct_IsInListGameObject_GameObjectList_4, out logic_uScriptAct_IsInListGameObject_Index_4);
      // Whatever the node leaves in the ref list becomes the left list, even though this is only a
      // membership test.
      ListaObjetivosIzquierda = logic_uScriptAct_IsInListGameObject_GameObjectList_4;
      {
         // Objects not in the left list stop here. Nothing moves between lists, rotates or loses
         // gravity unless the object is found.
         bool test = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_4.InList;
         if ( test == true )
         {
            Relay_RemoveFromList_15();
         }
      }
   }

   /// <summary>
   /// Runs on each OnUpdate from the master. It restarts both move nodes with the current lists and
   /// speed.
   /// </summary>
   private void Relay_OnUpdate_6()
   {
      Relay_In_7();
   }

   private void Relay_OnLateUpdate_6()
   {
   }

   private void Relay_OnFixedUpdate_6()
   {
   }

   private void Relay_Finished_7()
   {
   }

   /// <summary>
   /// Passes the left list to move node 7 and, if node 7 reports Out, passes the right list to node
   /// 11. Both nodes are driven from this single update entry.
   /// </summary>
   private void Relay_In_7()
   {
      {
         // The copy taken here is fixed for this call. A trigger that changes the list later is
         // picked up on the next update.
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosIzquierda );
         logic_uScriptAct_MoveToLocationFixed_targetArray_7 = temp.ToArray();
      }
      // Velocidad is read on every call, so changing it takes effect on the next frame.
      logic_uScriptAct_MoveToLocationFixed_speed_7 = Velocidad;
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.In(logic_uScriptAct_MoveToLocationFixed_targetArray_7, logic_uScriptAct_MoveToLocationFixed_location_7, logic_uScriptAct_MoveToLocationFixed_asOffset_7, logic_uScriptAct_MoveToLocationFixed_speed_7);
      {
         // Node 11 is started only when node 7 reports Out. If node 7 does not, the right list
         // gets no In call that frame.
         bool test = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Out;
         if ( test == true )
         {
            Relay_In_11();
         }
      }
   }

   private void Relay_Cancel_7()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosIzquierda );
         logic_uScriptAct_MoveToLocationFixed_targetArray_7 = temp.ToArray();
      }
      logic_uScriptAct_MoveToLocationFixed_speed_7 = Velocidad;
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_7, logic_uScriptAct_MoveToLocationFixed_location_7, logic_uScriptAct_MoveToLocationFixed_asOffset_7, logic_uScriptAct_MoveToLocationFixed_speed_7);
      {
         bool test = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Out;
         if ( test == true )
         {
            Relay_In_11();
         }
      }
   }

   private void Relay_Finished_11()
   {
   }

   /// <summary>
   /// Sends the right list toward offset (1, 0, 0) at Velocidad. This is the end of the update
   /// chain.
   /// </summary>
   private void Relay_In_11()
   {
      {
         // Fresh copy of the right list, as in Relay_In_7.
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosDerecha );
         logic_uScriptAct_MoveToLocationFixed_targetArray_11 = temp.ToArray();
      }
      logic_uScriptAct_MoveToLocationFixed_speed_11 = Velocidad;
      // Uses node 11's fixed location and asOffset fields with the speed set just above.
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11.In(logic_uScriptAct_MoveToLocationFixed_targetArray_11, logic_uScriptAct_MoveToLocationFixed_location_11, logic_uScriptAct_MoveToLocationFixed_asOffset_11, logic_uScriptAct_MoveToLocationFixed_speed_11);
   }

   private void Relay_Cancel_11()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosDerecha );
         logic_uScriptAct_MoveToLocationFixed_targetArray_11 = temp.ToArray();
      }
      logic_uScriptAct_MoveToLocationFixed_speed_11 = Velocidad;
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_11, logic_uScriptAct_MoveToLocationFixed_location_11, logic_uScriptAct_MoveToLocationFixed_asOffset_11, logic_uScriptAct_MoveToLocationFixed_speed_11);
   }

   private void Relay_AddToList_15()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOI_UnityEngine_GameObject_previous != local_GOI_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOI_UnityEngine_GameObject_previous = local_GOI_UnityEngine_GameObject;
         }
         temp.Add( local_GOI_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_15 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosIzquierda );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_15 = temp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_15.AddToList(logic_uScriptAct_ModifyListGameObject_Target_15, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_15, out logic_uScriptAct_ModifyListGameObject_ListCount_15);
      ListaObjetivosIzquierda = logic_uScriptAct_ModifyListGameObject_GameObjectList_15;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_15.Out;
         if ( test == true )
         {
            Relay_AddToList_19();
         }
      }
   }

   /// <summary>
   /// First step of the left-to-right move. It removes local_GOI from ListaObjetivosIzquierda, and
   /// on Out adds it to the right list through Relay_AddToList_19.
   /// </summary>
   private void Relay_RemoveFromList_15()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOI_UnityEngine_GameObject_previous != local_GOI_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOI_UnityEngine_GameObject_previous = local_GOI_UnityEngine_GameObject;
         }
         temp.Add( local_GOI_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_15 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosIzquierda );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_15 = temp.ToArray();
      }
      // Reached only after Relay_TestIfInList_4 found the object, so the removal has an entry to
      // act on.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_15.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_15, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_15, out logic_uScriptAct_ModifyListGameObject_ListCount_15);
      // The node's ref output replaces the left list. The next update therefore no longer passes
      // this object to node 7.
      ListaObjetivosIzquierda = logic_uScriptAct_ModifyListGameObject_GameObjectList_15;
      {
         // Removal must succeed before the object is added to the other list.
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_15.Out;
         if ( test == true )
         {
            Relay_AddToList_19();
         }
      }
   }

   private void Relay_EmptyList_15()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOI_UnityEngine_GameObject_previous != local_GOI_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOI_UnityEngine_GameObject_previous = local_GOI_UnityEngine_GameObject;
         }
         temp.Add( local_GOI_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_15 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosIzquierda );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_15 = temp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_15.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_15, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_15, out logic_uScriptAct_ModifyListGameObject_ListCount_15);
      ListaObjetivosIzquierda = logic_uScriptAct_ModifyListGameObject_GameObjectList_15;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_15.Out;
         if ( test == true )
         {
            Relay_AddToList_19();
         }
      }
   }

   /// <summary>
   /// Adds local_GOI to ListaObjetivosDerecha. On Out it lowers the object through Relay_In_38,
   /// whose chain continues to rotation and gravity.
   /// </summary>
   private void Relay_AddToList_19()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOI_UnityEngine_GameObject_previous != local_GOI_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOI_UnityEngine_GameObject_previous = local_GOI_UnityEngine_GameObject;
         }
         temp.Add( local_GOI_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_19 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosDerecha );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_19 = temp.ToArray();
      }
      // After this, the next update passes the object to node 11 with offset (1, 0, 0) instead of
      // node 7.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19.AddToList(logic_uScriptAct_ModifyListGameObject_Target_19, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_19, out logic_uScriptAct_ModifyListGameObject_ListCount_19);
      ListaObjetivosDerecha = logic_uScriptAct_ModifyListGameObject_GameObjectList_19;
      {
         // The position, rotation and gravity changes happen only after the list change succeeds.
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19.Out;
         if ( test == true )
         {
            Relay_In_38();
         }
      }
   }

   private void Relay_RemoveFromList_19()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOI_UnityEngine_GameObject_previous != local_GOI_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOI_UnityEngine_GameObject_previous = local_GOI_UnityEngine_GameObject;
         }
         temp.Add( local_GOI_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_19 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosDerecha );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_19 = temp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_19, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_19, out logic_uScriptAct_ModifyListGameObject_ListCount_19);
      ListaObjetivosDerecha = logic_uScriptAct_ModifyListGameObject_GameObjectList_19;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19.Out;
         if ( test == true )
         {
            Relay_In_38();
         }
      }
   }

   private void Relay_EmptyList_19()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOI_UnityEngine_GameObject_previous != local_GOI_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOI_UnityEngine_GameObject_previous = local_GOI_UnityEngine_GameObject;
         }
         temp.Add( local_GOI_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_19 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosDerecha );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_19 = temp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_19, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_19, out logic_uScriptAct_ModifyListGameObject_ListCount_19);
      ListaObjetivosDerecha = logic_uScriptAct_ModifyListGameObject_GameObjectList_19;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19.Out;
         if ( test == true )
         {
            Relay_In_38();
         }
      }
   }

   private void Relay_AddToList_22()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOD_UnityEngine_GameObject_previous != local_GOD_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOD_UnityEngine_GameObject_previous = local_GOD_UnityEngine_GameObject;
         }
         temp.Add( local_GOD_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_22 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosDerecha );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_22 = temp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.AddToList(logic_uScriptAct_ModifyListGameObject_Target_22, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_22, out logic_uScriptAct_ModifyListGameObject_ListCount_22);
      ListaObjetivosDerecha = logic_uScriptAct_ModifyListGameObject_GameObjectList_22;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.Out;
         if ( test == true )
         {
            Relay_AddToList_24();
         }
      }
   }

   /// <summary>
   /// First step of the right-to-left move. It removes local_GOD from ListaObjetivosDerecha, and on
   /// Out adds it to the left list through Relay_AddToList_24.
   /// </summary>
   private void Relay_RemoveFromList_22()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOD_UnityEngine_GameObject_previous != local_GOD_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOD_UnityEngine_GameObject_previous = local_GOD_UnityEngine_GameObject;
         }
         temp.Add( local_GOD_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_22 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosDerecha );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_22 = temp.ToArray();
      }
      // Reached only after Relay_TestIfInList_28 found local_GOD in the right list.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_22, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_22, out logic_uScriptAct_ModifyListGameObject_ListCount_22);
      ListaObjetivosDerecha = logic_uScriptAct_ModifyListGameObject_GameObjectList_22;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.Out;
         if ( test == true )
         {
            Relay_AddToList_24();
         }
      }
   }

   private void Relay_EmptyList_22()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOD_UnityEngine_GameObject_previous != local_GOD_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOD_UnityEngine_GameObject_previous = local_GOD_UnityEngine_GameObject;
         }
         temp.Add( local_GOD_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_22 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosDerecha );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_22 = temp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_22, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_22, out logic_uScriptAct_ModifyListGameObject_ListCount_22);
      ListaObjetivosDerecha = logic_uScriptAct_ModifyListGameObject_GameObjectList_22;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_22.Out;
         if ( test == true )
         {
            Relay_AddToList_24();
         }
      }
   }

   /// <summary>
   /// Adds local_GOD to ListaObjetivosIzquierda. On Out it raises the object through Relay_In_35,
   /// then rotates it and turns gravity off.
   /// </summary>
   private void Relay_AddToList_24()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOD_UnityEngine_GameObject_previous != local_GOD_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOD_UnityEngine_GameObject_previous = local_GOD_UnityEngine_GameObject;
         }
         temp.Add( local_GOD_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_24 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosIzquierda );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_24 = temp.ToArray();
      }
      // From the next update on, the object is passed to node 7 with offset (-1, 0, 0).
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.AddToList(logic_uScriptAct_ModifyListGameObject_Target_24, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_24, out logic_uScriptAct_ModifyListGameObject_ListCount_24);
      ListaObjetivosIzquierda = logic_uScriptAct_ModifyListGameObject_GameObjectList_24;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.Out;
         if ( test == true )
         {
            Relay_In_35();
         }
      }
   }

   private void Relay_RemoveFromList_24()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOD_UnityEngine_GameObject_previous != local_GOD_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOD_UnityEngine_GameObject_previous = local_GOD_UnityEngine_GameObject;
         }
         temp.Add( local_GOD_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_24 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosIzquierda );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_24 = temp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_24, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_24, out logic_uScriptAct_ModifyListGameObject_ListCount_24);
      ListaObjetivosIzquierda = logic_uScriptAct_ModifyListGameObject_GameObjectList_24;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.Out;
         if ( test == true )
         {
            Relay_In_35();
         }
      }
   }

   private void Relay_EmptyList_24()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOD_UnityEngine_GameObject_previous != local_GOD_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOD_UnityEngine_GameObject_previous = local_GOD_UnityEngine_GameObject;
         }
         temp.Add( local_GOD_UnityEngine_GameObject );
         logic_uScriptAct_ModifyListGameObject_Target_24 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosIzquierda );
         logic_uScriptAct_ModifyListGameObject_GameObjectList_24 = temp.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_24, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_24, out logic_uScriptAct_ModifyListGameObject_ListCount_24);
      ListaObjetivosIzquierda = logic_uScriptAct_ModifyListGameObject_GameObjectList_24;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24.Out;
         if ( test == true )
         {
            Relay_In_35();
         }
      }
   }

   /// <summary>
   /// Checks whether the parent from TriggerDerecha is in the right list. A copy of the list is
   /// passed by ref and the node's version written back.
   /// </summary>
   private void Relay_TestIfInList_28()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOD_UnityEngine_GameObject_previous != local_GOD_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOD_UnityEngine_GameObject_previous = local_GOD_UnityEngine_GameObject;
         }
         temp.Add( local_GOD_UnityEngine_GameObject );
         logic_uScriptAct_IsInListGameObject_Target_28 = temp.ToArray();
      }
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         temp.AddRange( ListaObjetivosDerecha );
         logic_uScriptAct_IsInListGameObject_GameObjectList_28 = temp.ToArray();
      }
      // The ref result replaces ListaObjetivosDerecha, as in Relay_TestIfInList_4.
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_28.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_28, ref logic_uScriptAct_IsInListGameObject_GameObjectList_28, out logic_uScriptAct_IsInListGameObject_Index_28);
      ListaObjetivosDerecha = logic_uScriptAct_IsInListGameObject_GameObjectList_28;
      {
         bool test = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_28.InList;
         if ( test == true )
         {
            Relay_RemoveFromList_22();
         }
      }
   }

   /// <summary>
   /// Second step of the setup chain. It replaces the left list with CintaIzquierda's children and
   /// then searches for the counted objects.
   /// </summary>
   private void Relay_In_32()
   {
      if(CintaIzquierda_previous != CintaIzquierda || m_RegisteredForEvents == false)
      {
         CintaIzquierda_previous = CintaIzquierda;
      }

      // Read at call time, as with CintaDerecha in Relay_In_0.
      logic_uScriptAct_GetAllChildren_Target_32 = CintaIzquierda;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_32.In(logic_uScriptAct_GetAllChildren_Target_32, logic_uScriptAct_GetAllChildren_recursive_32, out logic_uScriptAct_GetAllChildren_FirstChild_32, out logic_uScriptAct_GetAllChildren_Children_32, out logic_uScriptAct_GetAllChildren_ChildrenCount_32);
      // The output array becomes the left list directly, replacing any inspector contents.
      ListaObjetivosIzquierda = logic_uScriptAct_GetAllChildren_Children_32;
      {
         // The name search and count run only after both child lookups succeed.
         bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_32.Out;
         if ( test == true )
         {
            Relay_In_53();
         }
      }
   }

   /// <summary>
   /// Lifts local_GOD by 0.2 on local Y, then rotates it through Relay_In_51. It reads the current
   /// position, combines it with B_35 and writes the result back.
   /// </summary>
   private void Relay_In_35()
   {
      {
         System.Collections.Generic.List<Vector3> temp = new System.Collections.Generic.List<Vector3>();
         // Input A is a one-element array holding local_GOD's current local position, or the zero
         // vector if no Transform is returned.
         temp.Add( this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_34_Get_Refresh() );
         logic_uScriptAct_AddVector3_A_35 = temp.ToArray();
      }
      // With B_35 set to (0, 0.2, 0), a position of (0, 0.5, 1) gives (0, 0.7, 1).
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_35.In(logic_uScriptAct_AddVector3_A_35, logic_uScriptAct_AddVector3_B_35, out logic_uScriptAct_AddVector3_Result_35);
      // The result is stored before Set_Refresh, because the setter takes its value from this
      // field.
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_34 = logic_uScriptAct_AddVector3_Result_35;
      // Must follow the assignment above, or the Transform would receive the previous value.
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_34_Set_Refresh();
      {
         bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_35.Out;
         if ( test == true )
         {
            Relay_In_51();
         }
      }
   }

   /// <summary>
   /// Lowers local_GOI by 0.2 on local Y, then rotates it through Relay_In_44. It follows the same
   /// read, combine and write steps as Relay_In_35.
   /// </summary>
   private void Relay_In_38()
   {
      {
         System.Collections.Generic.List<Vector3> temp = new System.Collections.Generic.List<Vector3>();
         temp.Add( this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_37_Get_Refresh() );
         logic_uScriptAct_AddVector3_A_38 = temp.ToArray();
      }
      // With B_38 set to (0, -0.2, 0), a position of (0, 0.7, 1) gives (0, 0.5, 1).
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_38.In(logic_uScriptAct_AddVector3_A_38, logic_uScriptAct_AddVector3_B_38, out logic_uScriptAct_AddVector3_Result_38);
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_37 = logic_uScriptAct_AddVector3_Result_38;
      // Writes to local_GOI's Transform only after the new value has been stored above.
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_37_Set_Refresh();
      {
         bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_38.Out;
         if ( test == true )
         {
            Relay_In_44();
         }
      }
   }

   /// <summary>
   /// Turns the object that entered TriggerIzquierda into its parent. It stores the parent in
   /// local_GOI, then tests it against the left list.
   /// </summary>
   private void Relay_In_40()
   {
      if(local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }

      // local_5 was set by Relay_OnEnterTrigger_124 just before this call.
      logic_uScriptAct_GetParent_Target_40 = local_5_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_40.In(logic_uScriptAct_GetParent_Target_40, out logic_uScriptAct_GetParent_Parent_40);
      // local_GOI is replaced before the Out test. It holds this parent even if the chain stops
      // later.
      local_GOI_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_40;
      if(local_GOI_UnityEngine_GameObject_previous != local_GOI_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_GOI_UnityEngine_GameObject_previous = local_GOI_UnityEngine_GameObject;
      }
      {
         // The membership test runs only when the parent lookup reports Out.
         bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_40.Out;
         if ( test == true )
         {
            Relay_TestIfInList_4();
         }
      }
   }

   /// <summary>
   /// Same as Relay_In_40 for TriggerDerecha. The parent of local_43 goes into local_GOD and is
   /// then tested against the right list.
   /// </summary>
   private void Relay_In_42()
   {
      if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetParent_Target_42 = local_43_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_42.In(logic_uScriptAct_GetParent_Target_42, out logic_uScriptAct_GetParent_Parent_42);
      // Every later step of the right-to-left chain acts on this parent, not on the object that
      // touched the trigger.
      local_GOD_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_42;
      if(local_GOD_UnityEngine_GameObject_previous != local_GOD_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_GOD_UnityEngine_GameObject_previous = local_GOD_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_42.Out;
         if ( test == true )
         {
            Relay_TestIfInList_28();
         }
      }
   }

   /// <summary>
   /// Sets local_GOI's local Euler Y and Z to 270 while keeping X. On Out it switches its gravity
   /// off through Relay_False_46.
   /// </summary>
   private void Relay_In_44()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOI_UnityEngine_GameObject_previous != local_GOI_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOI_UnityEngine_GameObject_previous = local_GOI_UnityEngine_GameObject;
         }
         temp.Add( local_GOI_UnityEngine_GameObject );
         logic_uScriptAct_SetGameObjectEulerAngles_Target_44 = temp.ToArray();
      }
      // The preserve and angle fields are never reassigned, so this call always uses the same
      // rotation.
      logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_44.In(logic_uScriptAct_SetGameObjectEulerAngles_Target_44, logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_44, logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_44, logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_44, logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_44, logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_44, logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_44, logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_44);
      {
         bool test = logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_44.Out;
         if ( test == true )
         {
            Relay_False_46();
         }
      }
   }

   private void Relay_True_46()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out logic_uScriptAct_SetBool_Target_46);
      this.property_useGravity_Detox_ScriptEditor_Parameter_useGravity_45 = logic_uScriptAct_SetBool_Target_46;
      this.property_useGravity_Detox_ScriptEditor_Parameter_useGravity_45_Set_Refresh();
   }

   /// <summary>
   /// Gets false from node 46, stores it and applies it to local_GOI's Rigidbody. This is the last
   /// step of the left-to-right chain.
   /// </summary>
   private void Relay_False_46()
   {
      // The node writes the flag through the out argument. It is then copied into the property
      // field that Set_Refresh reads.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out logic_uScriptAct_SetBool_Target_46);
      this.property_useGravity_Detox_ScriptEditor_Parameter_useGravity_45 = logic_uScriptAct_SetBool_Target_46;
      // An object without a Rigidbody keeps its list change, position and rotation, but no gravity
      // change happens.
      this.property_useGravity_Detox_ScriptEditor_Parameter_useGravity_45_Set_Refresh();
   }

   private void Relay_True_50()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out logic_uScriptAct_SetBool_Target_50);
      this.property_useGravity_Detox_ScriptEditor_Parameter_useGravity_49 = logic_uScriptAct_SetBool_Target_50;
      this.property_useGravity_Detox_ScriptEditor_Parameter_useGravity_49_Set_Refresh();
   }

   /// <summary>
   /// Gets false from node 50 and applies it to local_GOD's Rigidbody. This is the last step of the
   /// right-to-left chain.
   /// </summary>
   private void Relay_False_50()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out logic_uScriptAct_SetBool_Target_50);
      this.property_useGravity_Detox_ScriptEditor_Parameter_useGravity_49 = logic_uScriptAct_SetBool_Target_50;
      this.property_useGravity_Detox_ScriptEditor_Parameter_useGravity_49_Set_Refresh();
   }

   /// <summary>
   /// Gives local_GOD the same fixed local rotation that node 44 gives local_GOI, then switches its
   /// gravity off through Relay_False_50.
   /// </summary>
   private void Relay_In_51()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         if(local_GOD_UnityEngine_GameObject_previous != local_GOD_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_GOD_UnityEngine_GameObject_previous = local_GOD_UnityEngine_GameObject;
         }
         temp.Add( local_GOD_UnityEngine_GameObject );
         logic_uScriptAct_SetGameObjectEulerAngles_Target_51 = temp.ToArray();
      }
      logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_51.In(logic_uScriptAct_SetGameObjectEulerAngles_Target_51, logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_51, logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_51, logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_51, logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_51, logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_51, logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_51, logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_51);
      {
         bool test = logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_51.Out;
         if ( test == true )
         {
            Relay_False_50();
         }
      }
   }

   /// <summary>
   /// Searches objects by the name in local_52_System_String and stores the array. The count runs
   /// only when the node reports GameObjectsFound.
   /// </summary>
   private void Relay_In_53()
   {
      // The name is copied from its field on each call.
      logic_uScriptAct_GetGameObjectsByName_Name_53 = local_52_System_String;
      logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_53.In(logic_uScriptAct_GetGameObjectsByName_Name_53, out logic_uScriptAct_GetGameObjectsByName_gameObjects_53);
      local_55_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByName_gameObjects_53;
      {
         // This uses GameObjectsFound rather than Out, so an empty search leaves NumeroLatas
         // unchanged.
         bool test = logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_53.GameObjectsFound;
         if ( test == true )
         {
            Relay_In_54();
         }
      }
   }

   /// <summary>
   /// Counts the found objects into NumeroLatas. This is the end of the setup chain.
   /// </summary>
   private void Relay_In_54()
   {
      {
         System.Collections.Generic.List<GameObject> temp = new System.Collections.Generic.List<GameObject>();
         // Copies the search result into a new array before passing it to the size node.
         temp.AddRange( local_55_UnityEngine_GameObjectArray );
         logic_uScriptAct_GetListSizeGameObject_List_54 = temp.ToArray();
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_54.In(logic_uScriptAct_GetListSizeGameObject_List_54, out logic_uScriptAct_GetListSizeGameObject_ListSize_54);
      // For example, three matching objects make NumeroLatas 3.
      NumeroLatas = logic_uScriptAct_GetListSizeGameObject_ListSize_54;
   }

   /// <summary>
   /// Searches by the name in local_61_System_String and stores the result in ListaJarronesRotos
   /// without checking the found flag.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptAct_GetGameObjectsByName_Name_58 = local_61_System_String;
      logic_uScriptAct_GetGameObjectsByName_uScriptAct_GetGameObjectsByName_58.In(logic_uScriptAct_GetGameObjectsByName_Name_58, out logic_uScriptAct_GetGameObjectsByName_gameObjects_58);
      // The node's output replaces the inspector value of ListaJarronesRotos.
      ListaJarronesRotos = logic_uScriptAct_GetGameObjectsByName_gameObjects_58;
   }

   /// <summary>
   /// Fired by the second uScriptStart subscription through Instance_60, separately from the cintas
   /// setup chain.
   /// </summary>
   private void Relay_uScriptStart_60()
   {
      this.Relay_In_58();
   }

   private void Relay_uScriptLateStart_60()
   {
   }

   /// <summary>
   /// Copies the entering object into local_5 and starts the parent lookup for the left-to-right
   /// transfer.
   /// </summary>
   private void Relay_OnEnterTrigger_124()
   {

      // The value comes from the field that Instance_OnEnterTrigger_124 filled from the event
      // arguments.
      local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_124;
      if(local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      // The chain runs synchronously inside the trigger event, so the lists are already updated
      // when the event returns.
      this.Relay_In_40();
   }

   /// <summary>
   /// Only updates local_5 and its _previous copy. Leaving the trigger changes no list, position or
   /// physics setting.
   /// </summary>
   private void Relay_OnExitTrigger_124()
   {

      local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_124;
      if(local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Copies the entering object into local_43 and starts the parent lookup for the right-to-left
   /// transfer.
   /// </summary>
   private void Relay_OnEnterTrigger_128()
   {

      local_43_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_128;
      if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      this.Relay_In_42();
   }

   /// <summary>
   /// Only updates local_43. Leaving TriggerDerecha starts no chain.
   /// </summary>
   private void Relay_OnExitTrigger_128()
   {

      local_43_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_128;
      if(local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
   }


#endregion
#endregion
}
