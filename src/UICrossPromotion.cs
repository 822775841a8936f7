/*
 * At start downloads a text list and, for each entry whose first field differs from a bundleID,
 * clones a template, names and parents the clone and gives it a downloaded sprite; it then
 * destroys the template and sizes the container from its child count. Touches, and mouse clicks in
 * the editor, raycast, store the hit in CurrentGO and send a "Click" event whose handlers slide
 * two panels or open a link from the hit's name. Relay_ methods each run one node and call the
 * next; SetParent and Start must run first, and Update polls downloads, tweens and the destroy.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The class is entered from outside only through SetParent, Awake, Start, OnEnable, OnDisable,
/// Update and OnDestroy, and through the event handlers it subscribes on other objects. Every
/// Relay_ method is private and takes no parameters, so node inputs and outputs travel through the
/// fields declared below.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class UICrossPromotion : uScriptLogic
{
   /// <summary>
   /// Holds the object passed to SetParent. SyncUnityHooks copies it into the three owner
   /// connections that carry the click handlers, so SetParent has to run before Start or Start
   /// leaves those handlers unattached.
   /// </summary>
   private GameObject                                  parentGameObject;
   private uScript_GUI                                 thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
   /// every "null or not registered" guard in the sync methods passes, so the flag works as a
   /// switch that makes those methods redo all lookups and subscriptions.
   /// </summary>
   private bool                                        m_RegisteredForEvents = false;
   /// <summary>
   /// Set by both raycast relays to the node's HitObject output, whether or not anything was hit.
   /// The three click routes read it to decide which button was pressed, so it must hold the latest
   /// hit before the "Click" event is sent.
   /// </summary>
   public UnityEngine.GameObject                       CurrentGO;
   /// <summary>
   /// The _previous fields in this class all follow one pattern: each is reassigned from its
   /// partner whenever the two differ or registration is off.
   /// </summary>
   private UnityEngine.GameObject                      CurrentGO_previous;
   // External Entity Declarations (Defined by Dependencies)
   private UnityEngine.Texture2D                       local_13_UnityEngine_Texture2D;
   /// <summary>
   /// Receives the raw Object.Instantiate result in Relay_Instantiate_15; Relay_In_17 converts it
   /// into ArchivoActual. The string.Empty start value is replaced before any read.
   /// </summary>
   private object                                      local_14_System_Object = (System.Object)string.Empty;
   /// <summary>
   /// Sprite made from the latest downloaded texture in Relay_Create_25 and handed to the SetSprite
   /// node in Relay_In_27.
   /// </summary>
   private UnityEngine.Sprite                          local_28_UnityEngine_Sprite;
   /// <summary>
   /// Downloaded list text, stored by Relay_In_0 and Relay_Driven_0 and read by Relay_In_31 once
   /// the download reports OutFinished.
   /// </summary>
   private System.String                               local_3_System_String = (System.String)string.Empty;
   /// <summary>
   /// RectTransform of the object named CrossPromotion, resolved in SyncUnityHooks;
   /// Relay_SetHeight_41 resizes it after the child count is known.
   /// </summary>
   private UnityEngine.RectTransform                   local_49_UnityEngine_RectTransform;
   /// <summary>
   /// Event name copied from handler 68 and compared with local_72 in Relay_In_70.
   /// </summary>
   private System.String                               local_71_System_String = (System.String)string.Empty;
   /// <summary>
   /// End position for PanelMenu (local_122) in Relay_Begin_82. Together with local_87, the end for
   /// PanelCrossPromotion, one click swaps which of the two panels sits at the local origin.
   /// </summary>
   private UnityEngine.Vector3                         local_85_UnityEngine_Vector3 = new Vector3(0.0f, 1000.0f, 0.0f);
   /// <summary>
   /// End position for PanelCrossPromotion (local_80) in Relay_Begin_81.
   /// </summary>
   private UnityEngine.Vector3                         local_87_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// End position for PanelMenu (local_91) in Relay_Begin_92, the reverse of the local_85 move.
   /// </summary>
   private UnityEngine.Vector3                         local_90_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// End position for PanelCrossPromotion (local_89) in Relay_Begin_98, the reverse of the
   /// local_87 move.
   /// </summary>
   private UnityEngine.Vector3                         local_95_UnityEngine_Vector3 = new Vector3(0.0f, 1000.0f, 0.0f);
   /// <summary>
   /// Name of CurrentGO read in Relay_In_107 and appended after local_110 in Relay_In_109.
   /// </summary>
   private System.String                               local_108_System_String = (System.String)string.Empty;
   /// <summary>
   /// The list entry the ForEach node returned on its latest step, one comma-separated entry per
   /// iteration.
   /// </summary>
   private System.String                               local_JuegoActual_System_String = (System.String)string.Empty;
   /// <summary>
   /// Field 0 of the current entry. Relay_In_113 compares it with the bundleID, and Relay_In_115
   /// gives it to the clone as its name.
   /// </summary>
   private System.String                               local_NombreJuegoActual_System_String = (System.String)string.Empty;
   /// <summary>
   /// The current entry split on ','. Index 0 is read into NombreJuegoActual and index 1 into
   /// local_112.
   /// </summary>
   private System.String[]                             local_ListaJuegoActual_System_StringArray = new System.String[]{};
   /// <summary>
   /// Event name that handler 100 must receive. It holds the same literal as local_277, the name
   /// Relay_SendCustomEvent_280 sends.
   /// </summary>
   private System.String                               local_101_System_String = (System.String)"Click";
   /// <summary>
   /// Event name copied from handler 100 and compared with local_101.
   /// </summary>
   private System.String                               local_103_System_String = (System.String)string.Empty;
   /// <summary>
   /// Number of direct children of CrossPromotion after the template has been destroyed; it is the
   /// dividend in Relay_In_51.
   /// </summary>
   private System.Int32                                local_119_System_Int32 = (System.Int32)0;
   /// <summary>
   /// Fixed prefix placed before the hit object's name to form the string that Relay_In_106 opens.
   /// The name is appended with an empty separator.
   /// </summary>
   private System.String                               local_110_System_String = (System.String)"market://details?id=";
   /// <summary>
   /// PanelMenu, moved by the node-82 tween through the localPosition_88 accessors.
   /// </summary>
   private UnityEngine.GameObject                      local_122_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_122_UnityEngine_GameObject_previous;
   /// <summary>
   /// Several fields resolve to the same named object. local_19, local_105, local_118 and the
   /// Instance_37/39/52 fields all use CrossPromotion. local_20 and local_117 both use
   /// CrossPromotionGame. local_80 and local_89 use PanelCrossPromotion, local_91 and local_122 use
   /// PanelMenu, and local_83, local_93 and local_281 use SonidoClick. Renaming one lookup leaves
   /// the others on the old object.
   /// </summary>
   private UnityEngine.GameObject                      local_19_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_19_UnityEngine_GameObject_previous;
   /// <summary>
   /// Template cloned once per accepted entry in Relay_Instantiate_15.
   /// </summary>
   private UnityEngine.GameObject                      local_20_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_20_UnityEngine_GameObject_previous;
   /// <summary>
   /// The clone being set up in the current iteration. No lookup by name ever sets it; only
   /// Relay_In_17 assigns it. The sprite and name accessors call GetComponent on it, so they depend
   /// on Relay_In_17 having run first.
   /// </summary>
   private UnityEngine.GameObject                      local_ArchivoActual_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_ArchivoActual_UnityEngine_GameObject_previous;
   /// <summary>
   /// MasJuegos: the object a hit must match by name in Relay_In_69 to open the promotion panel.
   /// </summary>
   private UnityEngine.GameObject                      local_67_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_67_UnityEngine_GameObject_previous;
   /// <summary>
   /// AtrasMasJuegos: the object a hit must match by name in Relay_In_78 to close the promotion
   /// panel again.
   /// </summary>
   private UnityEngine.GameObject                      local_73_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_73_UnityEngine_GameObject_previous;
   /// <summary>
   /// PanelCrossPromotion as read and written by the localPosition_86 accessors for the node-81
   /// tween.
   /// </summary>
   private UnityEngine.GameObject                      local_80_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_80_UnityEngine_GameObject_previous;
   /// <summary>
   /// SonidoClick: the audio target of the open route in Relay_Play_84.
   /// </summary>
   private UnityEngine.GameObject                      local_83_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_83_UnityEngine_GameObject_previous;
   /// <summary>
   /// PanelCrossPromotion again, used by the node-98 tween through the localPosition_96 accessors.
   /// </summary>
   private UnityEngine.GameObject                      local_89_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_89_UnityEngine_GameObject_previous;
   /// <summary>
   /// PanelMenu again, used by the node-92 tween through the localPosition_97 accessors.
   /// </summary>
   private UnityEngine.GameObject                      local_91_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_91_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject                      local_93_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_93_UnityEngine_GameObject_previous;
   /// <summary>
   /// CrossPromotion as the parent in the IsChild test of Relay_In_104.
   /// </summary>
   private UnityEngine.GameObject                      local_105_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_105_UnityEngine_GameObject_previous;
   /// <summary>
   /// CrossPromotionGame as the target that Relay_In_116 destroys once the loop is done.
   /// </summary>
   private UnityEngine.GameObject                      local_117_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_117_UnityEngine_GameObject_previous;
   /// <summary>
   /// CrossPromotion as the object whose direct children Relay_In_121 counts.
   /// </summary>
   private UnityEngine.GameObject                      local_118_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_118_UnityEngine_GameObject_previous;
   /// <summary>
   /// SonidoClick as played right after every click event sent by Relay_SendCustomEvent_280.
   /// </summary>
   private UnityEngine.GameObject                      local_281_UnityEngine_GameObject;
   private UnityEngine.GameObject                      local_281_UnityEngine_GameObject_previous;
   /// <summary>
   /// Public. Replaced with the ';'-split download each time Relay_In_4 runs, and copied into a new
   /// array for the ForEach node on every Relay_In_6 call.
   /// </summary>
   public System.String[]                              Lista = new System.String[]{};
   /// <summary>
   /// The download after the ReplaceNewLine node; this value, not the raw text, is split on ';'.
   /// </summary>
   private System.String                               local_24_System_String = (System.String)string.Empty;
   /// <summary>
   /// Transform of CrossPromotion, fetched fresh in each iteration by Relay_In_21 and used as the
   /// parent for the clone.
   /// </summary>
   private UnityEngine.Transform                       local_23_UnityEngine_Transform;
   /// <summary>
   /// Final container height: row count times row pitch, computed in Relay_In_38.
   /// </summary>
   private System.Single                               local_36_System_Single = (System.Single)0;
   /// <summary>
   /// Grid cell height (the Y of cellSize).
   /// </summary>
   private System.Single                               local_42_System_Single = (System.Single)0;
   /// <summary>
   /// Row pitch: cell height plus vertical spacing.
   /// </summary>
   private System.Single                               local_43_System_Single = (System.Single)0;
   /// <summary>
   /// Vertical grid spacing (the Y of spacing).
   /// </summary>
   private System.Single                               local_48_System_Single = (System.Single)0;
   /// <summary>
   /// Row count as a float. Relay_In_51 writes it first; Relay_In_47 or Relay_In_61, and possibly
   /// Relay_In_64, overwrite it before Relay_In_38 multiplies it.
   /// </summary>
   private System.Single                               local_NumeroArchivos_System_Single = (System.Single)0;
   /// <summary>
   /// Whole-number result of dividing the child count by constraintCount.
   /// </summary>
   private System.Int32                                local_NumeroArchivosInt_System_Int32 = (System.Int32)0;
   /// <summary>
   /// Public. Float output of the RemainderFloat node with divisor 1. Zero selects the exact-rows
   /// path, and a value above zero adds a row.
   /// </summary>
   public System.Single                                rest = (System.Single)0;
   /// <summary>
   /// Field 1 of the current entry; it is the address given to the web-texture node.
   /// </summary>
   private System.String                               local_112_System_String = (System.String)string.Empty;
   /// <summary>
   /// Event name required by handler 68, the same literal that node 280 sends.
   /// </summary>
   private System.String                               local_72_System_String = (System.String)"Click";
   /// <summary>
   /// Event name required by handler 75, also the literal that node 280 sends.
   /// </summary>
   private System.String                               local_76_System_String = (System.String)"Click";
   /// <summary>
   /// Event name copied from handler 75.
   /// </summary>
   private System.String                               local_79_System_String = (System.String)string.Empty;
   /// <summary>
   /// Prefix plus hit name, built in Relay_In_109 and opened in Relay_In_106.
   /// </summary>
   private System.String                               local_111_System_String = (System.String)string.Empty;
   /// <summary>
   /// Name of the custom event sent after every raycast that reports Obstructed.
   /// </summary>
   private System.String                               local_277_System_String = (System.String)"Click";
   /// <summary>
   /// Latest touch position. Every touch phase writes it, but only Began goes on to raycast from
   /// it.
   /// </summary>
   private UnityEngine.Vector2                         local_282_UnityEngine_Vector2 = new Vector2(0.0f, 0.0f);
   /// <summary>
   /// Public. Set from ApplicationInfo's isEditor output at start. Mouse raycasts run only while it
   /// is true; touch raycasts do not check it.
   /// </summary>
   public System.Boolean                               PC = (System.Boolean)false;
   // Local Variables
   public System.String                                URL = "http://203.0.113.10/gp/cross.txt";
   // Owner Connections
   UnityEngine.GameObject                              owner_Connection_66 = null;
   /// <summary>
   /// Owner connections 66, 77 and 102 all take parentGameObject in SyncUnityHooks. Each subscribes
   /// one click handler on that object's uScript_CustomEvent, adding the component first if it is
   /// missing.
   /// </summary>
   UnityEngine.GameObject                              owner_Connection_77 = null;
   UnityEngine.GameObject                              owner_Connection_102 = null;
   // Default Settings
   uScriptAct_WebText                                  logic_uScriptAct_WebText_uScriptAct_WebText_0 = new uScriptAct_WebText( );
   /// <summary>
   /// Refreshed from the public URL field in both Relay_In_0 and Relay_Driven_0, but only the In
   /// call passes it to the node.
   /// </summary>
   System.String                                       logic_uScriptAct_WebText_URL_0 = (System.String)string.Empty;
   WWWForm                                             logic_uScriptAct_WebText_Form_0 = (WWWForm)null;
   System.String                                       logic_uScriptAct_WebText_Result_0;
   System.String                                       logic_uScriptAct_WebText_Error_0;
   /// <summary>
   /// The Out/Same/True style booleans stored in fields here are start values only. The relays
   /// branch on the node instances' own properties instead.
   /// </summary>
   System.Boolean                                      logic_uScriptAct_WebText_Out_0 = true;
   System.Boolean                                      logic_uScriptAct_WebText_OutFinished_0 = true;
   System.Boolean                                      logic_uScriptAct_WebText_OutError_0 = true;
   /// <summary>
   /// Set true once the request is issued. Update then calls Relay_Driven_0 each frame, and the
   /// node's Driven() result decides when polling stops.
   /// </summary>
   System.Boolean                                      logic_uScriptAct_WebText_Driven_0 = false;
   // Pass Through Entities
   UnityEngine.GameObject                              event_UnityEngine_GameObject_Instance_2 = null;
   /// <summary>
   /// The EventName and Sender fields are filled by the Instance_OnCustomEvent handlers just before
   /// their relay runs, because the Relay_ methods take no parameters.
   /// </summary>
   System.String                                       event_UnityEngine_GameObject_EventName_68 = (System.String)string.Empty;
   UnityEngine.GameObject                              event_UnityEngine_GameObject_Sender_68;
   System.String                                       event_UnityEngine_GameObject_EventName_75 = (System.String)string.Empty;
   UnityEngine.GameObject                              event_UnityEngine_GameObject_Sender_75;
   System.String                                       event_UnityEngine_GameObject_EventName_100 = (System.String)string.Empty;
   UnityEngine.GameObject                              event_UnityEngine_GameObject_Sender_100;
   uScriptAct_SplitString                              logic_uScriptAct_SplitString_uScriptAct_SplitString_4 = new uScriptAct_SplitString( );
   System.String                                       logic_uScriptAct_SplitString_Target_4 = (System.String)string.Empty;
   /// <summary>
   /// ';' separates entries in the downloaded list.
   /// </summary>
   System.String                                       logic_uScriptAct_SplitString_Separator_4 = ";";
   /// <summary>
   /// None is passed, so if the node follows string.Split, empty pieces such as the one after a
   /// trailing ';' become entries of their own.
   /// </summary>
   System.StringSplitOptions                           logic_uScriptAct_SplitString_SplitOptions_4 = (System.StringSplitOptions)System.StringSplitOptions.None;
   System.String[]                                     logic_uScriptAct_SplitString_Result_4;
   System.Int32                                        logic_uScriptAct_SplitString_Count_4;
   System.Boolean                                      logic_uScriptAct_SplitString_Out_4 = true;
   System.String[]                                     logic_uScriptAct_ForEachListString_List_6 = new System.String[]{};
   /// <summary>
   /// The ForEach node carries its position between calls. Relay_In_6 hands it the full list every
   /// time and gets back the next value together with an Iteration or Done signal.
   /// </summary>
   uScriptAct_ForEachListString                        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6 = new uScriptAct_ForEachListString( );
   System.String                                       logic_uScriptAct_ForEachListString_Value_6;
   System.Int32                                        logic_uScriptAct_ForEachListString_currentIndex_6;
   System.Boolean                                      logic_uScriptAct_ForEachListString_Immediate_6 = true;
   System.Boolean                                      logic_uScriptAct_ForEachListString_Done_6 = true;
   System.Boolean                                      logic_uScriptAct_ForEachListString_Iteration_6 = true;
   uScriptAct_SplitString                              logic_uScriptAct_SplitString_uScriptAct_SplitString_8 = new uScriptAct_SplitString( );
   System.String                                       logic_uScriptAct_SplitString_Target_8 = (System.String)string.Empty;
   /// <summary>
   /// ',' separates the fields inside one entry.
   /// </summary>
   System.String                                       logic_uScriptAct_SplitString_Separator_8 = ",";
   System.StringSplitOptions                           logic_uScriptAct_SplitString_SplitOptions_8 = (System.StringSplitOptions)System.StringSplitOptions.None;
   System.String[]                                     logic_uScriptAct_SplitString_Result_8;
   System.Int32                                        logic_uScriptAct_SplitString_Count_8;
   System.Boolean                                      logic_uScriptAct_SplitString_Out_8 = true;
   System.String[]                                     logic_uScriptAct_AccessListString_StringList_11 = new System.String[]{};
   uScriptAct_AccessListString                         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11 = new uScriptAct_AccessListString( );
   /// <summary>
   /// Index 0 picks the first field of the entry.
   /// </summary>
   System.Int32                                        logic_uScriptAct_AccessListString_Index_11 = (System.Int32)0;
   System.String                                       logic_uScriptAct_AccessListString_Value_11;
   System.Boolean                                      logic_uScriptAct_AccessListString_Out_11 = true;
   uScriptAct_WebTexture                               logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12 = new uScriptAct_WebTexture( );
   System.String                                       logic_uScriptAct_WebTexture_URL_12 = (System.String)string.Empty;
   WWWForm                                             logic_uScriptAct_WebTexture_Form_12 = (WWWForm)null;
   UnityEngine.Texture2D                               logic_uScriptAct_WebTexture_Result_12;
   System.String                                       logic_uScriptAct_WebTexture_Error_12;
   System.Boolean                                      logic_uScriptAct_WebTexture_Out_12 = true;
   System.Boolean                                      logic_uScriptAct_WebTexture_OutFinished_12 = true;
   System.Boolean                                      logic_uScriptAct_WebTexture_OutError_12 = true;
   System.Boolean                                      logic_uScriptAct_WebTexture_Driven_12 = false;
   /// <summary>
   /// Carries the template into Object.Instantiate, and Return_15 carries the clone out, inside
   /// Relay_Instantiate_15.
   /// </summary>
   UnityEngine.Object                                  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_15 = null;
   UnityEngine.Object                                  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15;
   veldaNo_ConvertObjectToGameObject                   logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17 = new veldaNo_ConvertObjectToGameObject( );
   /// <summary>
   /// Overwritten with local_14 before each conversion; the string.Empty start value is never
   /// passed on.
   /// </summary>
   System.Object                                       logic_veldaNo_ConvertObjectToGameObject_Target_17 = (System.Object)string.Empty;
   UnityEngine.GameObject                              logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_17;
   System.Boolean                                      logic_veldaNo_ConvertObjectToGameObject_Out_17 = true;
   UnityEngine.Transform                               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_16 = null;
   /// <summary>
   /// False makes SetParent keep the clone's local position, rotation and scale relative to its new
   /// parent, instead of adjusting them to preserve the world pose.
   /// </summary>
   System.Boolean                                      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_16 = (System.Boolean)false;
   UnityEngine.GameObject                              logic_uScriptAct_GetTransform_Target_21 = null;
   uScriptAct_GetTransform                             logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21 = new uScriptAct_GetTransform( );
   UnityEngine.Transform                               logic_uScriptAct_GetTransform_targetTransform_21;
   System.Boolean                                      logic_uScriptAct_GetTransform_Out_21 = true;
   UnityEngine.Texture2D                               method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_25 = null;
   /// <summary>
   /// Fixed sprite region: 128 by 128 pixels starting at the texture's origin, which in Unity
   /// texture space is the lower-left corner.
   /// </summary>
   UnityEngine.Rect                                    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_25 = new Rect( 0.0f, 0.0f, 128.0f, 128.0f );
   /// <summary>
   /// Normalized pivot at the sprite's centre.
   /// </summary>
   UnityEngine.Vector2                                 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pivot_25 = new Vector2( 0.5f, 0.5f );
   UnityEngine.Sprite                                  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25;
   UnityEngine.Sprite                                  logic_uScriptAct_SetSprite_Value_27 = null;
   uScriptAct_SetSprite                                logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27 = new uScriptAct_SetSprite( );
   UnityEngine.Sprite                                  logic_uScriptAct_SetSprite_Target_27;
   System.Boolean                                      logic_uScriptAct_SetSprite_Out_27 = true;
   /// <summary>
   /// Accessor pattern used throughout: the Get_Refresh method reads a component property live from
   /// a target object, returning a default when the component is missing, and the Set_Refresh
   /// method writes the paired backing field into it. This pair reads and writes the Image sprite
   /// on ArchivoActual.
   /// </summary>
   System.Object                                       property_sprite_Detox_ScriptEditor_Parameter_sprite_30_Get_Refresh()
   {
      UnityEngine.UI.Image member = (UnityEngine.UI.Image)local_ArchivoActual_UnityEngine_GameObject.GetComponent< UnityEngine.UI.Image >( );
      
      if (null != member)
      {
         return member.sprite;
      }
      
      return null;
   }
   /// <summary>
   /// Backing value that Relay_In_27 fills before calling the setter.
   /// </summary>
   UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_30 = null;
   /// <summary>
   /// Does nothing if the clone has no Image component, so a template without one gets no picture.
   /// </summary>
   void property_sprite_Detox_ScriptEditor_Parameter_sprite_30_Set_Refresh()
   {
      UnityEngine.UI.Image member = (UnityEngine.UI.Image)local_ArchivoActual_UnityEngine_GameObject.GetComponent< UnityEngine.UI.Image >( );
      
      if (null != member)
      {
         member.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_30;
      }
   }
   /// <summary>
   /// Its Result output, not the raw download, becomes local_24.
   /// </summary>
   veldaNo_ReplaceNewLine                              logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31 = new veldaNo_ReplaceNewLine( );
   System.String                                       logic_veldaNo_ReplaceNewLine_Target_31 = (System.String)string.Empty;
   System.String                                       logic_veldaNo_ReplaceNewLine_Result_31;
   System.Boolean                                      logic_veldaNo_ReplaceNewLine_Out_31 = true;
   System.String[]                                     logic_uScriptAct_AccessListString_StringList_32 = new System.String[]{};
   uScriptAct_AccessListString                         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32 = new uScriptAct_AccessListString( );
   /// <summary>
   /// Index 1 picks the second field of the entry, the image address.
   /// </summary>
   System.Int32                                        logic_uScriptAct_AccessListString_Index_32 = (System.Int32)1;
   System.String                                       logic_uScriptAct_AccessListString_Value_32;
   System.Boolean                                      logic_uScriptAct_AccessListString_Out_32 = true;
   /// <summary>
   /// Reads the clone's name, or returns an empty string when ArchivoActual is null under Unity's
   /// null test.
   /// </summary>
   System.String                                       property_name_Detox_ScriptEditor_Parameter_name_33_Get_Refresh()
   {
      UnityEngine.GameObject member = (UnityEngine.GameObject)local_ArchivoActual_UnityEngine_GameObject;
      
      if (null != member)
      {
         return member.name;
      }
      
      return string.Empty;
   }
   /// <summary>
   /// Backing value written by Relay_In_115 before the setter is called.
   /// </summary>
   System.String property_name_Detox_ScriptEditor_Parameter_name_33 = (System.String)string.Empty;
   /// <summary>
   /// Renames ArchivoActual, replacing the name Object.Instantiate gave it.
   /// </summary>
   void property_name_Detox_ScriptEditor_Parameter_name_33_Set_Refresh()
   {
      UnityEngine.GameObject member = (UnityEngine.GameObject)local_ArchivoActual_UnityEngine_GameObject;
      
      if (null != member)
      {
         member.name = property_name_Detox_ScriptEditor_Parameter_name_33;
      }
   }
   /// <summary>
   /// Reads the grid's spacing from CrossPromotion. The value comes back boxed, and the fallback is
   /// also a Vector2, so the (Vector2) cast in Relay_In_50 holds either way.
   /// </summary>
   System.Object                                       property_spacing_Detox_ScriptEditor_Parameter_spacing_37_Get_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup member = (UnityEngine.UI.GridLayoutGroup)property_spacing_Detox_ScriptEditor_Parameter_Instance_37.GetComponent< UnityEngine.UI.GridLayoutGroup >( );
      
      if (null != member)
      {
         return member.spacing;
      }
      
      return new Vector2( );
   }
   /// <summary>
   /// Backing value for the spacing setter.
   /// </summary>
   UnityEngine.Vector2 property_spacing_Detox_ScriptEditor_Parameter_spacing_37 = new Vector2( );
   /// <summary>
   /// Writes the backing Vector2 into the grid's spacing if a GridLayoutGroup is present.
   /// </summary>
   void property_spacing_Detox_ScriptEditor_Parameter_spacing_37_Set_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup member = (UnityEngine.UI.GridLayoutGroup)property_spacing_Detox_ScriptEditor_Parameter_Instance_37.GetComponent< UnityEngine.UI.GridLayoutGroup >( );
      
      if (null != member)
      {
         member.spacing = property_spacing_Detox_ScriptEditor_Parameter_spacing_37;
      }
   }
   /// <summary>
   /// Target of the spacing accessors. Both it and its _previous copy are resolved by name in
   /// SyncUnityHooks.
   /// </summary>
   UnityEngine.GameObject                              property_spacing_Detox_ScriptEditor_Parameter_Instance_37 = null;
   UnityEngine.GameObject                              property_spacing_Detox_ScriptEditor_Parameter_Instance_37_previous = null;
   /// <summary>
   /// The multiply node takes float arrays; Relay_In_38 rebuilds both as one-element arrays on
   /// every call.
   /// </summary>
   System.Single[]                                     logic_uScriptAct_MultiplyFloat_A_38 = new System.Single[]{};
   System.Single[]                                     logic_uScriptAct_MultiplyFloat_B_38 = new System.Single[]{};
   uScriptAct_MultiplyFloat                            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38 = new uScriptAct_MultiplyFloat( );
   System.Single                                       logic_uScriptAct_MultiplyFloat_FloatResult_38;
   System.Int32                                        logic_uScriptAct_MultiplyFloat_IntResult_38;
   System.Boolean                                      logic_uScriptAct_MultiplyFloat_Out_38 = true;
   /// <summary>
   /// Reads the grid's cellSize the same way the spacing getter reads spacing; Relay_In_44 uses
   /// only its Y.
   /// </summary>
   System.Object                                       property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39_Get_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup member = (UnityEngine.UI.GridLayoutGroup)property_cellSize_Detox_ScriptEditor_Parameter_Instance_39.GetComponent< UnityEngine.UI.GridLayoutGroup >( );
      
      if (null != member)
      {
         return member.cellSize;
      }
      
      return new Vector2( );
   }
   /// <summary>
   /// Backing value for the cellSize setter.
   /// </summary>
   UnityEngine.Vector2 property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39 = new Vector2( );
   /// <summary>
   /// Writes the backing Vector2 into the grid's cellSize if a GridLayoutGroup is present.
   /// </summary>
   void property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39_Set_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup member = (UnityEngine.UI.GridLayoutGroup)property_cellSize_Detox_ScriptEditor_Parameter_Instance_39.GetComponent< UnityEngine.UI.GridLayoutGroup >( );
      
      if (null != member)
      {
         member.cellSize = property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39;
      }
   }
   /// <summary>
   /// Target of the cellSize accessors, CrossPromotion.
   /// </summary>
   UnityEngine.GameObject                              property_cellSize_Detox_ScriptEditor_Parameter_Instance_39 = null;
   UnityEngine.GameObject                              property_cellSize_Detox_ScriptEditor_Parameter_Instance_39_previous = null;
   /// <summary>
   /// One-element arrays holding cell height and vertical spacing, rebuilt in Relay_In_40.
   /// </summary>
   System.Single[]                                     logic_uScriptAct_AddFloat_A_40 = new System.Single[]{};
   System.Single[]                                     logic_uScriptAct_AddFloat_B_40 = new System.Single[]{};
   uScriptAct_AddFloat                                 logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40 = new uScriptAct_AddFloat( );
   System.Single                                       logic_uScriptAct_AddFloat_FloatResult_40;
   System.Int32                                        logic_uScriptAct_AddFloat_IntResult_40;
   System.Boolean                                      logic_uScriptAct_AddFloat_Out_40 = true;
   /// <summary>
   /// Target and height for RectTransformExtensions.SetHeight, set just before the call in
   /// Relay_SetHeight_41.
   /// </summary>
   UnityEngine.RectTransform                           method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_41 = null;
   System.Single                                       method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_41 = (System.Single)0;
   UnityEngine.Vector2                                 logic_uScriptAct_GetComponentsVector2_InputVector2_44 = new Vector2( );
   uScriptAct_GetComponentsVector2                     logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44 = new uScriptAct_GetComponentsVector2( );
   System.Single                                       logic_uScriptAct_GetComponentsVector2_X_44;
   System.Single                                       logic_uScriptAct_GetComponentsVector2_Y_44;
   System.Boolean                                      logic_uScriptAct_GetComponentsVector2_Out_44 = true;
   /// <summary>
   /// Input to the first int-to-float conversion; only its FloatValue output is used.
   /// </summary>
   System.Object                                       logic_uScriptAct_ConvertVariable_Target_47 = (System.Object)string.Empty;
   /// <summary>
   /// Passed through to the conversion node unchanged.
   /// </summary>
   System.String                                       logic_uScriptAct_ConvertVariable_FloatGroupSeparator_47 = (System.String)",";
   uScriptAct_ConvertVariable                          logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47 = new uScriptAct_ConvertVariable( );
   System.Int32                                        logic_uScriptAct_ConvertVariable_IntValue_47;
   System.Int64                                        logic_uScriptAct_ConvertVariable_Int64Value_47;
   System.Single                                       logic_uScriptAct_ConvertVariable_FloatValue_47;
   System.String                                       logic_uScriptAct_ConvertVariable_StringValue_47;
   System.Boolean                                      logic_uScriptAct_ConvertVariable_BooleanValue_47;
   UnityEngine.Vector3                                 logic_uScriptAct_ConvertVariable_Vector3Value_47;
   System.Boolean                                      logic_uScriptAct_ConvertVariable_Out_47 = true;
   UnityEngine.Vector2                                 logic_uScriptAct_GetComponentsVector2_InputVector2_50 = new Vector2( );
   uScriptAct_GetComponentsVector2                     logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50 = new uScriptAct_GetComponentsVector2( );
   System.Single                                       logic_uScriptAct_GetComponentsVector2_X_50;
   System.Single                                       logic_uScriptAct_GetComponentsVector2_Y_50;
   System.Boolean                                      logic_uScriptAct_GetComponentsVector2_Out_50 = true;
   /// <summary>
   /// Dividend: the child count copied from local_119.
   /// </summary>
   System.Int32                                        logic_uScriptAct_DivideInt_A_51 = (System.Int32)0;
   /// <summary>
   /// Reads constraintCount from CrossPromotion's grid. It returns 0 without the component, and
   /// that 0 becomes the divisor in Relay_In_51.
   /// </summary>
   System.Object                                       property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52_Get_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup member = (UnityEngine.UI.GridLayoutGroup)property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52.GetComponent< UnityEngine.UI.GridLayoutGroup >( );
      
      if (null != member)
      {
         return member.constraintCount;
      }
      
      return 0;
   }
   /// <summary>
   /// Backing value for the constraintCount setter.
   /// </summary>
   System.Int32 property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52 = (System.Int32)0;
   /// <summary>
   /// Writes the backing int into the grid's constraintCount if a GridLayoutGroup is present.
   /// </summary>
   void property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52_Set_Refresh()
   {
      UnityEngine.UI.GridLayoutGroup member = (UnityEngine.UI.GridLayoutGroup)property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52.GetComponent< UnityEngine.UI.GridLayoutGroup >( );
      
      if (null != member)
      {
         member.constraintCount = property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52;
      }
   }
   /// <summary>
   /// Target of the constraintCount accessors, CrossPromotion.
   /// </summary>
   UnityEngine.GameObject                              property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52 = null;
   UnityEngine.GameObject                              property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52_previous = null;
   /// <summary>
   /// Divisor, refreshed from constraintCount on every call to Relay_In_51.
   /// </summary>
   System.Int32                                        logic_uScriptAct_DivideInt_B_51 = (System.Int32)0;
   uScriptAct_DivideInt                                logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51 = new uScriptAct_DivideInt( );
   System.Int32                                        logic_uScriptAct_DivideInt_IntResult_51;
   System.Single                                       logic_uScriptAct_DivideInt_FloatResult_51;
   System.Boolean                                      logic_uScriptAct_DivideInt_Out_51 = true;
   /// <summary>
   /// Constant 1 that Relay_In_54 writes to the scrollbar's value after every resize.
   /// </summary>
   System.Single                                       logic_uScriptAct_SetFloat_Value_54 = (System.Single)1;
   uScriptAct_SetFloat                                 logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54 = new uScriptAct_SetFloat( );
   System.Single                                       logic_uScriptAct_SetFloat_Target_54;
   System.Boolean                                      logic_uScriptAct_SetFloat_Out_54 = true;
   /// <summary>
   /// Dividend, refreshed from the float row count in Relay_In_55.
   /// </summary>
   System.Single                                       logic_veldaNo_RemainderFloat_A_55 = (System.Single)0;
   /// <summary>
   /// Divisor 1, so the node's result depends only on the fractional part of the row count.
   /// </summary>
   System.Single                                       logic_veldaNo_RemainderFloat_B_55 = (System.Single)1;
   veldaNo_RemainderFloat                              logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55 = new veldaNo_RemainderFloat( );
   System.Single                                       logic_veldaNo_RemainderFloat_FloatResult_55;
   System.Int32                                        logic_veldaNo_RemainderFloat_IntResult_55;
   System.Boolean                                      logic_veldaNo_RemainderFloat_Out_55 = true;
   /// <summary>
   /// A_58 takes rest on each call, and B_58 stays 0, so the comparison is rest against zero.
   /// </summary>
   System.Single                                       logic_uScriptCon_CompareFloat_A_58 = (System.Single)0;
   System.Single                                       logic_uScriptCon_CompareFloat_B_58 = (System.Single)0;
   uScriptCon_CompareFloat                             logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58 = new uScriptCon_CompareFloat( );
   System.Boolean                                      logic_uScriptCon_CompareFloat_GreaterThan_58 = true;
   System.Boolean                                      logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_58 = true;
   System.Boolean                                      logic_uScriptCon_CompareFloat_EqualTo_58 = true;
   System.Boolean                                      logic_uScriptCon_CompareFloat_NotEqualTo_58 = true;
   System.Boolean                                      logic_uScriptCon_CompareFloat_LessThanOrEqualTo_58 = true;
   System.Boolean                                      logic_uScriptCon_CompareFloat_LessThan_58 = true;
   /// <summary>
   /// Input to the second int-to-float conversion, used on the partial-row path.
   /// </summary>
   System.Object                                       logic_uScriptAct_ConvertVariable_Target_61 = (System.Object)string.Empty;
   System.String                                       logic_uScriptAct_ConvertVariable_FloatGroupSeparator_61 = (System.String)",";
   uScriptAct_ConvertVariable                          logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61 = new uScriptAct_ConvertVariable( );
   System.Int32                                        logic_uScriptAct_ConvertVariable_IntValue_61;
   System.Int64                                        logic_uScriptAct_ConvertVariable_Int64Value_61;
   System.Single                                       logic_uScriptAct_ConvertVariable_FloatValue_61;
   System.String                                       logic_uScriptAct_ConvertVariable_StringValue_61;
   System.Boolean                                      logic_uScriptAct_ConvertVariable_BooleanValue_61;
   UnityEngine.Vector3                                 logic_uScriptAct_ConvertVariable_Vector3Value_61;
   System.Boolean                                      logic_uScriptAct_ConvertVariable_Out_61 = true;
   /// <summary>
   /// Constant 1 added to the row count on the partial-row path; B_64 is rebuilt from the row count
   /// on each call.
   /// </summary>
   System.Single[]                                     logic_uScriptAct_AddFloat_A_64 = new System.Single[]{(System.Single)1};
   System.Single[]                                     logic_uScriptAct_AddFloat_B_64 = new System.Single[]{};
   uScriptAct_AddFloat                                 logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64 = new uScriptAct_AddFloat( );
   System.Single                                       logic_uScriptAct_AddFloat_FloatResult_64;
   System.Int32                                        logic_uScriptAct_AddFloat_IntResult_64;
   System.Boolean                                      logic_uScriptAct_AddFloat_Out_64 = true;
   /// <summary>
   /// A and B are set to CurrentGO and MasJuegos in Relay_In_69.
   /// </summary>
   UnityEngine.GameObject                              logic_uScriptCon_CompareGameObjects_A_69 = null;
   UnityEngine.GameObject                              logic_uScriptCon_CompareGameObjects_B_69 = null;
   /// <summary>
   /// Tag comparison off and name comparison on: the test is by name.
   /// </summary>
   System.Boolean                                      logic_uScriptCon_CompareGameObjects_CompareByTag_69 = (System.Boolean)false;
   System.Boolean                                      logic_uScriptCon_CompareGameObjects_CompareByName_69 = true;
   System.Boolean                                      logic_uScriptCon_CompareGameObjects_ReportNull_69 = true;
   uScriptCon_CompareGameObjects                       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69 = new uScriptCon_CompareGameObjects( );
   System.Boolean                                      logic_uScriptCon_CompareGameObjects_Same_69 = true;
   System.Boolean                                      logic_uScriptCon_CompareGameObjects_Different_69 = true;
   System.String                                       logic_uScriptCon_CompareString_A_70 = (System.String)string.Empty;
   System.String                                       logic_uScriptCon_CompareString_B_70 = (System.String)string.Empty;
   uScriptCon_CompareString                            logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
   System.Boolean                                      logic_uScriptCon_CompareString_Same_70 = true;
   System.Boolean                                      logic_uScriptCon_CompareString_Different_70 = true;
   /// <summary>
   /// A takes the name from handler 75, and B the "Click" literal in local_76.
   /// </summary>
   System.String                                       logic_uScriptCon_CompareString_A_74 = (System.String)string.Empty;
   System.String                                       logic_uScriptCon_CompareString_B_74 = (System.String)string.Empty;
   uScriptCon_CompareString                            logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
   System.Boolean                                      logic_uScriptCon_CompareString_Same_74 = true;
   System.Boolean                                      logic_uScriptCon_CompareString_Different_74 = true;
   /// <summary>
   /// A and B are set to CurrentGO and AtrasMasJuegos in Relay_In_78; the same flag settings as
   /// node 69 follow.
   /// </summary>
   UnityEngine.GameObject                              logic_uScriptCon_CompareGameObjects_A_78 = null;
   UnityEngine.GameObject                              logic_uScriptCon_CompareGameObjects_B_78 = null;
   System.Boolean                                      logic_uScriptCon_CompareGameObjects_CompareByTag_78 = (System.Boolean)false;
   System.Boolean                                      logic_uScriptCon_CompareGameObjects_CompareByName_78 = true;
   System.Boolean                                      logic_uScriptCon_CompareGameObjects_ReportNull_78 = true;
   uScriptCon_CompareGameObjects                       logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects( );
   System.Boolean                                      logic_uScriptCon_CompareGameObjects_Same_78 = true;
   System.Boolean                                      logic_uScriptCon_CompareGameObjects_Different_78 = true;
   /// <summary>
   /// Reads PanelCrossPromotion's (local_80) local position; the tween takes its start from here on
   /// every Begin, Stop, Resume and Driven call.
   /// </summary>
   System.Object                                       property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86_Get_Refresh()
   {
      UnityEngine.Transform member = (UnityEngine.Transform)local_80_UnityEngine_GameObject.GetComponent< UnityEngine.Transform >( );
      
      if (null != member)
      {
         return member.localPosition;
      }
      
      return new Vector3( );
   }
   /// <summary>
   /// Backing position that the node-81 relays fill with the tween's current value.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86 = new Vector3( );
   /// <summary>
   /// Writes the backing position to local_80's Transform.
   /// </summary>
   void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86_Set_Refresh()
   {
      UnityEngine.Transform member = (UnityEngine.Transform)local_80_UnityEngine_GameObject.GetComponent< UnityEngine.Transform >( );
      
      if (null != member)
      {
         member.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86;
      }
   }
   /// <summary>
   /// Tween settings shared in form by nodes 81, 82, 92 and 98: default loop type, no loop delay,
   /// smoothing off, a time of 0.5 and a loop count of -1, all passed to the node unchanged.
   /// </summary>
   uScript_Lerper.LoopType                             logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81 = new uScript_Lerper.LoopType();
   System.Single                                       logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81 = (System.Single)0;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81 = (System.Boolean)false;
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = new Vector3( );
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = new Vector3( );
   System.Single                                       logic_uScriptAct_InterpolateVector3LinearSmooth_time_81 = 0.5f;
   System.Int32                                        logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81 = (System.Int32)(-1);
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
   /// <summary>
   /// Node 81 drives PanelCrossPromotion toward local_87.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth           logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81 = new uScriptAct_InterpolateVector3LinearSmooth( );
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Started_81 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_81 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_81 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_81 = true;
   /// <summary>
   /// Set true by Begin, Stop and Resume. Update calls Relay_Driven_81 while it is true, and the
   /// node's Driven() result replaces it.
   /// </summary>
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = false;
   /// <summary>
   /// Node 82 drives PanelMenu (local_122) toward local_85 with the same settings as node 81.
   /// </summary>
   uScript_Lerper.LoopType                             logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82 = new uScript_Lerper.LoopType();
   System.Single                                       logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82 = (System.Single)0;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82 = (System.Boolean)false;
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = new Vector3( );
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = new Vector3( );
   System.Single                                       logic_uScriptAct_InterpolateVector3LinearSmooth_time_82 = 0.5f;
   System.Int32                                        logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82 = (System.Int32)(-1);
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
   uScriptAct_InterpolateVector3LinearSmooth           logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82 = new uScriptAct_InterpolateVector3LinearSmooth( );
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Started_82 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_82 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_82 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_82 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = false;
   /// <summary>
   /// A null clip is passed to Play and Stop on every call.
   /// </summary>
   UnityEngine.AudioClip                               logic_uScriptAct_PlayAudioSource_audioClip_84 = null;
   /// <summary>
   /// Rebuilt in each call as a one-element array holding SonidoClick.
   /// </summary>
   UnityEngine.GameObject[]                            logic_uScriptAct_PlayAudioSource_target_84 = new UnityEngine.GameObject[]{};
   uScriptAct_PlayAudioSource                          logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84 = new uScriptAct_PlayAudioSource( );
   System.Boolean                                      logic_uScriptAct_PlayAudioSource_Out_84 = true;
   /// <summary>
   /// Reads PanelMenu's (local_122) local position, the start for every node-82 call.
   /// </summary>
   System.Object                                       property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88_Get_Refresh()
   {
      UnityEngine.Transform member = (UnityEngine.Transform)local_122_UnityEngine_GameObject.GetComponent< UnityEngine.Transform >( );
      
      if (null != member)
      {
         return member.localPosition;
      }
      
      return new Vector3( );
   }
   /// <summary>
   /// Backing position filled with node 82's current value.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88 = new Vector3( );
   /// <summary>
   /// Writes the backing position to local_122's Transform.
   /// </summary>
   void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88_Set_Refresh()
   {
      UnityEngine.Transform member = (UnityEngine.Transform)local_122_UnityEngine_GameObject.GetComponent< UnityEngine.Transform >( );
      
      if (null != member)
      {
         member.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88;
      }
   }
   /// <summary>
   /// Node 92 drives PanelMenu (local_91) toward local_90 with the same settings as node 81.
   /// </summary>
   uScript_Lerper.LoopType                             logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_92 = new uScript_Lerper.LoopType();
   System.Single                                       logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_92 = (System.Single)0;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_92 = (System.Boolean)false;
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_92 = new Vector3( );
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_92 = new Vector3( );
   System.Single                                       logic_uScriptAct_InterpolateVector3LinearSmooth_time_92 = 0.5f;
   System.Int32                                        logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_92 = (System.Int32)(-1);
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_92;
   uScriptAct_InterpolateVector3LinearSmooth           logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_92 = new uScriptAct_InterpolateVector3LinearSmooth( );
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Started_92 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_92 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_92 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_92 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_92 = false;
   /// <summary>
   /// Audio node for the closing route; its target is rebuilt each call from local_93.
   /// </summary>
   UnityEngine.AudioClip                               logic_uScriptAct_PlayAudioSource_audioClip_94 = null;
   UnityEngine.GameObject[]                            logic_uScriptAct_PlayAudioSource_target_94 = new UnityEngine.GameObject[]{};
   uScriptAct_PlayAudioSource                          logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_94 = new uScriptAct_PlayAudioSource( );
   System.Boolean                                      logic_uScriptAct_PlayAudioSource_Out_94 = true;
   /// <summary>
   /// Reads PanelCrossPromotion's (local_89) local position, the start for every node-98 call.
   /// </summary>
   System.Object                                       property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96_Get_Refresh()
   {
      UnityEngine.Transform member = (UnityEngine.Transform)local_89_UnityEngine_GameObject.GetComponent< UnityEngine.Transform >( );
      
      if (null != member)
      {
         return member.localPosition;
      }
      
      return new Vector3( );
   }
   /// <summary>
   /// Backing position filled with node 98's current value.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96 = new Vector3( );
   /// <summary>
   /// Writes the backing position to local_89's Transform.
   /// </summary>
   void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96_Set_Refresh()
   {
      UnityEngine.Transform member = (UnityEngine.Transform)local_89_UnityEngine_GameObject.GetComponent< UnityEngine.Transform >( );
      
      if (null != member)
      {
         member.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96;
      }
   }
   /// <summary>
   /// Reads PanelMenu's (local_91) local position, the start for every node-92 call.
   /// </summary>
   System.Object                                       property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Get_Refresh()
   {
      UnityEngine.Transform member = (UnityEngine.Transform)local_91_UnityEngine_GameObject.GetComponent< UnityEngine.Transform >( );
      
      if (null != member)
      {
         return member.localPosition;
      }
      
      return new Vector3( );
   }
   /// <summary>
   /// Backing position filled with node 92's current value.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = new Vector3( );
   /// <summary>
   /// Writes the backing position to local_91's Transform.
   /// </summary>
   void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Set_Refresh()
   {
      UnityEngine.Transform member = (UnityEngine.Transform)local_91_UnityEngine_GameObject.GetComponent< UnityEngine.Transform >( );
      
      if (null != member)
      {
         member.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97;
      }
   }
   /// <summary>
   /// Node 98 drives PanelCrossPromotion (local_89) toward local_95 with the same settings as node
   /// 81.
   /// </summary>
   uScript_Lerper.LoopType                             logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98 = new uScript_Lerper.LoopType();
   System.Single                                       logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98 = (System.Single)0;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98 = (System.Boolean)false;
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = new Vector3( );
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = new Vector3( );
   System.Single                                       logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = 0.5f;
   System.Int32                                        logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98 = (System.Int32)(-1);
   UnityEngine.Vector3                                 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
   uScriptAct_InterpolateVector3LinearSmooth           logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98 = new uScriptAct_InterpolateVector3LinearSmooth( );
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Started_98 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_98 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_98 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_98 = true;
   System.Boolean                                      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = false;
   /// <summary>
   /// A takes the name from handler 100, and B the "Click" literal in local_101.
   /// </summary>
   System.String                                       logic_uScriptCon_CompareString_A_99 = (System.String)string.Empty;
   System.String                                       logic_uScriptCon_CompareString_B_99 = (System.String)string.Empty;
   uScriptCon_CompareString                            logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString( );
   System.Boolean                                      logic_uScriptCon_CompareString_Same_99 = true;
   System.Boolean                                      logic_uScriptCon_CompareString_Different_99 = true;
   /// <summary>
   /// Child is set to CurrentGO and Parent to CrossPromotion in Relay_In_104.
   /// </summary>
   UnityEngine.GameObject                              logic_uScriptCon_IsChild_Child_104 = null;
   UnityEngine.GameObject                              logic_uScriptCon_IsChild_Parent_104 = null;
   uScriptCon_IsChild                                  logic_uScriptCon_IsChild_uScriptCon_IsChild_104 = new uScriptCon_IsChild( );
   System.Boolean                                      logic_uScriptCon_IsChild_IsChild_104 = true;
   System.Boolean                                      logic_uScriptCon_IsChild_IsNotChild_104 = true;
   /// <summary>
   /// Filled from local_111 just before the node opens it.
   /// </summary>
   System.String                                       logic_uScriptAct_OpenBrowser_URL_106 = (System.String)string.Empty;
   uScriptAct_OpenBrowser                              logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_106 = new uScriptAct_OpenBrowser( );
   System.Boolean                                      logic_uScriptAct_OpenBrowser_Out_106 = true;
   UnityEngine.GameObject                              logic_uScriptAct_GetGameObjectName_gameObject_107 = null;
   uScriptAct_GetGameObjectName                        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_107 = new uScriptAct_GetGameObjectName( );
   System.String                                       logic_uScriptAct_GetGameObjectName_name_107;
   System.Boolean                                      logic_uScriptAct_GetGameObjectName_Out_107 = true;
   /// <summary>
   /// One-element arrays holding the prefix (A) and the hit name (B), rebuilt each call; the empty
   /// separator joins them directly.
   /// </summary>
   System.Object[]                                     logic_uScriptAct_Concatenate_A_109 = new System.Object[]{};
   System.Object[]                                     logic_uScriptAct_Concatenate_B_109 = new System.Object[]{};
   System.String                                       logic_uScriptAct_Concatenate_Separator_109 = (System.String)string.Empty;
   uScriptAct_Concatenate                              logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109 = new uScriptAct_Concatenate( );
   System.String                                       logic_uScriptAct_Concatenate_Result_109;
   System.Boolean                                      logic_uScriptAct_Concatenate_Out_109 = true;
   System.String                                       logic_uScriptCon_CompareString_A_113 = (System.String)string.Empty;
   /// <summary>
   /// Reads bundleID from the GoogleAnalytics component on the API object, or returns an empty
   /// string when the component is missing.
   /// </summary>
   System.Object                                       property_bundleID_Detox_ScriptEditor_Parameter_bundleID_114_Get_Refresh()
   {
      GoogleAnalytics member = (GoogleAnalytics)property_bundleID_Detox_ScriptEditor_Parameter_Instance_114.GetComponent< GoogleAnalytics >( );
      
      if (null != member)
      {
         return member.bundleID;
      }
      
      return string.Empty;
   }
   /// <summary>
   /// Backing value for the bundleID setter.
   /// </summary>
   System.String property_bundleID_Detox_ScriptEditor_Parameter_bundleID_114 = (System.String)string.Empty;
   /// <summary>
   /// Writes the backing string into the component's bundleID if the component is present.
   /// </summary>
   void property_bundleID_Detox_ScriptEditor_Parameter_bundleID_114_Set_Refresh()
   {
      GoogleAnalytics member = (GoogleAnalytics)property_bundleID_Detox_ScriptEditor_Parameter_Instance_114.GetComponent< GoogleAnalytics >( );
      
      if (null != member)
      {
         member.bundleID = property_bundleID_Detox_ScriptEditor_Parameter_bundleID_114;
      }
   }
   /// <summary>
   /// Target of the bundleID accessors, resolved by the name API in SyncUnityHooks.
   /// </summary>
   UnityEngine.GameObject                              property_bundleID_Detox_ScriptEditor_Parameter_Instance_114 = null;
   UnityEngine.GameObject                              property_bundleID_Detox_ScriptEditor_Parameter_Instance_114_previous = null;
   uScriptCon_CompareString                            logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
   /// <summary>
   /// B is refreshed from the bundleID getter, and A from NombreJuegoActual, on each call to
   /// Relay_In_113.
   /// </summary>
   System.String                                       logic_uScriptCon_CompareString_B_113 = (System.String)string.Empty;
   System.Boolean                                      logic_uScriptCon_CompareString_Same_113 = true;
   System.Boolean                                      logic_uScriptCon_CompareString_Different_113 = true;
   /// <summary>
   /// All three flags are off, so field 0 reaches the clone's name unchanged in case and spacing.
   /// </summary>
   System.Boolean                                      logic_uScriptAct_SetString_ToUpperCase_115 = (System.Boolean)false;
   System.Boolean                                      logic_uScriptAct_SetString_ToLowerCase_115 = (System.Boolean)false;
   System.Boolean                                      logic_uScriptAct_SetString_TrimWhitespace_115 = (System.Boolean)false;
   System.String                                       logic_uScriptAct_SetString_Value_115 = (System.String)string.Empty;
   uScriptAct_SetString                                logic_uScriptAct_SetString_uScriptAct_SetString_115 = new uScriptAct_SetString( );
   System.String                                       logic_uScriptAct_SetString_Target_115;
   System.Boolean                                      logic_uScriptAct_SetString_Out_115 = true;
   /// <summary>
   /// Reads the Scrollbar's value from the object named Scrollbar, or returns 0 without the
   /// component.
   /// </summary>
   System.Object                                       property_value_Detox_ScriptEditor_Parameter_value_53_Get_Refresh()
   {
      UnityEngine.UI.Scrollbar member = (UnityEngine.UI.Scrollbar)property_value_Detox_ScriptEditor_Parameter_Instance_53.GetComponent< UnityEngine.UI.Scrollbar >( );
      
      if (null != member)
      {
         return member.value;
      }
      
      return (System.Single)0;
   }
   /// <summary>
   /// Backing value that Relay_In_54 fills with the constant 1.
   /// </summary>
   System.Single property_value_Detox_ScriptEditor_Parameter_value_53 = (System.Single)0;
   /// <summary>
   /// Writes the backing float into the Scrollbar's value if the component is present.
   /// </summary>
   void property_value_Detox_ScriptEditor_Parameter_value_53_Set_Refresh()
   {
      UnityEngine.UI.Scrollbar member = (UnityEngine.UI.Scrollbar)property_value_Detox_ScriptEditor_Parameter_Instance_53.GetComponent< UnityEngine.UI.Scrollbar >( );
      
      if (null != member)
      {
         member.value = property_value_Detox_ScriptEditor_Parameter_value_53;
      }
   }
   /// <summary>
   /// Target of the scrollbar accessors, resolved by name in SyncUnityHooks.
   /// </summary>
   UnityEngine.GameObject                              property_value_Detox_ScriptEditor_Parameter_Instance_53 = null;
   UnityEngine.GameObject                              property_value_Detox_ScriptEditor_Parameter_Instance_53_previous = null;
   /// <summary>
   /// Zero delay; the WaitOneTick flag starts false and Relay_In_116 sets it.
   /// </summary>
   UnityEngine.GameObject[]                            logic_uScriptAct_Destroy_Target_116 = new UnityEngine.GameObject[]{};
   System.Single                                       logic_uScriptAct_Destroy_DelayTime_116 = (System.Single)0;
   System.Boolean                                      logic_uScriptAct_Destroy_WaitOneTick_116 = false;
   uScriptAct_Destroy                                  logic_uScriptAct_Destroy_uScriptAct_Destroy_116 = new uScriptAct_Destroy( );
   System.Boolean                                      logic_uScriptAct_Destroy_Out_116 = true;
   /// <summary>
   /// ObjectsDestroyed is read from the node instance in both Relay_In_116 and
   /// Relay_WaitOneTick_116, not from this field.
   /// </summary>
   System.Boolean                                      logic_uScriptAct_Destroy_ObjectsDestroyed_116 = true;
   UnityEngine.GameObject                              logic_uScriptAct_GetAllChildren_Target_121 = null;
   /// <summary>
   /// Not recursive: only direct children of CrossPromotion are counted, so objects nested inside a
   /// clone do not add rows.
   /// </summary>
   System.Boolean                                      logic_uScriptAct_GetAllChildren_recursive_121 = (System.Boolean)false;
   uScriptAct_GetAllChildren                           logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_121 = new uScriptAct_GetAllChildren( );
   UnityEngine.GameObject                              logic_uScriptAct_GetAllChildren_FirstChild_121;
   UnityEngine.GameObject[]                            logic_uScriptAct_GetAllChildren_Children_121;
   System.Int32                                        logic_uScriptAct_GetAllChildren_ChildrenCount_121;
   System.Boolean                                      logic_uScriptAct_GetAllChildren_Out_121 = true;
   System.Boolean                                      logic_uScriptAct_GetAllChildren_ChildrenFound_121 = true;
   System.Boolean                                      logic_uScriptAct_GetAllChildren_ChildrenNotFound_121 = true;
   /// <summary>
   /// Camera taken from the object named Camera in SyncUnityHooks; null if that object or its
   /// Camera component is missing.
   /// </summary>
   UnityEngine.Camera                                  logic_uScriptAct_RaycastFromScreenPoint_Camera_272 = null;
   UnityEngine.Vector2                                 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_272 = new Vector2( );
   /// <summary>
   /// Distance 100, and the layer mask and include flag given here, are passed to the touch raycast
   /// unchanged.
   /// </summary>
   System.Single                                       logic_uScriptAct_RaycastFromScreenPoint_Distance_272 = (System.Single)100;
   UnityEngine.LayerMask                               logic_uScriptAct_RaycastFromScreenPoint_layerMask_272 = (UnityEngine.LayerMask)256;
   System.Boolean                                      logic_uScriptAct_RaycastFromScreenPoint_include_272 = (System.Boolean)true;
   System.Boolean                                      logic_uScriptAct_RaycastFromScreenPoint_showRay_272 = (System.Boolean)false;
   uScriptAct_RaycastFromScreenPoint                   logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_272 = new uScriptAct_RaycastFromScreenPoint( );
   UnityEngine.GameObject                              logic_uScriptAct_RaycastFromScreenPoint_HitObject_272;
   System.Single                                       logic_uScriptAct_RaycastFromScreenPoint_HitDistance_272;
   UnityEngine.Vector3                                 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_272;
   UnityEngine.Vector3                                 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_272;
   System.Boolean                                      logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_272 = true;
   System.Boolean                                      logic_uScriptAct_RaycastFromScreenPoint_Obstructed_272 = true;
   /// <summary>
   /// Second uScript_Global source; its start event reads the application info into PC.
   /// </summary>
   UnityEngine.GameObject                              event_UnityEngine_GameObject_Instance_275 = null;
   /// <summary>
   /// Mouse raycast settings mirror the touch ones, except that showRay is on.
   /// </summary>
   UnityEngine.Camera                                  logic_uScriptAct_RaycastFromCursor_Camera_276 = null;
   System.Single                                       logic_uScriptAct_RaycastFromCursor_Distance_276 = (System.Single)100;
   UnityEngine.LayerMask                               logic_uScriptAct_RaycastFromCursor_layerMask_276 = (UnityEngine.LayerMask)256;
   System.Boolean                                      logic_uScriptAct_RaycastFromCursor_include_276 = (System.Boolean)true;
   System.Boolean                                      logic_uScriptAct_RaycastFromCursor_showRay_276 = (System.Boolean)true;
   uScriptAct_RaycastFromCursor                        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_276 = new uScriptAct_RaycastFromCursor( );
   UnityEngine.GameObject                              logic_uScriptAct_RaycastFromCursor_HitObject_276;
   System.Single                                       logic_uScriptAct_RaycastFromCursor_HitDistance_276;
   UnityEngine.Vector3                                 logic_uScriptAct_RaycastFromCursor_HitLocation_276;
   UnityEngine.Vector3                                 logic_uScriptAct_RaycastFromCursor_HitNormal_276;
   System.Boolean                                      logic_uScriptAct_RaycastFromCursor_NotObstructed_276 = true;
   System.Boolean                                      logic_uScriptAct_RaycastFromCursor_Obstructed_276 = true;
   /// <summary>
   /// Only this key code passes the filter in Relay_In_278.
   /// </summary>
   UnityEngine.KeyCode                                 logic_uScriptAct_OnInputEventFilter_KeyCode_278 = UnityEngine.KeyCode.Mouse0;
   uScriptAct_OnInputEventFilter                       logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_278 = new uScriptAct_OnInputEventFilter( );
   System.Boolean                                      logic_uScriptAct_OnInputEventFilter_KeyDown_278 = true;
   System.Boolean                                      logic_uScriptAct_OnInputEventFilter_KeyHeld_278 = true;
   System.Boolean                                      logic_uScriptAct_OnInputEventFilter_KeyUp_278 = true;
   /// <summary>
   /// The name is replaced with local_277 before each send. The send group is left at its default,
   /// and the sender is null.
   /// </summary>
   System.String                                       logic_uScriptAct_SendCustomEvent_EventName_280 = (System.String)string.Empty;
   uScriptCustomEvent.SendGroup                        logic_uScriptAct_SendCustomEvent_sendGroup_280;
   UnityEngine.GameObject                              logic_uScriptAct_SendCustomEvent_EventSender_280 = null;
   uScriptAct_SendCustomEvent                          logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_280 = new uScriptAct_SendCustomEvent( );
   System.Boolean                                      logic_uScriptAct_SendCustomEvent_Out_280 = true;
   /// <summary>
   /// Touch payload fields, all overwritten by whichever touch phase fired last.
   /// </summary>
   UnityEngine.Vector2                                 event_UnityEngine_GameObject_Position_284 = new Vector2( );
   UnityEngine.Vector2                                 event_UnityEngine_GameObject_DeltaPosition_284 = new Vector2( 0.0f, 0.0f );
   System.Int32                                        event_UnityEngine_GameObject_FingerId_284;
   System.Single                                       event_UnityEngine_GameObject_DeltaTime_284;
   System.Int32                                        event_UnityEngine_GameObject_TapCount_284;
   UnityEngine.GameObject                              event_UnityEngine_GameObject_Instance_284 = null;
   /// <summary>
   /// ApplicationInfo outputs; only isEditor is read afterwards, into PC.
   /// </summary>
   System.Int32                                        logic_uScriptAct_ApplicationInfo_levelCount_285;
   System.Int32                                        logic_uScriptAct_ApplicationInfo_loadedLevel_285;
   System.String                                       logic_uScriptAct_ApplicationInfo_loadedLevelName_285;
   System.Boolean                                      logic_uScriptAct_ApplicationInfo_isEditor_285;
   System.Boolean                                      logic_uScriptAct_ApplicationInfo_isLoadingLevel_285;
   System.Boolean                                      logic_uScriptAct_ApplicationInfo_isPlaying_285;
   System.Boolean                                      logic_uScriptAct_ApplicationInfo_isWebPlayer_285;
   System.Int32                                        logic_uScriptAct_ApplicationInfo_streamedBytes_285;
   UnityEngine.RuntimePlatform                         logic_uScriptAct_ApplicationInfo_platform_285;
   System.String                                       logic_uScriptAct_ApplicationInfo_dataPath_285;
   System.String                                       logic_uScriptAct_ApplicationInfo_persistentDataPath_285;
   System.String                                       logic_uScriptAct_ApplicationInfo_temporaryCachePath_285;
   System.String                                       logic_uScriptAct_ApplicationInfo_srcValue_285;
   System.String                                       logic_uScriptAct_ApplicationInfo_absoluteURL_285;
   UnityEngine.SystemLanguage                          logic_uScriptAct_ApplicationInfo_systemLanguage_285;
   UnityEngine.NetworkReachability                     logic_uScriptAct_ApplicationInfo_internetReachability_285;
   System.Boolean                                      logic_uScriptAct_ApplicationInfo_webSecurityEnabled_285;
   System.String                                       logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_285;
   System.Boolean                                      logic_uScriptAct_ApplicationInfo_runInBackground_285;
   System.Int32                                        logic_uScriptAct_ApplicationInfo_targetFrameRate_285;
   UnityEngine.ThreadPriority                          logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_285;
   System.String                                       logic_uScriptAct_ApplicationInfo_unityVersion_285;
   uScriptAct_ApplicationInfo                          logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_285 = new uScriptAct_ApplicationInfo( );
   System.Boolean                                      logic_uScriptAct_ApplicationInfo_Out_285 = true;
   UnityEngine.AudioClip                               logic_uScriptAct_PlayAudioSource_audioClip_286 = null;
   UnityEngine.GameObject[]                            logic_uScriptAct_PlayAudioSource_target_286 = new UnityEngine.GameObject[]{};
   uScriptAct_PlayAudioSource                          logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_286 = new uScriptAct_PlayAudioSource( );
   System.Boolean                                      logic_uScriptAct_PlayAudioSource_Out_286 = true;
   /// <summary>
   /// Refreshed from PC before each comparison in Relay_In_287.
   /// </summary>
   System.Boolean                                      logic_uScriptCon_CompareBool_Bool_287 = (System.Boolean)false;
   uScriptCon_CompareBool                              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool( );
   System.Boolean                                      logic_uScriptCon_CompareBool_True_287 = true;
   System.Boolean                                      logic_uScriptCon_CompareBool_False_287 = true;
   UnityEngine.GameObject                              event_UnityEngine_GameObject_Instance_288 = null;
   
   /// <summary>
   /// Stores the parent for SyncUnityHooks and forwards it to the node objects. It must run before
   /// Start, because Start's sync copies parentGameObject into the owner connections that carry the
   /// click handlers.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_WebText_uScriptAct_WebText_0.SetParent(g);
      
      logic_uScriptAct_SplitString_uScriptAct_SplitString_4.SetParent(g);
      
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.SetParent(g);
      
      logic_uScriptAct_SplitString_uScriptAct_SplitString_8.SetParent(g);
      
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.SetParent(g);
      
      logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.SetParent(g);
      
      logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17.SetParent(g);
      
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21.SetParent(g);
      
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27.SetParent(g);
      
      logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31.SetParent(g);
      
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.SetParent(g);
      
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.SetParent(g);
      
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40.SetParent(g);
      
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.SetParent(g);
      
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.SetParent(g);
      
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50.SetParent(g);
      
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.SetParent(g);
      
      logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55.SetParent(g);
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.SetParent(g);
      
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61.SetParent(g);
      
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.SetParent(g);
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.SetParent(g);
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.SetParent(g);
      
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.SetParent(g);
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_92.SetParent(g);
      
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_94.SetParent(g);
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
      
      logic_uScriptCon_IsChild_uScriptCon_IsChild_104.SetParent(g);
      
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_106.SetParent(g);
      
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_107.SetParent(g);
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
      
      logic_uScriptAct_SetString_uScriptAct_SetString_115.SetParent(g);
      
      logic_uScriptAct_Destroy_uScriptAct_Destroy_116.SetParent(g);
      
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_121.SetParent(g);
      
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_272.SetParent(g);
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_276.SetParent(g);
      
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_278.SetParent(g);
      
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_280.SetParent(g);
      
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_285.SetParent(g);
      
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_286.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
   }
   
   /// <summary>
   /// Called from Start. Resolves scene objects with GameObject.Find on fixed names, caches the
   /// cameras and a RectTransform, subscribes the global, touch and input listeners through
   /// SyncEventListeners, and attaches the three click handlers to parentGameObject. Each guard
   /// reads "field is null or not registered", so at Start, with the flag false, every lookup runs;
   /// once the flag is true, only missing references are searched again.
   /// </summary>
   private void SyncUnityHooks()
   {
      // GameObject.Find returns only active objects, so an inactive CrossPromotion at Start leaves
      // these instance fields null. The accessors then call GetComponent on them without a null
      // check.
      if (null == property_spacing_Detox_ScriptEditor_Parameter_Instance_37         || m_RegisteredForEvents == false) { property_spacing_Detox_ScriptEditor_Parameter_Instance_37                 = GameObject.Find("CrossPromotion"); }
      if (property_spacing_Detox_ScriptEditor_Parameter_Instance_37_previous != property_spacing_Detox_ScriptEditor_Parameter_Instance_37         || m_RegisteredForEvents == false) { property_spacing_Detox_ScriptEditor_Parameter_Instance_37_previous = property_spacing_Detox_ScriptEditor_Parameter_Instance_37; }
      if (null == property_cellSize_Detox_ScriptEditor_Parameter_Instance_39        || m_RegisteredForEvents == false) { property_cellSize_Detox_ScriptEditor_Parameter_Instance_39                = GameObject.Find("CrossPromotion"); }
      if (property_cellSize_Detox_ScriptEditor_Parameter_Instance_39_previous != property_cellSize_Detox_ScriptEditor_Parameter_Instance_39         || m_RegisteredForEvents == false) { property_cellSize_Detox_ScriptEditor_Parameter_Instance_39_previous = property_cellSize_Detox_ScriptEditor_Parameter_Instance_39; }
      if (null == property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false) { property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52       = GameObject.Find("CrossPromotion"); }
      if (property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52_previous != property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52         || m_RegisteredForEvents == false) { property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52_previous = property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52; }
      // The scrollbar is found by the name Scrollbar.
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_53           || m_RegisteredForEvents == false) { property_value_Detox_ScriptEditor_Parameter_Instance_53                   = GameObject.Find("Scrollbar"); }
      if (property_value_Detox_ScriptEditor_Parameter_Instance_53_previous != property_value_Detox_ScriptEditor_Parameter_Instance_53         || m_RegisteredForEvents == false) { property_value_Detox_ScriptEditor_Parameter_Instance_53_previous = property_value_Detox_ScriptEditor_Parameter_Instance_53; }
      // The bundleID source is the object named API.
      if (null == property_bundleID_Detox_ScriptEditor_Parameter_Instance_114       || m_RegisteredForEvents == false) { property_bundleID_Detox_ScriptEditor_Parameter_Instance_114               = GameObject.Find("API"); }
      if (property_bundleID_Detox_ScriptEditor_Parameter_Instance_114_previous != property_bundleID_Detox_ScriptEditor_Parameter_Instance_114         || m_RegisteredForEvents == false) { property_bundleID_Detox_ScriptEditor_Parameter_Instance_114_previous = property_bundleID_Detox_ScriptEditor_Parameter_Instance_114; }
      // Subscribing to listeners sits between the lookups; its guards test the event-source
      // fields, not the name lookups above.
      SyncEventListeners();
      // Both raycast cameras come from an object named Camera. If that object is missing, the
      // field keeps its old value, which at Start is null.
      if (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_272                || m_RegisteredForEvents == false) { GameObject gameObject = GameObject.Find("Camera"); if (null != gameObject) { logic_uScriptAct_RaycastFromScreenPoint_Camera_272 = gameObject.GetComponent<UnityEngine.Camera>(); } }
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_276                     || m_RegisteredForEvents == false) { GameObject gameObject = GameObject.Find("Camera"); if (null != gameObject) { logic_uScriptAct_RaycastFromCursor_Camera_276 = gameObject.GetComponent<UnityEngine.Camera>(); } }
      if (null == local_19_UnityEngine_GameObject                                   || m_RegisteredForEvents == false) { local_19_UnityEngine_GameObject                                          = GameObject.Find("CrossPromotion"); }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_19_UnityEngine_GameObject_previous                          = local_19_UnityEngine_GameObject; }
      if (null == local_20_UnityEngine_GameObject                                   || m_RegisteredForEvents == false) { local_20_UnityEngine_GameObject                                          = GameObject.Find("CrossPromotionGame"); }
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_20_UnityEngine_GameObject_previous                          = local_20_UnityEngine_GameObject; }
      // ArchivoActual is not looked up by name; only its _previous copy is refreshed here.
      if (local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject         || m_RegisteredForEvents == false) { local_ArchivoActual_UnityEngine_GameObject_previous       = local_ArchivoActual_UnityEngine_GameObject; }
      // The height target is CrossPromotion's RectTransform, the same object whose children are
      // counted.
      if (null == local_49_UnityEngine_RectTransform                                || m_RegisteredForEvents == false) { GameObject gameObject = GameObject.Find("CrossPromotion"); if (null != gameObject) { local_49_UnityEngine_RectTransform = gameObject.GetComponent<UnityEngine.RectTransform>(); } }
      if (null == local_67_UnityEngine_GameObject                                   || m_RegisteredForEvents == false) { local_67_UnityEngine_GameObject                                          = GameObject.Find("MasJuegos"); }
      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_67_UnityEngine_GameObject_previous                          = local_67_UnityEngine_GameObject; }
      if (null == local_73_UnityEngine_GameObject                                   || m_RegisteredForEvents == false) { local_73_UnityEngine_GameObject                                          = GameObject.Find("AtrasMasJuegos"); }
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_73_UnityEngine_GameObject_previous                          = local_73_UnityEngine_GameObject; }
      if (null == local_80_UnityEngine_GameObject                                   || m_RegisteredForEvents == false) { local_80_UnityEngine_GameObject                                          = GameObject.Find("PanelCrossPromotion"); }
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_80_UnityEngine_GameObject_previous                          = local_80_UnityEngine_GameObject; }
      if (null == local_83_UnityEngine_GameObject                                   || m_RegisteredForEvents == false) { local_83_UnityEngine_GameObject                                          = GameObject.Find("SonidoClick"); }
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_83_UnityEngine_GameObject_previous                          = local_83_UnityEngine_GameObject; }
      if (null == local_89_UnityEngine_GameObject                                   || m_RegisteredForEvents == false) { local_89_UnityEngine_GameObject                                          = GameObject.Find("PanelCrossPromotion"); }
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_89_UnityEngine_GameObject_previous                          = local_89_UnityEngine_GameObject; }
      if (null == local_91_UnityEngine_GameObject                                   || m_RegisteredForEvents == false) { local_91_UnityEngine_GameObject                                          = GameObject.Find("PanelMenu"); }
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_91_UnityEngine_GameObject_previous                          = local_91_UnityEngine_GameObject; }
      if (null == local_93_UnityEngine_GameObject                                   || m_RegisteredForEvents == false) { local_93_UnityEngine_GameObject                                          = GameObject.Find("SonidoClick"); }
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_93_UnityEngine_GameObject_previous                          = local_93_UnityEngine_GameObject; }
      if (null == local_105_UnityEngine_GameObject                                  || m_RegisteredForEvents == false) { local_105_UnityEngine_GameObject                                         = GameObject.Find("CrossPromotion"); }
      if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject             || m_RegisteredForEvents == false) { local_105_UnityEngine_GameObject_previous                         = local_105_UnityEngine_GameObject; }
      if (null == local_117_UnityEngine_GameObject                                  || m_RegisteredForEvents == false) { local_117_UnityEngine_GameObject                                         = GameObject.Find("CrossPromotionGame"); }
      if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject             || m_RegisteredForEvents == false) { local_117_UnityEngine_GameObject_previous                         = local_117_UnityEngine_GameObject; }
      if (null == local_118_UnityEngine_GameObject                                  || m_RegisteredForEvents == false) { local_118_UnityEngine_GameObject                                         = GameObject.Find("CrossPromotion"); }
      if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject             || m_RegisteredForEvents == false) { local_118_UnityEngine_GameObject_previous                         = local_118_UnityEngine_GameObject; }
      if (null == local_122_UnityEngine_GameObject                                  || m_RegisteredForEvents == false) { local_122_UnityEngine_GameObject                                         = GameObject.Find("PanelMenu"); }
      if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject             || m_RegisteredForEvents == false) { local_122_UnityEngine_GameObject_previous                         = local_122_UnityEngine_GameObject; }
      if (null == local_281_UnityEngine_GameObject                                  || m_RegisteredForEvents == false) { local_281_UnityEngine_GameObject                                         = GameObject.Find("SonidoClick"); }
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject             || m_RegisteredForEvents == false) { local_281_UnityEngine_GameObject_previous                         = local_281_UnityEngine_GameObject; }
      // CurrentGO comes from raycasts, not lookups, so only its copy is refreshed here.
      if (CurrentGO_previous != CurrentGO                                           || m_RegisteredForEvents == false) { CurrentGO_previous                                                       = CurrentGO; }
      // If parentGameObject is still null here, the connection stays null and the handler is not
      // attached. RegisterForUnityHooks skips null owners rather than resolving them.
      if (null == owner_Connection_66                                               || m_RegisteredForEvents == false) { owner_Connection_66                        = parentGameObject; if (null != owner_Connection_66) { uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_66.GetComponent(typeof(uScript_CustomEvent)); if (null == component) { component = (uScript_CustomEvent) owner_Connection_66.AddComponent(typeof(uScript_CustomEvent)); } if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68); } } }
      if (null == owner_Connection_77                                               || m_RegisteredForEvents == false) { owner_Connection_77                        = parentGameObject; if (null != owner_Connection_77) { uScript_CustomEvent component2 = (uScript_CustomEvent) owner_Connection_77.GetComponent(typeof(uScript_CustomEvent)); if (null == component2) { component2 = (uScript_CustomEvent) owner_Connection_77.AddComponent(typeof(uScript_CustomEvent)); } if (null != component2) { component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_75); } } }
      if (null == owner_Connection_102                                              || m_RegisteredForEvents == false) { owner_Connection_102                       = parentGameObject; if (null != owner_Connection_102) { uScript_CustomEvent component3 = (uScript_CustomEvent) owner_Connection_102.GetComponent(typeof(uScript_CustomEvent)); if (null == component3) { component3 = (uScript_CustomEvent) owner_Connection_102.AddComponent(typeof(uScript_CustomEvent)); } if (null != component3) { component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_100); } } }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it does no name lookups. It refreshes the
   /// _previous copies, runs SyncEventListeners, and, only while the flag is false, adds the three
   /// click handlers back to owners that are already resolved. A disable/enable cycle therefore
   /// restores the handlers that OnDisable removed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (property_spacing_Detox_ScriptEditor_Parameter_Instance_37_previous != property_spacing_Detox_ScriptEditor_Parameter_Instance_37         || m_RegisteredForEvents == false) { property_spacing_Detox_ScriptEditor_Parameter_Instance_37_previous = property_spacing_Detox_ScriptEditor_Parameter_Instance_37; }
      if (property_cellSize_Detox_ScriptEditor_Parameter_Instance_39_previous != property_cellSize_Detox_ScriptEditor_Parameter_Instance_39         || m_RegisteredForEvents == false) { property_cellSize_Detox_ScriptEditor_Parameter_Instance_39_previous = property_cellSize_Detox_ScriptEditor_Parameter_Instance_39; }
      if (property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52_previous != property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52         || m_RegisteredForEvents == false) { property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52_previous = property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52; }
      if (property_value_Detox_ScriptEditor_Parameter_Instance_53_previous != property_value_Detox_ScriptEditor_Parameter_Instance_53         || m_RegisteredForEvents == false) { property_value_Detox_ScriptEditor_Parameter_Instance_53_previous = property_value_Detox_ScriptEditor_Parameter_Instance_53; }
      if (property_bundleID_Detox_ScriptEditor_Parameter_Instance_114_previous != property_bundleID_Detox_ScriptEditor_Parameter_Instance_114         || m_RegisteredForEvents == false) { property_bundleID_Detox_ScriptEditor_Parameter_Instance_114_previous = property_bundleID_Detox_ScriptEditor_Parameter_Instance_114; }
      // With the flag false, this call subscribes every global, touch and input handler again, on
      // whatever uScript_MasterComponent.LatestMaster is at that moment.
      SyncEventListeners();
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_19_UnityEngine_GameObject_previous                          = local_19_UnityEngine_GameObject; }
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_20_UnityEngine_GameObject_previous                          = local_20_UnityEngine_GameObject; }
      if (local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject         || m_RegisteredForEvents == false) { local_ArchivoActual_UnityEngine_GameObject_previous       = local_ArchivoActual_UnityEngine_GameObject; }
      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_67_UnityEngine_GameObject_previous                          = local_67_UnityEngine_GameObject; }
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_73_UnityEngine_GameObject_previous                          = local_73_UnityEngine_GameObject; }
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_80_UnityEngine_GameObject_previous                          = local_80_UnityEngine_GameObject; }
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_83_UnityEngine_GameObject_previous                          = local_83_UnityEngine_GameObject; }
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_89_UnityEngine_GameObject_previous                          = local_89_UnityEngine_GameObject; }
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_91_UnityEngine_GameObject_previous                          = local_91_UnityEngine_GameObject; }
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject               || m_RegisteredForEvents == false) { local_93_UnityEngine_GameObject_previous                          = local_93_UnityEngine_GameObject; }
      if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject             || m_RegisteredForEvents == false) { local_105_UnityEngine_GameObject_previous                         = local_105_UnityEngine_GameObject; }
      if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject             || m_RegisteredForEvents == false) { local_117_UnityEngine_GameObject_previous                         = local_117_UnityEngine_GameObject; }
      if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject             || m_RegisteredForEvents == false) { local_118_UnityEngine_GameObject_previous                         = local_118_UnityEngine_GameObject; }
      if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject             || m_RegisteredForEvents == false) { local_122_UnityEngine_GameObject_previous                         = local_122_UnityEngine_GameObject; }
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject             || m_RegisteredForEvents == false) { local_281_UnityEngine_GameObject_previous                         = local_281_UnityEngine_GameObject; }
      if (CurrentGO_previous != CurrentGO                                           || m_RegisteredForEvents == false) { CurrentGO_previous                                                       = CurrentGO; }
      // GetComponent followed by AddComponent means the owner gets a uScript_CustomEvent even if
      // it had none, so subscribing cannot fail for want of the component.
      if (m_RegisteredForEvents == false && null != owner_Connection_66) { uScript_CustomEvent component2 = (uScript_CustomEvent) owner_Connection_66.GetComponent(typeof(uScript_CustomEvent)); if (null == component2) { component2 = (uScript_CustomEvent) owner_Connection_66.AddComponent(typeof(uScript_CustomEvent)); } if (null != component2) { component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68); } }
      if (m_RegisteredForEvents == false && null != owner_Connection_77) { uScript_CustomEvent component3 = (uScript_CustomEvent) owner_Connection_77.GetComponent(typeof(uScript_CustomEvent)); if (null == component3) { component3 = (uScript_CustomEvent) owner_Connection_77.AddComponent(typeof(uScript_CustomEvent)); } if (null != component3) { component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_75); } }
      if (m_RegisteredForEvents == false && null != owner_Connection_102) { uScript_CustomEvent component4 = (uScript_CustomEvent) owner_Connection_102.GetComponent(typeof(uScript_CustomEvent)); if (null == component4) { component4 = (uScript_CustomEvent) owner_Connection_102.AddComponent(typeof(uScript_CustomEvent)); } if (null != component4) { component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_100); } }
   }
   
   /// <summary>
   /// Also runs every Update. Each event source is uScript_MasterComponent.LatestMaster: the needed
   /// component (uScript_Global, uScript_Touch or uScript_Input) is fetched or added there, and
   /// this class's handlers are subscribed. Once registered, a source is revisited only while its
   /// field is null, so a master that appears after Start is picked up on a later frame.
   /// </summary>
   private void SyncEventListeners()
   {
      if (property_spacing_Detox_ScriptEditor_Parameter_Instance_37_previous != property_spacing_Detox_ScriptEditor_Parameter_Instance_37         || m_RegisteredForEvents == false) { property_spacing_Detox_ScriptEditor_Parameter_Instance_37_previous = property_spacing_Detox_ScriptEditor_Parameter_Instance_37; }
      if (property_cellSize_Detox_ScriptEditor_Parameter_Instance_39_previous != property_cellSize_Detox_ScriptEditor_Parameter_Instance_39         || m_RegisteredForEvents == false) { property_cellSize_Detox_ScriptEditor_Parameter_Instance_39_previous = property_cellSize_Detox_ScriptEditor_Parameter_Instance_39; }
      if (property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52_previous != property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52         || m_RegisteredForEvents == false) { property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52_previous = property_constraintCount_Detox_ScriptEditor_Parameter_Instance_52; }
      if (property_value_Detox_ScriptEditor_Parameter_Instance_53_previous != property_value_Detox_ScriptEditor_Parameter_Instance_53         || m_RegisteredForEvents == false) { property_value_Detox_ScriptEditor_Parameter_Instance_53_previous = property_value_Detox_ScriptEditor_Parameter_Instance_53; }
      if (property_bundleID_Detox_ScriptEditor_Parameter_Instance_114_previous != property_bundleID_Detox_ScriptEditor_Parameter_Instance_114         || m_RegisteredForEvents == false) { property_bundleID_Detox_ScriptEditor_Parameter_Instance_114_previous = property_bundleID_Detox_ScriptEditor_Parameter_Instance_114; }
      // Sources 2 and 275 both subscribe to uScriptStart: source 2 starts the list download, and
      // source 275 reads the application info into PC.
      if (null == event_UnityEngine_GameObject_Instance_2                           || m_RegisteredForEvents == false) { event_UnityEngine_GameObject_Instance_2                                   = uScript_MasterComponent.LatestMaster; if (null != event_UnityEngine_GameObject_Instance_2) { uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_2.GetComponent(typeof(uScript_Global)); if (null == component) { component = (uScript_Global)event_UnityEngine_GameObject_Instance_2.AddComponent(typeof(uScript_Global)); } if (null != component) { component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2); component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2); } } }
      if (null == event_UnityEngine_GameObject_Instance_275                         || m_RegisteredForEvents == false) { event_UnityEngine_GameObject_Instance_275                                 = uScript_MasterComponent.LatestMaster; if (null != event_UnityEngine_GameObject_Instance_275) { uScript_Global component2 = (uScript_Global)event_UnityEngine_GameObject_Instance_275.GetComponent(typeof(uScript_Global)); if (null == component2) { component2 = (uScript_Global)event_UnityEngine_GameObject_Instance_275.AddComponent(typeof(uScript_Global)); } if (null != component2) { component2.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_275); component2.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_275); } } }
      // All five touch phases are subscribed, but only Began leads to a raycast.
      if (null == event_UnityEngine_GameObject_Instance_284                         || m_RegisteredForEvents == false) { event_UnityEngine_GameObject_Instance_284                                 = uScript_MasterComponent.LatestMaster; if (null != event_UnityEngine_GameObject_Instance_284) { uScript_Touch component3 = (uScript_Touch)event_UnityEngine_GameObject_Instance_284.GetComponent(typeof(uScript_Touch)); if (null == component3) { component3 = (uScript_Touch)event_UnityEngine_GameObject_Instance_284.AddComponent(typeof(uScript_Touch)); } if (null != component3) { component3.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_284); component3.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_284); component3.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_284); component3.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_284); component3.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_284); } } }
      // The input source feeds every key event into the Mouse0 filter of Relay_In_278.
      if (null == event_UnityEngine_GameObject_Instance_288                         || m_RegisteredForEvents == false) { event_UnityEngine_GameObject_Instance_288                                 = uScript_MasterComponent.LatestMaster; if (null != event_UnityEngine_GameObject_Instance_288) { uScript_Input component4 = (uScript_Input)event_UnityEngine_GameObject_Instance_288.GetComponent(typeof(uScript_Input)); if (null == component4) { component4 = (uScript_Input)event_UnityEngine_GameObject_Instance_288.AddComponent(typeof(uScript_Input)); } if (null != component4) { component4.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_288); } } }
   }
   
   /// <summary>
   /// Removes every handler that the sync methods add. A freshly built delegate unsubscribes the
   /// earlier one because C# delegates compare equal when they name the same method on the same
   /// instance. Destroyed objects test equal to null under Unity's overloaded operator, so they are
   /// skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_66) { uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_66.GetComponent(typeof(uScript_CustomEvent)); if (null != component) { component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68); } }
      if (null != owner_Connection_77) { uScript_CustomEvent component2 = (uScript_CustomEvent) owner_Connection_77.GetComponent(typeof(uScript_CustomEvent)); if (null != component2) { component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_75); } }
      if (null != owner_Connection_102) { uScript_CustomEvent component3 = (uScript_CustomEvent) owner_Connection_102.GetComponent(typeof(uScript_CustomEvent)); if (null != component3) { component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_100); } }
      if (null != event_UnityEngine_GameObject_Instance_2) { uScript_Global component4 = (uScript_Global)event_UnityEngine_GameObject_Instance_2.GetComponent(typeof(uScript_Global)); if (null != component4) { component4.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2); component4.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2); } }
      if (null != event_UnityEngine_GameObject_Instance_275) { uScript_Global component5 = (uScript_Global)event_UnityEngine_GameObject_Instance_275.GetComponent(typeof(uScript_Global)); if (null != component5) { component5.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_275); component5.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_275); } }
      if (null != event_UnityEngine_GameObject_Instance_284) { uScript_Touch component6 = (uScript_Touch)event_UnityEngine_GameObject_Instance_284.GetComponent(typeof(uScript_Touch)); if (null != component6) { component6.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_284); component6.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_284); component6.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_284); component6.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_284); component6.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_284); } }
      if (null != event_UnityEngine_GameObject_Instance_288) { uScript_Input component7 = (uScript_Input)event_UnityEngine_GameObject_Instance_288.GetComponent(typeof(uScript_Input)); if (null != component7) { component7.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_288); } }
   }
   
   /// <summary>
   /// Subscribes the Finished events of the three audio nodes; OnDestroy removes them. The relay
   /// methods these events reach have empty bodies.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Finished+=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_84);     
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_94.Finished+=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_94);     
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_286.Finished+=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_286);     
   }
   
   /// <summary>
   /// Runs the full sync with the flag still false, so every lookup and subscription happens.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      // From here on the guards only fill references that are missing.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Re-registers without name lookups; references must already exist from an earlier Start for
   /// the click handlers to be re-added.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes all listeners and clears the flag, so the next OnEnable or sync pass redoes its work
   /// in full.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame step: re-checks listeners, ticks the audio nodes, then advances every node that was
   /// left running, namely the two downloads, the four tweens and the deferred destroy. Each
   /// Driven_ flag is set true when its node starts and replaced by the node's own result on each
   /// call, so polling stops when the node reports false.
   /// </summary>
   public void Update()
   {
      // Re-checks the event sources each frame; after registration it acts only on sources that
      // are still null.
      SyncEventListeners();
      
      // The audio nodes need a tick each frame, presumably so they can raise Finished; nothing
      // here depends on that event.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_94.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_286.Update();
      if (logic_uScriptAct_WebText_Driven_0 == true)
      {
         Relay_Driven_0(); // uScriptAct_WebText @ 0
      }
      
      if (logic_uScriptAct_WebTexture_Driven_12 == true)
      {
         Relay_Driven_12(); // uScriptAct_WebTexture @ 12
      }
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 == true)
      {
         Relay_Driven_81(); // uScriptAct_InterpolateVector3LinearSmooth @ 81
      }
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 == true)
      {
         Relay_Driven_82(); // uScriptAct_InterpolateVector3LinearSmooth @ 82
      }
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_92 == true)
      {
         Relay_Driven_92(); // uScriptAct_InterpolateVector3LinearSmooth @ 92
      }
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 == true)
      {
         Relay_Driven_98(); // uScriptAct_InterpolateVector3LinearSmooth @ 98
      }
      
      // Set true by Relay_In_116 and replaced each frame by the node's WaitOneTick() result.
      if (logic_uScriptAct_Destroy_WaitOneTick_116 == true)
      {
         Relay_WaitOneTick_116(); // uScriptAct_Destroy @ 116
      }
   }
   
   /// <summary>
   /// Mirrors Awake; removes the audio Finished handlers.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Finished-=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_84);     
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_94.Finished-=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_94);     
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_286.Finished-=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_286);     
   }
   
   /// <summary>
   /// The Instance_ handlers only forward to the Relay_ methods, copying payload fields first where
   /// there are any.
   /// </summary>
   private void Instance_uScriptStart_2(object o, System.EventArgs e)
   {
      Relay_uScriptStart_2();
   }
   
   private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_2();
   }
   
   /// <summary>
   /// Copies the event's name and sender into fields before relaying; the relay only reads the
   /// name.
   /// </summary>
   private void Instance_OnCustomEvent_68(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_68 =  e.Sender;
      event_UnityEngine_GameObject_EventName_68 = e.EventName;
      Relay_OnCustomEvent_68();
   }
   
   private void Instance_OnCustomEvent_75(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_75 =  e.Sender;
      event_UnityEngine_GameObject_EventName_75 = e.EventName;
      Relay_OnCustomEvent_75();
   }
   
   private void Instance_OnCustomEvent_100(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_100 =  e.Sender;
      event_UnityEngine_GameObject_EventName_100 = e.EventName;
      Relay_OnCustomEvent_100();
   }
   
   /// <summary>
   /// The second start source leads to the application-info read.
   /// </summary>
   private void Instance_uScriptStart_275(object o, System.EventArgs e)
   {
      Relay_uScriptStart_275();
   }
   
   private void Instance_uScriptLateStart_275(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_275();
   }
   
   /// <summary>
   /// All five touch handlers write the same fields, so only the latest phase's values survive.
   /// </summary>
   private void Instance_OnTouchBegan_284(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_284 =  e.FingerId;
      event_UnityEngine_GameObject_Position_284 =  e.Position;
      event_UnityEngine_GameObject_DeltaPosition_284 =  e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_284 =  e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_284 =  e.TapCount;
      Relay_OnTouchBegan_284();
   }
   
   private void Instance_OnTouchMoved_284(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_284 =  e.FingerId;
      event_UnityEngine_GameObject_Position_284 =  e.Position;
      event_UnityEngine_GameObject_DeltaPosition_284 =  e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_284 =  e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_284 =  e.TapCount;
      Relay_OnTouchMoved_284();
   }
   
   private void Instance_OnTouchStationary_284(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_284 =  e.FingerId;
      event_UnityEngine_GameObject_Position_284 =  e.Position;
      event_UnityEngine_GameObject_DeltaPosition_284 =  e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_284 =  e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_284 =  e.TapCount;
      Relay_OnTouchStationary_284();
   }
   
   private void Instance_OnTouchEnded_284(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_284 =  e.FingerId;
      event_UnityEngine_GameObject_Position_284 =  e.Position;
      event_UnityEngine_GameObject_DeltaPosition_284 =  e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_284 =  e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_284 =  e.TapCount;
      Relay_OnTouchEnded_284();
   }
   
   private void Instance_OnTouchCanceled_284(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_284 =  e.FingerId;
      event_UnityEngine_GameObject_Position_284 =  e.Position;
      event_UnityEngine_GameObject_DeltaPosition_284 =  e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_284 =  e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_284 =  e.TapCount;
      Relay_OnTouchCanceled_284();
   }
   
   /// <summary>
   /// The key event carries no payload here; the Mouse0 filter node decides whether it counts.
   /// </summary>
   private void Instance_KeyEvent_288(object o, System.EventArgs e)
   {
      Relay_KeyEvent_288();
   }
   
   /// <summary>
   /// The three Finished handlers forward to relay methods with empty bodies.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_84(object o, System.EventArgs e)
   {
      Relay_Finished_84();
   }
   
   private void uScriptAct_PlayAudioSource_Finished_94(object o, System.EventArgs e)
   {
      Relay_Finished_94();
   }
   
   private void uScriptAct_PlayAudioSource_Finished_286(object o, System.EventArgs e)
   {
      Relay_Finished_286();
   }
   
   /// <summary>
   /// Entry of the list chain, reached from uScriptStart. Issues the request with the public URL
   /// field, marks the node driven so that Update polls it, and stores whatever Result holds now.
   /// If the node already reports OutFinished the parse starts at once; otherwise Relay_Driven_0
   /// starts it on a later frame.
   /// </summary>
   void Relay_In_0()
   {
      
      logic_uScriptAct_WebText_URL_0 = URL;
      logic_uScriptAct_WebText_uScriptAct_WebText_0.In(logic_uScriptAct_WebText_URL_0, logic_uScriptAct_WebText_Form_0, out logic_uScriptAct_WebText_Result_0, out logic_uScriptAct_WebText_Error_0);
      // Without this flag, Update would never call Relay_Driven_0, and a download that does not
      // finish immediately would never be parsed.
      logic_uScriptAct_WebText_Driven_0 = true;
      // The result is stored even before completion, but Relay_In_31 runs only once OutFinished is
      // set.
      local_3_System_String = logic_uScriptAct_WebText_Result_0;
      
      if (logic_uScriptAct_WebText_uScriptAct_WebText_0.OutFinished)
       {Relay_In_31();}
      
      
   }
   
   /// <summary>
   /// Polled from Update. The node's Driven() value replaces the flag; while it is true the latest
   /// Result is stored, and once OutFinished is set the parse chain starts. A failed request only
   /// fills the Error field, and no relay here follows an error output, so the list is then not
   /// built.
   /// </summary>
   void Relay_Driven_0()
   {
      
      logic_uScriptAct_WebText_URL_0 = URL;
      logic_uScriptAct_WebText_Driven_0 = logic_uScriptAct_WebText_uScriptAct_WebText_0.Driven(out logic_uScriptAct_WebText_Result_0, out logic_uScriptAct_WebText_Error_0);
      
      if (logic_uScriptAct_WebText_Driven_0)
      {
         local_3_System_String = logic_uScriptAct_WebText_Result_0;
         
         if (logic_uScriptAct_WebText_uScriptAct_WebText_0.OutFinished)
         {Relay_In_31();}
         
      }
   }
   
   /// <summary>
   /// Start event: begins the download.
   /// </summary>
   void Relay_uScriptStart_2()
   {
      Relay_In_0();
   }
   
   /// <summary>
   /// Late start triggers nothing.
   /// </summary>
   void Relay_uScriptLateStart_2()
   {}
   
   /// <summary>
   /// Splits the cleaned text on ';' into Lista and starts the per-entry loop. Example: the text
   /// "a,p;b,q" gives Lista {"a,p", "b,q"}, and the loop visits "a,p" first.
   /// </summary>
   void Relay_In_4()
   {
      
      logic_uScriptAct_SplitString_Target_4 = local_24_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_4.In(logic_uScriptAct_SplitString_Target_4, logic_uScriptAct_SplitString_Separator_4, logic_uScriptAct_SplitString_SplitOptions_4, out logic_uScriptAct_SplitString_Result_4, out logic_uScriptAct_SplitString_Count_4);
      // Lista is overwritten rather than appended to.
      Lista = logic_uScriptAct_SplitString_Result_4;
      
      if (logic_uScriptAct_SplitString_uScriptAct_SplitString_4.Out)
       {Relay_In_6();}
      
      
   }
   
   /// <summary>
   /// Works like Relay_In_6 but calls the node's Reset, which starts the iteration over; the
   /// branches are the same.
   /// </summary>
   void Relay_Reset_6()
   {
      List<System.String> op1 = new List<System.String>();
      op1.AddRange(Lista);
      logic_uScriptAct_ForEachListString_List_6 = op1.ToArray();logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Reset(logic_uScriptAct_ForEachListString_List_6, out logic_uScriptAct_ForEachListString_Value_6, out logic_uScriptAct_ForEachListString_currentIndex_6);
      local_JuegoActual_System_String = logic_uScriptAct_ForEachListString_Value_6;
      
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Done)
       {Relay_In_116();}
      
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Iteration)
       {Relay_In_8();}
      
      
   }
   
   /// <summary>
   /// Advances the loop by one step. Done leads to cleanup and resizing (Relay_In_116), and
   /// Iteration leads to splitting the entry (Relay_In_8). Control comes back here from Relay_In_27
   /// after a sprite is applied, or straight from Relay_In_113 when an entry is skipped, so each
   /// entry finishes before the next begins.
   /// </summary>
   void Relay_In_6()
   {
      // Lista is copied into a new array on every step, so the node always receives the current
      // contents of Lista.
      List<System.String> op1 = new List<System.String>();
      op1.AddRange(Lista);
      logic_uScriptAct_ForEachListString_List_6 = op1.ToArray();logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.In(logic_uScriptAct_ForEachListString_List_6, out logic_uScriptAct_ForEachListString_Value_6, out logic_uScriptAct_ForEachListString_currentIndex_6);
      // The value is stored before branching, because Relay_In_8 reads it from this field.
      local_JuegoActual_System_String = logic_uScriptAct_ForEachListString_Value_6;
      
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Done)
       {Relay_In_116();}
      
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Iteration)
       {Relay_In_8();}
      
      
   }
   
   /// <summary>
   /// Splits the current entry on ',' and picks field 0 through Relay_AtIndex_11. Example: "a,p"
   /// gives {"a", "p"}.
   /// </summary>
   void Relay_In_8()
   {
      
      logic_uScriptAct_SplitString_Target_8 = local_JuegoActual_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_8.In(logic_uScriptAct_SplitString_Target_8, logic_uScriptAct_SplitString_Separator_8, logic_uScriptAct_SplitString_SplitOptions_8, out logic_uScriptAct_SplitString_Result_8, out logic_uScriptAct_SplitString_Count_8);
      local_ListaJuegoActual_System_StringArray = logic_uScriptAct_SplitString_Result_8;
      
      if (logic_uScriptAct_SplitString_uScriptAct_SplitString_8.Out)
       {Relay_AtIndex_11();}
      
      
   }
   
   /// <summary>
   /// The First, Last, Random and AtIndex entries of node 11 differ only in the node method they
   /// call. Each stores the chosen field in NombreJuegoActual and continues at Relay_In_113; the
   /// loop uses AtIndex.
   /// </summary>
   void Relay_First_11()
   {
      List<System.String> op1 = new List<System.String>();
      op1.AddRange(local_ListaJuegoActual_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_11 = op1.ToArray();logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.First(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
      local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_11;
      
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
       {Relay_In_113();}
      
      
   }
   
   /// <summary>
   /// Last variant of node 11, with the same store and continuation as the others.
   /// </summary>
   void Relay_Last_11()
   {
      List<System.String> op1 = new List<System.String>();
      op1.AddRange(local_ListaJuegoActual_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_11 = op1.ToArray();logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Last(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
      local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_11;
      
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
       {Relay_In_113();}
      
      
   }
   
   /// <summary>
   /// Random variant of node 11, with the same store and continuation as the others.
   /// </summary>
   void Relay_Random_11()
   {
      List<System.String> op1 = new List<System.String>();
      op1.AddRange(local_ListaJuegoActual_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_11 = op1.ToArray();logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Random(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
      local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_11;
      
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
       {Relay_In_113();}
      
      
   }
   
   /// <summary>
   /// Index is fixed at 0, so NombreJuegoActual gets the first comma field: "a" for the {"a", "p"}
   /// example. An entry without a comma still splits into one field, so index 0 exists.
   /// </summary>
   void Relay_AtIndex_11()
   {
      List<System.String> op1 = new List<System.String>();
      op1.AddRange(local_ListaJuegoActual_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_11 = op1.ToArray();logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.AtIndex(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
      local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_11;
      
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
       {Relay_In_113();}
      
      
   }
   
   /// <summary>
   /// Starts the image download for the current clone from field 1 (local_112) and marks node 12
   /// driven. When OutFinished is seen, here or later in Relay_Driven_12, the texture becomes a
   /// sprite. Until then the loop does not advance, so the images load one after another.
   /// </summary>
   void Relay_In_12()
   {
      
      logic_uScriptAct_WebTexture_URL_12 = local_112_System_String;
      logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.In(logic_uScriptAct_WebTexture_URL_12, logic_uScriptAct_WebTexture_Form_12, out logic_uScriptAct_WebTexture_Result_12, out logic_uScriptAct_WebTexture_Error_12);
      // Lets Update poll this download through Relay_Driven_12.
      logic_uScriptAct_WebTexture_Driven_12 = true;
      local_13_UnityEngine_Texture2D = logic_uScriptAct_WebTexture_Result_12;
      
      // Only a finished download goes on to Relay_Create_25; while the request is running, the
      // Result stored above is not used.
      if (logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.OutFinished)
       {Relay_Create_25();}
      
      
   }
   
   /// <summary>
   /// Polled from Update: while the node reports true, the latest texture is stored, and once
   /// OutFinished is set the sprite is built. On error the loop stays at this entry, because only
   /// the finished output leads back to Relay_In_6.
   /// </summary>
   void Relay_Driven_12()
   {
      
      logic_uScriptAct_WebTexture_URL_12 = local_112_System_String;
      logic_uScriptAct_WebTexture_Driven_12 = logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.Driven(out logic_uScriptAct_WebTexture_Result_12, out logic_uScriptAct_WebTexture_Error_12);
      
      if (logic_uScriptAct_WebTexture_Driven_12)
      {
         local_13_UnityEngine_Texture2D = logic_uScriptAct_WebTexture_Result_12;
         
         if (logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.OutFinished)
         {Relay_Create_25();}
         
      }
   }
   
   /// <summary>
   /// Clones the CrossPromotionGame template (local_20) with Object.Instantiate. Unity names the
   /// copy after the template with "(Clone)" appended; Relay_In_115 later replaces that name with
   /// field 0. The clone starts without a parent, and Relay_SetParent_16 parents it.
   /// </summary>
   void Relay_Instantiate_15()
   {
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_15 = local_20_UnityEngine_GameObject;
      // Called with only the original, so the clone is created at the scene root.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15 = (UnityEngine.Object)Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_15);
      local_14_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15;
      
      
      
      // Continues unconditionally; there is no output check on this step.
      Relay_In_17();
   }
   
   /// <summary>
   /// Parents the clone under CrossPromotion's Transform with worldPositionStays false. If local_23
   /// were null, Transform.SetParent would leave the clone at the root.
   /// </summary>
   void Relay_SetParent_16()
   {
      // The parent was stored by Relay_In_21, which always runs just before this step.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_16 = local_23_UnityEngine_Transform;
      {UnityEngine.Transform component = local_ArchivoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>(); if (null != component) { component.SetParent(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_16, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_16); }}
      
      
      // Renaming follows parenting; the sprite is set only after the image download.
      Relay_In_115();
   }
   
   /// <summary>
   /// Turns the instantiated Object into a GameObject and stores it as ArchivoActual. Every later
   /// step in this iteration, namely parenting, naming and the sprite, works on that field.
   /// </summary>
   void Relay_In_17()
   {
      
      logic_veldaNo_ConvertObjectToGameObject_Target_17 = local_14_System_Object;
      logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17.In(logic_veldaNo_ConvertObjectToGameObject_Target_17, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_17);
      // The field is overwritten for each new clone, so only the clone from the current iteration
      // can be changed through it afterwards.
      local_ArchivoActual_UnityEngine_GameObject = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_17;
      if (local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_ArchivoActual_UnityEngine_GameObject_previous = local_ArchivoActual_UnityEngine_GameObject; }
      
      if (logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17.Out)
       {Relay_In_21();}
      
      
   }
   
   /// <summary>
   /// Reads CrossPromotion's Transform into local_23. It is read again for every clone rather than
   /// once.
   /// </summary>
   void Relay_In_21()
   {
      
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
      // CrossPromotion was found by name at Start.
      logic_uScriptAct_GetTransform_Target_21 = local_19_UnityEngine_GameObject;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21.In(logic_uScriptAct_GetTransform_Target_21, out logic_uScriptAct_GetTransform_targetTransform_21);
      local_23_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_21;
      
      if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21.Out)
       {Relay_SetParent_16();}
      
      
   }
   
   /// <summary>
   /// Builds a sprite from the downloaded texture with the fixed rect and centre pivot.
   /// Sprite.Create requires the rect to lie within the texture, so a larger download contributes
   /// only its lower-left 128-by-128 block.
   /// </summary>
   void Relay_Create_25()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_25 = local_13_UnityEngine_Texture2D;
      // Texture, rect and pivot are passed straight through; the pixels-per-unit value is
      // Sprite.Create's default.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25 = Sprite.Create(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_25, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_25, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pivot_25);
      local_28_UnityEngine_Sprite = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25;
      
      
      // Continues unconditionally to apply the sprite.
      Relay_In_27();
   }
   
   /// <summary>
   /// Passes the sprite through the SetSprite node, writes it to the clone's Image through the
   /// sprite accessor, then returns to Relay_In_6 for the next entry.
   /// </summary>
   void Relay_In_27()
   {
      
      logic_uScriptAct_SetSprite_Value_27 = local_28_UnityEngine_Sprite;
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27.In(logic_uScriptAct_SetSprite_Value_27, out logic_uScriptAct_SetSprite_Target_27);
      property_sprite_Detox_ScriptEditor_Parameter_sprite_30 = logic_uScriptAct_SetSprite_Target_27;
      // The setter targets ArchivoActual, which still holds this iteration's clone, because the
      // loop does not advance until this point.
      property_sprite_Detox_ScriptEditor_Parameter_sprite_30_Set_Refresh();
      
      // This is the point where the loop resumes after a clone is complete.
      if (logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27.Out)
       {Relay_In_6();}
      
      
   }
   
   /// <summary>
   /// Passes the download through the ReplaceNewLine node before it is split on ';'.
   /// </summary>
   void Relay_In_31()
   {
      
      logic_veldaNo_ReplaceNewLine_Target_31 = local_3_System_String;
      logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31.In(logic_veldaNo_ReplaceNewLine_Target_31, out logic_veldaNo_ReplaceNewLine_Result_31);
      local_24_System_String = logic_veldaNo_ReplaceNewLine_Result_31;
      
      if (logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31.Out)
       {Relay_In_4();}
      
      
   }
   
   /// <summary>
   /// The First, Last, Random and AtIndex entries of node 32 differ only in the node method. Each
   /// stores the chosen field in local_112 and starts the image download; the chain uses AtIndex.
   /// </summary>
   void Relay_First_32()
   {
      List<System.String> op1 = new List<System.String>();
      op1.AddRange(local_ListaJuegoActual_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_32 = op1.ToArray();logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.First(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
      local_112_System_String = logic_uScriptAct_AccessListString_Value_32;
      
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
       {Relay_In_12();}
      
      
   }
   
   /// <summary>
   /// Last variant of node 32, with the same store and continuation as the others.
   /// </summary>
   void Relay_Last_32()
   {
      List<System.String> op1 = new List<System.String>();
      op1.AddRange(local_ListaJuegoActual_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_32 = op1.ToArray();logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Last(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
      local_112_System_String = logic_uScriptAct_AccessListString_Value_32;
      
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
       {Relay_In_12();}
      
      
   }
   
   /// <summary>
   /// Random variant of node 32, with the same store and continuation as the others.
   /// </summary>
   void Relay_Random_32()
   {
      List<System.String> op1 = new List<System.String>();
      op1.AddRange(local_ListaJuegoActual_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_32 = op1.ToArray();logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Random(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
      local_112_System_String = logic_uScriptAct_AccessListString_Value_32;
      
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
       {Relay_In_12();}
      
      
   }
   
   /// <summary>
   /// Index 1 selects the second comma field, "p" in the example, as the image address. For an
   /// entry with only one field, what follows depends on how the node handles an out-of-range
   /// index.
   /// </summary>
   void Relay_AtIndex_32()
   {
      List<System.String> op1 = new List<System.String>();
      op1.AddRange(local_ListaJuegoActual_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_32 = op1.ToArray();logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.AtIndex(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
      local_112_System_String = logic_uScriptAct_AccessListString_Value_32;
      
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
       {Relay_In_12();}
      
      
   }
   
   /// <summary>
   /// Multiplies the row count by the row pitch into local_36 and applies it as the height.
   /// Example: 3 rows and a pitch of 220 give 660.
   /// </summary>
   void Relay_In_38()
   {
      {List<System.Single> op1 = new List<System.Single>();
      // Both operands are wrapped in one-element arrays on each call, because the node takes float
      // arrays.
      op1.Add(local_NumeroArchivos_System_Single);logic_uScriptAct_MultiplyFloat_A_38 = op1.ToArray();}
      {List<System.Single> op1 = new List<System.Single>();
      op1.Add(local_43_System_Single);logic_uScriptAct_MultiplyFloat_B_38 = op1.ToArray();}
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.In(logic_uScriptAct_MultiplyFloat_A_38, logic_uScriptAct_MultiplyFloat_B_38, out logic_uScriptAct_MultiplyFloat_FloatResult_38, out logic_uScriptAct_MultiplyFloat_IntResult_38);
      local_36_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_38;
      
      if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.Out)
       {Relay_SetHeight_41();}
      
      
   }
   
   /// <summary>
   /// Row pitch is cell height plus vertical spacing, for example 200 + 20 = 220.
   /// </summary>
   void Relay_In_40()
   {
      {List<System.Single> op1 = new List<System.Single>();
      op1.Add(local_42_System_Single);logic_uScriptAct_AddFloat_A_40 = op1.ToArray();}
      {List<System.Single> op1 = new List<System.Single>();
      op1.Add(local_48_System_Single);logic_uScriptAct_AddFloat_B_40 = op1.ToArray();}
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40.In(logic_uScriptAct_AddFloat_A_40, logic_uScriptAct_AddFloat_B_40, out logic_uScriptAct_AddFloat_FloatResult_40, out logic_uScriptAct_AddFloat_IntResult_40);
      local_43_System_Single = logic_uScriptAct_AddFloat_FloatResult_40;
      
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40.Out)
       {Relay_In_38();}
      
      
   }
   
   /// <summary>
   /// Sets the height of CrossPromotion's RectTransform through RectTransformExtensions.SetHeight,
   /// then resets the scrollbar through Relay_In_54.
   /// </summary>
   void Relay_SetHeight_41()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_41 = local_49_UnityEngine_RectTransform;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_41 = local_36_System_Single;
      // The height goes to CrossPromotion's RectTransform as cached at Start, not as looked up
      // again.
      RectTransformExtensions.SetHeight(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_41, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_41);
      
      
      Relay_In_54();
   }
   
   /// <summary>
   /// Reads the grid's cellSize through its accessor and keeps only Y, because only height is being
   /// computed.
   /// </summary>
   void Relay_In_44()
   {
      
      // The accessor reads the live component, so changing the cell size in the layout takes
      // effect on the next resize.
      logic_uScriptAct_GetComponentsVector2_InputVector2_44 = (Vector2)property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39_Get_Refresh();
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.In(logic_uScriptAct_GetComponentsVector2_InputVector2_44, out logic_uScriptAct_GetComponentsVector2_X_44, out logic_uScriptAct_GetComponentsVector2_Y_44);
      local_42_System_Single = logic_uScriptAct_GetComponentsVector2_Y_44;
      
      if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.Out)
       {Relay_In_50();}
      
      
   }
   
   /// <summary>
   /// Exact-division path: replaces the float row count with the whole-number result converted to
   /// float, so 6 children in 3 columns give 2.0 rows.
   /// </summary>
   void Relay_In_47()
   {
      
      // The int is boxed into the object-typed Target; FloatValue is the only output used.
      logic_uScriptAct_ConvertVariable_Target_47 = local_NumeroArchivosInt_System_Int32;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.In(logic_uScriptAct_ConvertVariable_Target_47, out logic_uScriptAct_ConvertVariable_IntValue_47, out logic_uScriptAct_ConvertVariable_Int64Value_47, out logic_uScriptAct_ConvertVariable_FloatValue_47, out logic_uScriptAct_ConvertVariable_StringValue_47, out logic_uScriptAct_ConvertVariable_BooleanValue_47, out logic_uScriptAct_ConvertVariable_Vector3Value_47, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_47);
      local_NumeroArchivos_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_47;
      
      if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.Out)
       {Relay_In_44();}
      
      
   }
   
   /// <summary>
   /// Reads the grid's spacing through its accessor and keeps only Y as the vertical gap.
   /// </summary>
   void Relay_In_50()
   {
      
      logic_uScriptAct_GetComponentsVector2_InputVector2_50 = (Vector2)property_spacing_Detox_ScriptEditor_Parameter_spacing_37_Get_Refresh();
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50.In(logic_uScriptAct_GetComponentsVector2_InputVector2_50, out logic_uScriptAct_GetComponentsVector2_X_50, out logic_uScriptAct_GetComponentsVector2_Y_50);
      local_48_System_Single = logic_uScriptAct_GetComponentsVector2_Y_50;
      
      if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50.Out)
       {Relay_In_40();}
      
      
   }
   
   /// <summary>
   /// Start of the resize chain. Divides the child count by the grid's constraintCount and keeps
   /// both the whole and the float result. For example, 7 children with a constraintCount of 3 give
   /// 2 and about 2.33 if the node divides as its outputs suggest. A missing GridLayoutGroup makes
   /// the divisor 0.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptAct_DivideInt_A_51 = local_119_System_Int32;
      // The boxed int from the getter is unboxed with an (int) cast, which matches both the
      // component value and the 0 fallback.
      logic_uScriptAct_DivideInt_B_51 = (int)property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52_Get_Refresh();
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51.In(logic_uScriptAct_DivideInt_A_51, logic_uScriptAct_DivideInt_B_51, out logic_uScriptAct_DivideInt_IntResult_51, out logic_uScriptAct_DivideInt_FloatResult_51);
      // Both results are stored; the fractional test uses the float one, and the two row-count
      // paths use the int one.
      local_NumeroArchivosInt_System_Int32 = logic_uScriptAct_DivideInt_IntResult_51;
      local_NumeroArchivos_System_Single = logic_uScriptAct_DivideInt_FloatResult_51;
      
      if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51.Out)
       {Relay_In_55();}
      
      
   }
   
   /// <summary>
   /// Sets the scrollbar's value to the constant 1 through the accessor; the resize chain ends
   /// here.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.In(logic_uScriptAct_SetFloat_Value_54, out logic_uScriptAct_SetFloat_Target_54);
      property_value_Detox_ScriptEditor_Parameter_value_53 = logic_uScriptAct_SetFloat_Target_54;
      property_value_Detox_ScriptEditor_Parameter_value_53_Set_Refresh();
   }
   
   /// <summary>
   /// Gives the float quotient to RemainderFloat with divisor 1 and stores its float output in
   /// rest. For example, 2.33 would leave about 0.33, and 2.0 would leave 0.
   /// </summary>
   void Relay_In_55()
   {
      logic_veldaNo_RemainderFloat_A_55 = local_NumeroArchivos_System_Single;
      logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55.In(logic_veldaNo_RemainderFloat_A_55, logic_veldaNo_RemainderFloat_B_55, out logic_veldaNo_RemainderFloat_FloatResult_55, out logic_veldaNo_RemainderFloat_IntResult_55);
      // rest is public, so after a resize it shows the fraction that decided the branch.
      rest = logic_veldaNo_RemainderFloat_FloatResult_55;
      
      if (logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55.Out)
       {Relay_In_58();}
      
   }
   
   /// <summary>
   /// Compares rest with 0. Greater goes to Relay_In_61, which adds a row for the partly filled
   /// one; equal goes to Relay_In_47. A negative rest matches neither wired branch, and the chain
   /// stops before the height is set.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptCon_CompareFloat_A_58 = rest;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.In(logic_uScriptCon_CompareFloat_A_58, logic_uScriptCon_CompareFloat_B_58);
      
      // A nonzero fraction means the last row is only partly filled.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.GreaterThan)
       {Relay_In_61();}
      // An exact division means every row is full.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.EqualTo)
       {Relay_In_47();}
      
   }
   
   /// <summary>
   /// Partial-row path: converts the whole quotient to float, so 2 becomes 2.0, and passes it on to
   /// Relay_In_64.
   /// </summary>
   void Relay_In_61()
   {
      
      logic_uScriptAct_ConvertVariable_Target_61 = local_NumeroArchivosInt_System_Int32;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61.In(logic_uScriptAct_ConvertVariable_Target_61, out logic_uScriptAct_ConvertVariable_IntValue_61, out logic_uScriptAct_ConvertVariable_Int64Value_61, out logic_uScriptAct_ConvertVariable_FloatValue_61, out logic_uScriptAct_ConvertVariable_StringValue_61, out logic_uScriptAct_ConvertVariable_BooleanValue_61, out logic_uScriptAct_ConvertVariable_Vector3Value_61, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_61);
      local_NumeroArchivos_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_61;
      
      if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61.Out)
       {Relay_In_64();}
      
      
   }
   
   /// <summary>
   /// Adds the constant 1 from A_64 to the row count. With 7 children in 3 columns, 2.0 becomes 3.0
   /// rows; the height steps follow.
   /// </summary>
   void Relay_In_64()
   {
      {List<System.Single> op1 = new List<System.Single>();
      // Only B is rebuilt; A keeps the constant 1 from its declaration.
      op1.Add(local_NumeroArchivos_System_Single);logic_uScriptAct_AddFloat_B_64 = op1.ToArray();}
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.In(logic_uScriptAct_AddFloat_A_64, logic_uScriptAct_AddFloat_B_64, out logic_uScriptAct_AddFloat_FloatResult_64, out logic_uScriptAct_AddFloat_IntResult_64);
      local_NumeroArchivos_System_Single = logic_uScriptAct_AddFloat_FloatResult_64;
      
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.Out)
       {Relay_In_44();}
      
      
   }
   
   /// <summary>
   /// First click route: checks the event name, then tests CurrentGO against MasJuegos.
   /// </summary>
   void Relay_OnCustomEvent_68()
   {
      local_71_System_String = event_UnityEngine_GameObject_EventName_68;
      
      Relay_In_70();
   }
   
   /// <summary>
   /// Compares by name only, with the tag test off, so any hit object named like MasJuegos matches.
   /// </summary>
   void Relay_In_69()
   {
      if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false) { CurrentGO_previous = CurrentGO; }
      // The object under test is the latest raycast hit.
      logic_uScriptCon_CompareGameObjects_A_69 = CurrentGO;
      if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_69 = local_67_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.In(logic_uScriptCon_CompareGameObjects_A_69, logic_uScriptCon_CompareGameObjects_B_69, logic_uScriptCon_CompareGameObjects_CompareByTag_69, logic_uScriptCon_CompareGameObjects_CompareByName_69, logic_uScriptCon_CompareGameObjects_ReportNull_69);
      
      // On a match, plays the click sound, whose Out output starts the panel swap.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.Same)
       {Relay_Play_84();}
      
   }
   
   /// <summary>
   /// Only events whose name equals the "Click" in local_72 go on; that is the literal
   /// Relay_SendCustomEvent_280 sends.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptCon_CompareString_A_70 = local_71_System_String;
      logic_uScriptCon_CompareString_B_70 = local_72_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(logic_uScriptCon_CompareString_A_70, logic_uScriptCon_CompareString_B_70);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same)
       {Relay_In_69();}
      
   }
   
   /// <summary>
   /// Second click route: the same name check as Relay_In_70, with the name from handler 75.
   /// </summary>
   void Relay_In_74()
   {
      logic_uScriptCon_CompareString_A_74 = local_79_System_String;
      logic_uScriptCon_CompareString_B_74 = local_76_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(logic_uScriptCon_CompareString_A_74, logic_uScriptCon_CompareString_B_74);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same)
       {Relay_In_78();}
      
   }
   
   /// <summary>
   /// Copies the name from handler 75 and runs the check.
   /// </summary>
   void Relay_OnCustomEvent_75()
   {
      local_79_System_String = event_UnityEngine_GameObject_EventName_75;
      
      Relay_In_74();
   }
   
   /// <summary>
   /// Tests CurrentGO against AtrasMasJuegos by name. A match plays the sound through node 94 and
   /// then reverses the panel slide.
   /// </summary>
   void Relay_In_78()
   {
      if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false) { CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_CompareGameObjects_A_78 = CurrentGO;
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_B_78 = local_73_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78, logic_uScriptCon_CompareGameObjects_ReportNull_78);
      
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same)
       {Relay_Play_94();}
      
   }
   
   /// <summary>
   /// Starts tweening PanelCrossPromotion (local_80) from its current local position toward
   /// local_87 and writes the first value back; Update continues it through Relay_Driven_81. The
   /// start is read from the live transform, so a new click mid-move starts from where the panel is
   /// at that moment.
   /// </summary>
   void Relay_Begin_81()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = local_87_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
      // Without this flag Update would not step the tween, and the panel would stay at the first
      // value.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86_Set_Refresh();
   }
   
   /// <summary>
   /// Stop and Resume take the same inputs as Begin and also mark the node driven; the click routes
   /// call only Begin.
   /// </summary>
   void Relay_Stop_81()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = local_87_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86_Set_Refresh();
   }
   
   /// <summary>
   /// Resume variant of node 81, with the same inputs and write-back as Begin.
   /// </summary>
   void Relay_Resume_81()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = local_87_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86_Set_Refresh();
   }
   
   /// <summary>
   /// Per-frame step. The start and end fields are refreshed, but Driven takes only the output, so
   /// the tween keeps the values it was given at Begin. While the node reports true, the new
   /// position is written to the transform.
   /// </summary>
   void Relay_Driven_81()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = local_87_UnityEngine_Vector3;
      // The node's return value decides whether Update keeps calling this method.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_86_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Starts moving PanelMenu (local_122) toward local_85. If the node reports Started, the other
   /// panel's tween (81) begins in the same call, so both panels move together.
   /// </summary>
   void Relay_Begin_82()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = local_85_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88_Set_Refresh();
      
      // Chaining on Started rather than on Finished makes the two slides run together instead of
      // one after the other.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started)
       {Relay_Begin_81();}
   }
   
   /// <summary>
   /// Stop variant of node 82; it can also start node 81 through Started.
   /// </summary>
   void Relay_Stop_82()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = local_85_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started)
       {Relay_Begin_81();}
   }
   
   /// <summary>
   /// Resume variant of node 82; it can also start node 81 through Started.
   /// </summary>
   void Relay_Resume_82()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = local_85_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started)
       {Relay_Begin_81();}
   }
   
   /// <summary>
   /// Works like Relay_Driven_81, plus a Started check that calls Relay_Begin_81 again, restarting
   /// the other panel from its current position whenever node 82 still reports Started after a
   /// step.
   /// </summary>
   void Relay_Driven_82()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = local_85_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_88_Set_Refresh();
         
         // Each restart takes the other panel's start from its live position, so repeated restarts
         // do not make it jump.
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started)
         {Relay_Begin_81();}
      }
   }
   
   /// <summary>
   /// Empty; the Finished event of node 84 leads nowhere further.
   /// </summary>
   void Relay_Finished_84()
   {}
   
   /// <summary>
   /// Plays the audio source on SonidoClick (local_83) with a null clip. On Out it starts the panel
   /// slide, so the slide does not wait for the sound to finish.
   /// </summary>
   void Relay_Play_84()
   {
      
      {List<UnityEngine.GameObject> op1 = new List<UnityEngine.GameObject>();
      // The target array is rebuilt on every call, so a changed local_83 is used from the next
      // click.
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject; }
      op1.Add(local_83_UnityEngine_GameObject);logic_uScriptAct_PlayAudioSource_target_84 = op1.ToArray();}
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Play(logic_uScriptAct_PlayAudioSource_target_84, logic_uScriptAct_PlayAudioSource_audioClip_84);
      
      if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Out)
       {Relay_Begin_82();}
      
   }
   
   /// <summary>
   /// Stop variant of node 84; it also starts the slide on Out.
   /// </summary>
   void Relay_Stop_84()
   {
      
      {List<UnityEngine.GameObject> op1 = new List<UnityEngine.GameObject>();
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject; }
      op1.Add(local_83_UnityEngine_GameObject);logic_uScriptAct_PlayAudioSource_target_84 = op1.ToArray();}
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Stop(logic_uScriptAct_PlayAudioSource_target_84, logic_uScriptAct_PlayAudioSource_audioClip_84);
      
      if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_84.Out)
       {Relay_Begin_82();}
      
   }
   
   /// <summary>
   /// Reverse slide: PanelMenu (local_91) moves back toward local_90 and, once Started,
   /// PanelCrossPromotion (local_89) moves toward local_95.
   /// </summary>
   void Relay_Begin_92()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_92 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_92 = local_90_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_92.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_92, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_92, logic_uScriptAct_InterpolateVector3LinearSmooth_time_92, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_92, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_92, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_92, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_92, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_92);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_92 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_92;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Set_Refresh();
      
      // Starts the second half of the reverse slide in the same call.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_92.Started)
       {Relay_Begin_98();}
   }
   
   /// <summary>
   /// Stop variant of node 92; it can also start node 98 through Started.
   /// </summary>
   void Relay_Stop_92()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_92 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_92 = local_90_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_92.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_92, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_92, logic_uScriptAct_InterpolateVector3LinearSmooth_time_92, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_92, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_92, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_92, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_92, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_92);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_92 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_92;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_92.Started)
       {Relay_Begin_98();}
   }
   
   /// <summary>
   /// Resume variant of node 92; it can also start node 98 through Started.
   /// </summary>
   void Relay_Resume_92()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_92 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_92 = local_90_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_92.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_92, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_92, logic_uScriptAct_InterpolateVector3LinearSmooth_time_92, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_92, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_92, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_92, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_92, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_92);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_92 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_92;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_92.Started)
       {Relay_Begin_98();}
   }
   
   /// <summary>
   /// Per-frame step of the reverse PanelMenu tween. It can restart node 98 in the same way
   /// Relay_Driven_82 restarts node 81.
   /// </summary>
   void Relay_Driven_92()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_92 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_92 = local_90_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_92 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_92.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_92);
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_92)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_92;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97_Set_Refresh();
         
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_92.Started)
         {Relay_Begin_98();}
      }
   }
   
   /// <summary>
   /// Empty; the Finished event of node 94 leads nowhere further.
   /// </summary>
   void Relay_Finished_94()
   {}
   
   /// <summary>
   /// Plays the click sound on SonidoClick (local_93), then starts the reverse slide on Out.
   /// </summary>
   void Relay_Play_94()
   {
      
      {List<UnityEngine.GameObject> op1 = new List<UnityEngine.GameObject>();
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject; }
      op1.Add(local_93_UnityEngine_GameObject);logic_uScriptAct_PlayAudioSource_target_94 = op1.ToArray();}
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_94.Play(logic_uScriptAct_PlayAudioSource_target_94, logic_uScriptAct_PlayAudioSource_audioClip_94);
      
      if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_94.Out)
       {Relay_Begin_92();}
      
   }
   
   /// <summary>
   /// Stop variant of node 94; it also starts the reverse slide on Out.
   /// </summary>
   void Relay_Stop_94()
   {
      
      {List<UnityEngine.GameObject> op1 = new List<UnityEngine.GameObject>();
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject; }
      op1.Add(local_93_UnityEngine_GameObject);logic_uScriptAct_PlayAudioSource_target_94 = op1.ToArray();}
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_94.Stop(logic_uScriptAct_PlayAudioSource_target_94, logic_uScriptAct_PlayAudioSource_audioClip_94);
      
      if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_94.Out)
       {Relay_Begin_92();}
      
   }
   
   /// <summary>
   /// Moves PanelCrossPromotion (local_89) toward local_95; this node has no further output wired.
   /// </summary>
   void Relay_Begin_98()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = local_95_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96_Set_Refresh();
   }
   
   /// <summary>
   /// Stop variant of node 98, with the same inputs and write-back as Begin.
   /// </summary>
   void Relay_Stop_98()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = local_95_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96_Set_Refresh();
   }
   
   /// <summary>
   /// Resume variant of node 98, with the same inputs and write-back as Begin.
   /// </summary>
   void Relay_Resume_98()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = local_95_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96_Set_Refresh();
   }
   
   /// <summary>
   /// Per-frame step of the tween that moves PanelCrossPromotion away; it writes the position while
   /// the node reports true.
   /// </summary>
   void Relay_Driven_98()
   {
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = (Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = local_95_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_96_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Third click route: the same name check, with the name from handler 100.
   /// </summary>
   void Relay_In_99()
   {
      logic_uScriptCon_CompareString_A_99 = local_103_System_String;
      logic_uScriptCon_CompareString_B_99 = local_101_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(logic_uScriptCon_CompareString_A_99, logic_uScriptCon_CompareString_B_99);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same)
       {Relay_In_104();}
      
   }
   
   /// <summary>
   /// Copies the name from handler 100 and runs the check.
   /// </summary>
   void Relay_OnCustomEvent_100()
   {
      local_103_System_String = event_UnityEngine_GameObject_EventName_100;
      Relay_In_99();
   }
   
   /// <summary>
   /// Goes on only if CurrentGO is a child of the CrossPromotion object, such as a clone parented
   /// there in Relay_SetParent_16. This route plays no sound of its own.
   /// </summary>
   void Relay_In_104()
   {
      if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false) { CurrentGO_previous = CurrentGO; }
      logic_uScriptCon_IsChild_Child_104 = CurrentGO;
      if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject; }
      logic_uScriptCon_IsChild_Parent_104 = local_105_UnityEngine_GameObject;
      logic_uScriptCon_IsChild_uScriptCon_IsChild_104.In(logic_uScriptCon_IsChild_Child_104, logic_uScriptCon_IsChild_Parent_104);
      
      // A hit outside CrossPromotion ends this route silently.
      if (logic_uScriptCon_IsChild_uScriptCon_IsChild_104.IsChild)
       {Relay_In_107();}
      
   }
   
   /// <summary>
   /// Opens the concatenated string through the OpenBrowser node; the route ends here.
   /// </summary>
   void Relay_In_106()
   {
      
      logic_uScriptAct_OpenBrowser_URL_106 = local_111_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_106.In(logic_uScriptAct_OpenBrowser_URL_106);
   }
   
   /// <summary>
   /// Reads CurrentGO's name. For a clone that name is the entry's field 0, set in Relay_In_115, so
   /// the click maps back to its list entry.
   /// </summary>
   void Relay_In_107()
   {
      if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false) { CurrentGO_previous = CurrentGO; }
      logic_uScriptAct_GetGameObjectName_gameObject_107 = CurrentGO;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_107.In(logic_uScriptAct_GetGameObjectName_gameObject_107, out logic_uScriptAct_GetGameObjectName_name_107);
      local_108_System_String = logic_uScriptAct_GetGameObjectName_name_107;
      
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_107.Out)
       {Relay_In_109();}
      
      
   }
   
   /// <summary>
   /// Joins the prefix and the name with an empty separator, so a prefix P and the name "a" give P
   /// followed directly by "a".
   /// </summary>
   void Relay_In_109()
   {
      {List<System.Object> op1 = new List<System.Object>();
      // Prefix first and name second; the order of A and B sets the order in the result.
      op1.Add(local_110_System_String);logic_uScriptAct_Concatenate_A_109 = op1.ToArray();}
      {List<System.Object> op1 = new List<System.Object>();
      op1.Add(local_108_System_String);logic_uScriptAct_Concatenate_B_109 = op1.ToArray();}
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.In(logic_uScriptAct_Concatenate_A_109, logic_uScriptAct_Concatenate_B_109, logic_uScriptAct_Concatenate_Separator_109, out logic_uScriptAct_Concatenate_Result_109);
      local_111_System_String = logic_uScriptAct_Concatenate_Result_109;
      
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.Out)
       {Relay_In_106();}
      
      
   }
   
   /// <summary>
   /// Skip test. An entry whose field 0 equals the bundleID read from the API object's component
   /// goes straight back to the loop without a clone; any other entry is cloned. If the component
   /// is missing, the getter returns an empty string.
   /// </summary>
   void Relay_In_113()
   {
      
      logic_uScriptCon_CompareString_A_113 = local_NombreJuegoActual_System_String;
      // bundleID is read live for every entry, not cached.
      logic_uScriptCon_CompareString_B_113 = (string)property_bundleID_Detox_ScriptEditor_Parameter_bundleID_114_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(logic_uScriptCon_CompareString_A_113, logic_uScriptCon_CompareString_B_113);
      // Both outputs are read before branching, because the Same branch runs the whole next loop
      // step inside this call and may reuse node 113; the Different test must see this entry's
      // result.
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Different;
      
      // A skipped entry continues the loop synchronously, so a long run of skipped entries deepens
      // the call stack.
      if (same)
       {Relay_In_6();}
      
      // A differing entry starts the clone-and-download steps, which return to the loop only after
      // the image is applied.
      if (different)
       {Relay_Instantiate_15();}
      
   }
   
   /// <summary>
   /// Copies field 0 unchanged into the clone's name, then reads field 1 for the image.
   /// </summary>
   void Relay_In_115()
   {
      logic_uScriptAct_SetString_Value_115 = local_NombreJuegoActual_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_115.In(logic_uScriptAct_SetString_Value_115, logic_uScriptAct_SetString_ToUpperCase_115, logic_uScriptAct_SetString_ToLowerCase_115, logic_uScriptAct_SetString_TrimWhitespace_115, out logic_uScriptAct_SetString_Target_115);
      property_name_Detox_ScriptEditor_Parameter_name_33 = logic_uScriptAct_SetString_Target_115;
      property_name_Detox_ScriptEditor_Parameter_name_33_Set_Refresh();
      
      // The image address is read only after the clone has its name and parent.
      if (logic_uScriptAct_SetString_uScriptAct_SetString_115.Out)
       {Relay_AtIndex_32();}
      
   }
   
   /// <summary>
   /// Runs when the loop is done. Destroys the CrossPromotionGame template (local_117) with no
   /// delay and sets WaitOneTick so that Update keeps calling Relay_WaitOneTick_116; the child
   /// count follows once the node reports ObjectsDestroyed. The template is destroyed only after
   /// the loop, so clones are made from it before it goes.
   /// </summary>
   void Relay_In_116()
   {
      {List<UnityEngine.GameObject> op1 = new List<UnityEngine.GameObject>();
      if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject; }
      op1.Add(local_117_UnityEngine_GameObject);logic_uScriptAct_Destroy_Target_116 = op1.ToArray();}
      logic_uScriptAct_Destroy_uScriptAct_Destroy_116.In(logic_uScriptAct_Destroy_Target_116, logic_uScriptAct_Destroy_DelayTime_116);
      // Turns on per-frame polling of the destroy node from Update.
      logic_uScriptAct_Destroy_WaitOneTick_116 = true;
      
      // If the node already reports the objects destroyed, counting starts in this call.
      if (logic_uScriptAct_Destroy_uScriptAct_Destroy_116.ObjectsDestroyed)
       {Relay_In_121();}
      
   }
   
   /// <summary>
   /// Polled from Update. The node's WaitOneTick() result becomes the flag, and the count step runs
   /// when that result and ObjectsDestroyed are both true.
   /// </summary>
   void Relay_WaitOneTick_116()
   {
      {List<UnityEngine.GameObject> op1 = new List<UnityEngine.GameObject>();
      if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject; }
      op1.Add(local_117_UnityEngine_GameObject);logic_uScriptAct_Destroy_Target_116 = op1.ToArray();}
      // The target is rebuilt from local_117 first, although WaitOneTick takes no arguments.
      logic_uScriptAct_Destroy_WaitOneTick_116 = logic_uScriptAct_Destroy_uScriptAct_Destroy_116.WaitOneTick();
     
      // Check for completion of action in update function
      if (logic_uScriptAct_Destroy_WaitOneTick_116 && logic_uScriptAct_Destroy_uScriptAct_Destroy_116.ObjectsDestroyed)
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Counts the direct children of CrossPromotion into local_119 and starts the resize. With no
   /// children, the ChildrenFound branch is not taken and the height stays as it was.
   /// </summary>
   void Relay_In_121()
   {
      if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject; }
      logic_uScriptAct_GetAllChildren_Target_121 = local_118_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_121.In(logic_uScriptAct_GetAllChildren_Target_121, logic_uScriptAct_GetAllChildren_recursive_121, out logic_uScriptAct_GetAllChildren_FirstChild_121, out logic_uScriptAct_GetAllChildren_Children_121, out logic_uScriptAct_GetAllChildren_ChildrenCount_121);
      // The count is stored before branching, because Relay_In_51 reads it from this field.
      local_119_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_121;
      
      // Only a nonempty container is resized.
      if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_121.ChildrenFound)
       {Relay_In_51();}
      
   }
   
   /// <summary>
   /// Touch raycast from the stored screen position, using the camera from the Camera object,
   /// distance 100 and the configured layer mask. Only an Obstructed result sends the click event.
   /// </summary>
   void Relay_In_272()
   {
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_272 = local_282_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_272.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_272, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_272, logic_uScriptAct_RaycastFromScreenPoint_Distance_272, logic_uScriptAct_RaycastFromScreenPoint_layerMask_272, logic_uScriptAct_RaycastFromScreenPoint_include_272, logic_uScriptAct_RaycastFromScreenPoint_showRay_272, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_272, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_272, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_272, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_272);
      // Must be set before Relay_SendCustomEvent_280 runs, because the click routes read
      // CurrentGO.
      CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_272;
      if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false) { CurrentGO_previous = CurrentGO; }
      
      // A touch that hits nothing sends no event and plays no sound, although CurrentGO has
      // already been overwritten.
      if (logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_272.Obstructed)
       {Relay_SendCustomEvent_280();}
      
   }
   
   /// <summary>
   /// Reads the application info once at start.
   /// </summary>
   void Relay_uScriptStart_275()
   {
      Relay_In_285();
   }
   
   /// <summary>
   /// Late start triggers nothing.
   /// </summary>
   void Relay_uScriptLateStart_275()
   {}
   
   /// <summary>
   /// Editor mouse path: the cursor raycast reads the pointer position itself. The settings and the
   /// Obstructed route to the event are the same as in Relay_In_272.
   /// </summary>
   void Relay_In_276()
   {
      
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_276.In(logic_uScriptAct_RaycastFromCursor_Camera_276, logic_uScriptAct_RaycastFromCursor_Distance_276, logic_uScriptAct_RaycastFromCursor_layerMask_276, logic_uScriptAct_RaycastFromCursor_include_276, logic_uScriptAct_RaycastFromCursor_showRay_276, out logic_uScriptAct_RaycastFromCursor_HitObject_276, out logic_uScriptAct_RaycastFromCursor_HitDistance_276, out logic_uScriptAct_RaycastFromCursor_HitLocation_276, out logic_uScriptAct_RaycastFromCursor_HitNormal_276);
      // Stored before the event is sent, for the same reason as in the touch path.
      CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_276;
      if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false) { CurrentGO_previous = CurrentGO; }
      
      if (logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_276.Obstructed)
       {Relay_SendCustomEvent_280();}
      
   }
   
   /// <summary>
   /// Filters the key event for Mouse0 and acts on KeyDown only, so holding or releasing the button
   /// does not raycast.
   /// </summary>
   void Relay_In_278()
   {
      
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_278.In(logic_uScriptAct_OnInputEventFilter_KeyCode_278);
      
      // KeyHeld and KeyUp are not wired.
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_278.KeyDown)
       {Relay_In_287();}
      
   }
   
   /// <summary>
   /// Sends "Click" (local_277) with the default send group and no sender, then plays the click
   /// sound on SonidoClick (local_281). Each click route tests this name and then applies its own
   /// CurrentGO check.
   /// </summary>
   void Relay_SendCustomEvent_280()
   {
      logic_uScriptAct_SendCustomEvent_EventName_280 = local_277_System_String;
      // The sound follows the send, so it plays on every hit, whether or not a route then acts on
      // the hit.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_280.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_280, logic_uScriptAct_SendCustomEvent_sendGroup_280, logic_uScriptAct_SendCustomEvent_EventSender_280);
      
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_280.Out)
       {Relay_Play_286();}
      
   }
   
   /// <summary>
   /// Only the Began phase raycasts. The position is stored first because Relay_In_272 reads it
   /// from local_282.
   /// </summary>
   void Relay_OnTouchBegan_284()
   {
      local_282_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_284;
      Relay_In_272();
   }
   
   /// <summary>
   /// Moved, Stationary, Ended and Canceled only record the position; none of them raycasts.
   /// </summary>
   void Relay_OnTouchMoved_284()
   {
      local_282_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_284;
   }
   
   void Relay_OnTouchStationary_284()
   {
      local_282_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_284;
   }
   
   void Relay_OnTouchEnded_284()
   {
      local_282_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_284;
   }
   
   void Relay_OnTouchCanceled_284()
   {
      local_282_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_284;
   }
   
   /// <summary>
   /// Reads the application info and keeps only isEditor, in PC.
   /// </summary>
   void Relay_In_285()
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_285.In(out logic_uScriptAct_ApplicationInfo_levelCount_285, out logic_uScriptAct_ApplicationInfo_loadedLevel_285, out logic_uScriptAct_ApplicationInfo_loadedLevelName_285, out logic_uScriptAct_ApplicationInfo_isEditor_285, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_285, out logic_uScriptAct_ApplicationInfo_isPlaying_285, out logic_uScriptAct_ApplicationInfo_isWebPlayer_285, out logic_uScriptAct_ApplicationInfo_streamedBytes_285, out logic_uScriptAct_ApplicationInfo_platform_285, out logic_uScriptAct_ApplicationInfo_dataPath_285, out logic_uScriptAct_ApplicationInfo_persistentDataPath_285, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_285, out logic_uScriptAct_ApplicationInfo_srcValue_285, out logic_uScriptAct_ApplicationInfo_absoluteURL_285, out logic_uScriptAct_ApplicationInfo_systemLanguage_285, out logic_uScriptAct_ApplicationInfo_internetReachability_285, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_285, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_285, out logic_uScriptAct_ApplicationInfo_runInBackground_285, out logic_uScriptAct_ApplicationInfo_targetFrameRate_285, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_285, out logic_uScriptAct_ApplicationInfo_unityVersion_285);
      // Setting PC here is what enables the mouse path in Relay_In_287; before this runs, PC is
      // false.
      PC = logic_uScriptAct_ApplicationInfo_isEditor_285;
   }
   
   /// <summary>
   /// Empty; the Finished event of node 286 leads nowhere further.
   /// </summary>
   void Relay_Finished_286()
   {}
   
   /// <summary>
   /// Plays the click sound on SonidoClick with a null clip; nothing follows this node.
   /// </summary>
   void Relay_Play_286()
   {
      
      {List<UnityEngine.GameObject> op1 = new List<UnityEngine.GameObject>();
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject; }
      op1.Add(local_281_UnityEngine_GameObject);logic_uScriptAct_PlayAudioSource_target_286 = op1.ToArray();}
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_286.Play(logic_uScriptAct_PlayAudioSource_target_286, logic_uScriptAct_PlayAudioSource_audioClip_286);
   }
   
   /// <summary>
   /// Stop variant of node 286, with the same rebuilt target.
   /// </summary>
   void Relay_Stop_286()
   {
      
      {List<UnityEngine.GameObject> op1 = new List<UnityEngine.GameObject>();
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject; }
      op1.Add(local_281_UnityEngine_GameObject);logic_uScriptAct_PlayAudioSource_target_286 = op1.ToArray();}
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_286.Stop(logic_uScriptAct_PlayAudioSource_target_286, logic_uScriptAct_PlayAudioSource_audioClip_286);
   }
   
   /// <summary>
   /// Lets the mouse raycast run only when PC is true. The False output is not wired, so outside
   /// the editor the key-event path stops here.
   /// </summary>
   void Relay_In_287()
   {
      logic_uScriptCon_CompareBool_Bool_287 = PC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True)
       {Relay_In_276();}
      
   }
   
   /// <summary>
   /// Every key event from the input source goes through the Mouse0 filter.
   /// </summary>
   void Relay_KeyEvent_288()
   {
      Relay_In_278();
   }
   
}
