/*
 * Copies single component properties on scene objects into fields of the UIGame logic and back,
 * with one Get/Set pair per parameter. Each Get looks up a component on the GameObject held in a
 * local_* field and returns the live property value. When the component is absent, Get falls back
 * to false, 0 or a zero vector. Each Set writes the matching property_* field into the component
 * and does nothing when the component is absent. Components are looked up again on every call, so
 * nothing is cached between calls.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine;
using Object = UnityEngine.Object;
using Array = System.Array;
using Random = UnityEngine.Random;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Reads enabled from the Escopeta_Component on local_437_UnityEngine_GameObject. A missing
   /// component returns false, so a caller cannot tell an absent component from a disabled one. If
   /// the GameObject field itself is null, the GetComponent call throws before the check is
   /// reached.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_440_Get_Refresh()
   {
      Escopeta_Component property_owner_cast_439 = (Escopeta_Component) local_437_UnityEngine_GameObject.GetComponent<Escopeta_Component>();
      // Unity overloads == for Object, so a destroyed component also compares equal to null here
      // and takes the fallback path.
      if (null != property_owner_cast_439)
      {
         return (System.Boolean) property_owner_cast_439.enabled;
      }
      return false;
   }
   /// <summary>
   /// Copies whatever property_enabled_Detox_ScriptEditor_Parameter_enabled_440 holds when this is
   /// called, so that field must already hold the intended value. With no component present, the
   /// value is dropped without any signal.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_440_Set_Refresh()
   {
      Escopeta_Component property_owner_cast_439 = (Escopeta_Component) local_437_UnityEngine_GameObject.GetComponent<Escopeta_Component>();
      if (null != property_owner_cast_439)
      {
         property_owner_cast_439.enabled = (System.Boolean) property_enabled_Detox_ScriptEditor_Parameter_enabled_440;
      }
   }
   /// <summary>
   /// Same pattern as the 440 pair, but for Pistola_Component on the same object, local_437.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_441_Get_Refresh()
   {
      Pistola_Component property_owner_cast_442 = (Pistola_Component) local_437_UnityEngine_GameObject.GetComponent<Pistola_Component>();
      if (null != property_owner_cast_442)
      {
         return (System.Boolean) property_owner_cast_442.enabled;
      }
      return false;
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_441_Set_Refresh()
   {
      Pistola_Component property_owner_cast_442 = (Pistola_Component) local_437_UnityEngine_GameObject.GetComponent<Pistola_Component>();
      if (null != property_owner_cast_442)
      {
         property_owner_cast_442.enabled = (System.Boolean) property_enabled_Detox_ScriptEditor_Parameter_enabled_441;
      }
   }
   /// <summary>
   /// From here the pairs read local_446_UnityEngine_GameObject instead, starting with its
   /// Ametralladora_Component.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_443_Get_Refresh()
   {
      Ametralladora_Component property_owner_cast_444 = (Ametralladora_Component) local_446_UnityEngine_GameObject.GetComponent<Ametralladora_Component>();
      if (null != property_owner_cast_444)
      {
         return (System.Boolean) property_owner_cast_444.enabled;
      }
      return false;
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_443_Set_Refresh()
   {
      Ametralladora_Component property_owner_cast_444 = (Ametralladora_Component) local_446_UnityEngine_GameObject.GetComponent<Ametralladora_Component>();
      if (null != property_owner_cast_444)
      {
         property_owner_cast_444.enabled = (System.Boolean) property_enabled_Detox_ScriptEditor_Parameter_enabled_443;
      }
   }
   /// <summary>
   /// Like 441, this pair targets Pistola_Component, but on local_446 rather than local_437. The
   /// two fields therefore track different objects and are independent.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_444_Get_Refresh()
   {
      Pistola_Component property_owner_cast_447 = (Pistola_Component) local_446_UnityEngine_GameObject.GetComponent<Pistola_Component>();
      if (null != property_owner_cast_447)
      {
         return (System.Boolean) property_owner_cast_447.enabled;
      }
      return false;
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_444_Set_Refresh()
   {
      Pistola_Component property_owner_cast_447 = (Pistola_Component) local_446_UnityEngine_GameObject.GetComponent<Pistola_Component>();
      if (null != property_owner_cast_447)
      {
         property_owner_cast_447.enabled = (System.Boolean) property_enabled_Detox_ScriptEditor_Parameter_enabled_444;
      }
   }
   /// <summary>
   /// Uses the same component type as 440, Escopeta_Component, but looks it up on local_446.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_447_Get_Refresh()
   {
      Escopeta_Component property_owner_cast_445 = (Escopeta_Component) local_446_UnityEngine_GameObject.GetComponent<Escopeta_Component>();
      if (null != property_owner_cast_445)
      {
         return (System.Boolean) property_owner_cast_445.enabled;
      }
      return false;
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_447_Set_Refresh()
   {
      Escopeta_Component property_owner_cast_445 = (Escopeta_Component) local_446_UnityEngine_GameObject.GetComponent<Escopeta_Component>();
      if (null != property_owner_cast_445)
      {
         property_owner_cast_445.enabled = (System.Boolean) property_enabled_Detox_ScriptEditor_Parameter_enabled_447;
      }
   }
   /// <summary>
   /// Arco_Component is the fourth component type this file tracks on local_446; local_437 has two
   /// tracked here.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_448_Get_Refresh()
   {
      Arco_Component property_owner_cast_449 = (Arco_Component) local_446_UnityEngine_GameObject.GetComponent<Arco_Component>();
      if (null != property_owner_cast_449)
      {
         return (System.Boolean) property_owner_cast_449.enabled;
      }
      return false;
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_448_Set_Refresh()
   {
      Arco_Component property_owner_cast_449 = (Arco_Component) local_446_UnityEngine_GameObject.GetComponent<Arco_Component>();
      if (null != property_owner_cast_449)
      {
         property_owner_cast_449.enabled = (System.Boolean) property_enabled_Detox_ScriptEditor_Parameter_enabled_448;
      }
   }
   /// <summary>
   /// Returns the BoxCollider size on local_462. Without a collider the result is (0, 0, 0), which
   /// cannot be told apart from a collider whose size really is zero.
   /// </summary>
   private UnityEngine.Vector3 property_size_Detox_ScriptEditor_Parameter_size_454_Get_Refresh()
   {
      UnityEngine.BoxCollider property_owner_cast_459 = (UnityEngine.BoxCollider) local_462_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != property_owner_cast_459)
      {
         return (UnityEngine.Vector3) property_owner_cast_459.size;
      }
      return default(Vector3);
   }
   /// <summary>
   /// Writes only size. The 458 pair edits center on the same collider, so resizing and
   /// re-centering take two separate Set calls, and each call leaves the other property alone.
   /// </summary>
   private void property_size_Detox_ScriptEditor_Parameter_size_454_Set_Refresh()
   {
      UnityEngine.BoxCollider property_owner_cast_459 = (UnityEngine.BoxCollider) local_462_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != property_owner_cast_459)
      {
         property_owner_cast_459.size = (UnityEngine.Vector3) property_size_Detox_ScriptEditor_Parameter_size_454;
      }
   }
   /// <summary>
   /// Height (455) and width (456) read the same UITexture on local_462 through separate lookups. A
   /// missing texture reports 0 for both.
   /// </summary>
   private int property_height_Detox_ScriptEditor_Parameter_height_455_Get_Refresh()
   {
      UITexture property_owner_cast_460 = (UITexture) local_462_UnityEngine_GameObject.GetComponent<UITexture>();
      if (null != property_owner_cast_460)
      {
         return (System.Int32) property_owner_cast_460.height;
      }
      return 0;
   }
   /// <summary>
   /// The int field is assigned directly, and this method does no clamping or validation of its
   /// value.
   /// </summary>
   private void property_height_Detox_ScriptEditor_Parameter_height_455_Set_Refresh()
   {
      UITexture property_owner_cast_460 = (UITexture) local_462_UnityEngine_GameObject.GetComponent<UITexture>();
      if (null != property_owner_cast_460)
      {
         property_owner_cast_460.height = (System.Int32) property_height_Detox_ScriptEditor_Parameter_height_455;
      }
   }
   /// <summary>
   /// Mirrors the height getter. Reading both dimensions costs two GetComponent calls, because each
   /// method does its own lookup.
   /// </summary>
   private int property_width_Detox_ScriptEditor_Parameter_width_456_Get_Refresh()
   {
      UITexture property_owner_cast_461 = (UITexture) local_462_UnityEngine_GameObject.GetComponent<UITexture>();
      if (null != property_owner_cast_461)
      {
         return (System.Int32) property_owner_cast_461.width;
      }
      return 0;
   }
   private void property_width_Detox_ScriptEditor_Parameter_width_456_Set_Refresh()
   {
      UITexture property_owner_cast_461 = (UITexture) local_462_UnityEngine_GameObject.GetComponent<UITexture>();
      if (null != property_owner_cast_461)
      {
         property_owner_cast_461.width = (System.Int32) property_width_Detox_ScriptEditor_Parameter_width_456;
      }
   }
   /// <summary>
   /// Reads relativeOffset from the UIAnchor on local_465, the only object in this file that has a
   /// single tracked property. An absent anchor returns (0, 0).
   /// </summary>
   private UnityEngine.Vector2 property_relativeOffset_Detox_ScriptEditor_Parameter_relativeOffset_457_Get_Refresh()
   {
      UIAnchor property_owner_cast_466 = (UIAnchor) local_465_UnityEngine_GameObject.GetComponent<UIAnchor>();
      if (null != property_owner_cast_466)
      {
         return (UnityEngine.Vector2) property_owner_cast_466.relativeOffset;
      }
      return default(Vector2);
   }
   /// <summary>
   /// Skips the write when local_465 has no UIAnchor, so the field keeps its value but the anchor
   /// is left unchanged.
   /// </summary>
   private void property_relativeOffset_Detox_ScriptEditor_Parameter_relativeOffset_457_Set_Refresh()
   {
      UIAnchor property_owner_cast_466 = (UIAnchor) local_465_UnityEngine_GameObject.GetComponent<UIAnchor>();
      if (null != property_owner_cast_466)
      {
         property_owner_cast_466.relativeOffset = (UnityEngine.Vector2) property_relativeOffset_Detox_ScriptEditor_Parameter_relativeOffset_457;
      }
   }
   /// <summary>
   /// Reads center from the same BoxCollider that the 454 pair resizes. A missing collider returns
   /// (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 property_center_Detox_ScriptEditor_Parameter_center_458_Get_Refresh()
   {
      UnityEngine.BoxCollider property_owner_cast_463 = (UnityEngine.BoxCollider) local_462_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != property_owner_cast_463)
      {
         return (UnityEngine.Vector3) property_owner_cast_463.center;
      }
      return default(Vector3);
   }
   /// <summary>
   /// Sets only center. Because each Set looks up the collider again, a collider added to local_462
   /// after earlier calls is still picked up here.
   /// </summary>
   private void property_center_Detox_ScriptEditor_Parameter_center_458_Set_Refresh()
   {
      UnityEngine.BoxCollider property_owner_cast_463 = (UnityEngine.BoxCollider) local_462_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != property_owner_cast_463)
      {
         property_owner_cast_463.center = (UnityEngine.Vector3) property_center_Detox_ScriptEditor_Parameter_center_458;
      }
   }
}
