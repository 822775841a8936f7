/*
 * Attaches and detaches this graph's handlers on engine-side event components. SyncEventListeners
 * points each event-source field at the current uScript_MasterComponent.LatestMaster. It then
 * finds or adds the needed component on that object (touch, input, global start or level load) and
 * subscribes a fixed set of handlers. UnregisterEventListeners walks those same fields, plus a
 * group of owner_Connection fields, and removes the matching handlers. Subscription depends on the
 * shared m_RegisteredForEvents flag and on whether each field is null, so the two methods must
 * agree field by field on which handler belongs to which source.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly: each block runs only when its source field is null or
   /// m_RegisteredForEvents is false. With the flag true and every field set, the whole method does
   /// nothing.
   /// </summary>
   private void SyncEventListeners()
   {
      // Examples: flag true and field already set skips the block. Flag true but field still null,
      // because no master existed on an earlier call, retries it. Flag false runs the block even
      // though the field is set, and subscribes again.
      if (true == (null == event_UnityEngine_GameObject_Instance_1)
         || false == m_RegisteredForEvents)
      {
         // The field is overwritten with whatever master is current. If LatestMaster is null, the
         // field stays null and the next call retries this block.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            // GetComponent comes first and AddComponent runs only when that finds nothing.
            // Repeated passes and the other blocks of the same type therefore reuse the component
            // already on the master instead of adding another.
            uScript_Touch component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Touch>();
            if (null == component)
            {
               // Creates the event source on demand, so a master without it still delivers touch
               // events to this graph.
               component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Touch>();
            }
            // Guards the subscription in case neither the lookup nor the add yields a component.
            if (null != component)
            {
               // UnregisterEventListeners removes exactly these five handlers, so any touch
               // handler added here must be removed there as well.
               component.OnTouchBegan += Instance_OnTouchBegan_1;
               component.OnTouchMoved += Instance_OnTouchMoved_1;
               component.OnTouchStationary += Instance_OnTouchStationary_1;
               component.OnTouchEnded += Instance_OnTouchEnded_1;
               component.OnTouchCanceled += Instance_OnTouchCanceled_1;
            }
         }
      }
      // Same find-or-add pattern for key input; a second, independent input block with its own
      // field and handler follows further down.
      if (true == (null == event_UnityEngine_GameObject_Instance_6)
         || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_6)
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += Instance_KeyEvent_6;
            }
         }
      }
      // First of five uScript_Global blocks. On a first call every field is null and each block
      // reads the same LatestMaster. This block adds the uScript_Global component, and the later
      // four find it with GetComponent. One component therefore ends up carrying five
      // start/late-start handler pairs.
      if (true == (null == event_UnityEngine_GameObject_Instance_15)
         || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_15)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_15.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Start and late-start handlers are always subscribed as a pair and removed as a
               // pair.
               component.uScriptStart += Instance_uScriptStart_15;
               component.uScriptLateStart += Instance_uScriptLateStart_15;
            }
         }
      }
      // Has its own field and handler pair, even when both fields hold the same master and so
      // reach the same component.
      if (true == (null == event_UnityEngine_GameObject_Instance_51)
         || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_51)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_51.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_51.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_51;
               component.uScriptLateStart += Instance_uScriptLateStart_51;
            }
         }
      }
      if (true == (null == event_UnityEngine_GameObject_Instance_221)
         || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_221 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_221)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_221.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_221.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_221;
               component.uScriptLateStart += Instance_uScriptLateStart_221;
            }
         }
      }
      // Level-load notifications come only through this block, the one use of uScript_Level.
      if (true == (null == event_UnityEngine_GameObject_Instance_330)
         || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_330 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_330)
         {
            uScript_Level component = event_UnityEngine_GameObject_Instance_330.GetComponent<uScript_Level>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_330.AddComponent<uScript_Level>();
            }
            if (null != component)
            {
               component.LevelWasLoaded += Instance_LevelWasLoaded_330;
            }
         }
      }
      // Second key-input block. When fields _6 and _353 hold the same master, both key handlers
      // are attached to the one uScript_Input component and both receive each key event.
      if (true == (null == event_UnityEngine_GameObject_Instance_353)
         || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_353 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_353)
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_353.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_353.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += Instance_KeyEvent_353;
            }
         }
      }
      // Another uScript_Global pair with its own field, same find-or-add pattern.
      if (true == (null == event_UnityEngine_GameObject_Instance_406)
         || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_406 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_406)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_406.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_406.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_406;
               component.uScriptLateStart += Instance_uScriptLateStart_406;
            }
         }
      }
      // Last block; it follows the same rules as the uScript_Global blocks above.
      if (true == (null == event_UnityEngine_GameObject_Instance_453)
         || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_453 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_453)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_453.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_453.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_453;
               component.uScriptLateStart += Instance_uScriptLateStart_453;
            }
         }
      }
   }

   /// <summary>
   /// Only removes handlers and never creates anything: it uses GetComponent only, so a null object
   /// or a missing component just skips that entry. Fields and m_RegisteredForEvents are not
   /// changed here. A later SyncEventListeners call with the flag still true and every field set
   /// will skip all its blocks and not resubscribe.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Custom-event sources: each owner field is paired with one handler. Removing a delegate
      // other than the one that was added leaves the original attached, so this pairing must match
      // the one used when subscribing.
      if (null != owner_Connection_39)
      {
         // Looks up the component without adding it; an object that never had one has nothing to
         // detach.
         uScript_CustomEvent component = owner_Connection_39.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_21;
         }
      }
      if (null != owner_Connection_60)
      {
         uScript_CustomEvent component = owner_Connection_60.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_63;
         }
      }
      if (null != owner_Connection_66)
      {
         uScript_CustomEvent component = owner_Connection_66.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_67;
         }
      }
      if (null != owner_Connection_71)
      {
         uScript_CustomEvent component = owner_Connection_71.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_77;
         }
      }
      if (null != owner_Connection_81)
      {
         uScript_CustomEvent component = owner_Connection_81.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_87;
         }
      }
      if (null != owner_Connection_144)
      {
         uScript_CustomEvent component = owner_Connection_144.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_146;
         }
      }
      if (null != owner_Connection_311)
      {
         uScript_CustomEvent component = owner_Connection_311.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_317;
         }
      }
      if (null != owner_Connection_327)
      {
         uScript_CustomEvent component = owner_Connection_327.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_329;
         }
      }
      if (null != owner_Connection_355)
      {
         uScript_CustomEvent component = owner_Connection_355.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_356;
         }
      }
      if (null != owner_Connection_399)
      {
         uScript_CustomEvent component = owner_Connection_399.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_396;
         }
      }
      // Last custom-event source; after it, the method turns to the fields filled by
      // SyncEventListeners.
      if (null != owner_Connection_402)
      {
         uScript_CustomEvent component = owner_Connection_402.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_403;
         }
      }
      // From here the blocks mirror SyncEventListeners one for one, with the same fields,
      // component types and handler names.
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         uScript_Touch component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Touch>();
         if (null != component)
         {
            // Removes the same five touch-phase handlers that were subscribed, in the same order.
            component.OnTouchBegan -= Instance_OnTouchBegan_1;
            component.OnTouchMoved -= Instance_OnTouchMoved_1;
            component.OnTouchStationary -= Instance_OnTouchStationary_1;
            component.OnTouchEnded -= Instance_OnTouchEnded_1;
            component.OnTouchCanceled -= Instance_OnTouchCanceled_1;
         }
      }
      // First of the two key-input removals; each removes only its own handler.
      if (null != event_UnityEngine_GameObject_Instance_6)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= Instance_KeyEvent_6;
         }
      }
      // Each uScript_Global block removes only its own pair. When all five fields hold the same
      // master, every pair is detached from that one component once the last of these blocks has
      // run.
      if (null != event_UnityEngine_GameObject_Instance_15)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_15;
            component.uScriptLateStart -= Instance_uScriptLateStart_15;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_51)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_51.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_51;
            component.uScriptLateStart -= Instance_uScriptLateStart_51;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_221)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_221.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_221;
            component.uScriptLateStart -= Instance_uScriptLateStart_221;
         }
      }
      // Detaches the level-load handler, the only uScript_Level subscription.
      if (null != event_UnityEngine_GameObject_Instance_330)
      {
         uScript_Level component = event_UnityEngine_GameObject_Instance_330.GetComponent<uScript_Level>();
         if (null != component)
         {
            component.LevelWasLoaded -= Instance_LevelWasLoaded_330;
         }
      }
      // Second key-input removal, matching the block for field _353 in SyncEventListeners.
      if (null != event_UnityEngine_GameObject_Instance_353)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_353.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= Instance_KeyEvent_353;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_406)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_406.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_406;
            component.uScriptLateStart -= Instance_uScriptLateStart_406;
         }
      }
      // Final uScript_Global pair; afterwards no handler added by SyncEventListeners remains on
      // components still reachable through these fields.
      if (null != event_UnityEngine_GameObject_Instance_453)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_453.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_453;
            component.uScriptLateStart -= Instance_uScriptLateStart_453;
         }
      }
   }
}
