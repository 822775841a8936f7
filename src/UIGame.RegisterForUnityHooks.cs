/*
 * Ties UIGame's scene references and custom-event sources together when the graph is hooked up to
 * Unity. RegisterForUnityHooks first calls SyncEventListeners. It then walks a long run of
 * GameObject fields and copies each one into its matching _previous field whenever the two differ
 * or m_RegisteredForEvents is false. After that, and only while m_RegisteredForEvents is false, it
 * visits each non-null owner_Connection GameObject, finds or adds a uScript_CustomEvent component
 * on it, and subscribes one Instance_OnCustomEvent handler to that component's OnCustomEvent. The
 * method reads m_RegisteredForEvents but never assigns it, so that shared flag decides whether the
 * snapshot is forced and whether any subscriptions are made.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class UIGame : uScriptLogic
    {
        /// <summary>
        /// Works in three fixed phases: listener sync, then the _previous bookkeeping, then
        /// custom-event subscription. No block returns early, so a null owner or an unchanged field
        /// in one block never stops the blocks after it. Every block in the last phase is gated on
        /// the same m_RegisteredForEvents value, so on one call either all non-null owners are
        /// subscribed or none are.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            // Runs before any _previous field is written. Whatever SyncEventListeners reads
            // therefore sees the _previous values left by the last call to this method, not the
            // ones this call is about to store.
            SyncEventListeners();


            // Unity overloads != for UnityEngine.Object, so a GameObject that has been destroyed
            // compares equal to null here. If the stored previous points at a destroyed object and
            // the current field is null, they count as equal and no copy is made. The ||
            // m_RegisteredForEvents == false half forces the copy on every call made before
            // registration, even when the two already match.
            if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // Only the reference is stored; no listener is attached or removed in this phase.
                // Trace: on a first call with the flag false, local_8 is copied whatever it holds.
                // On a later call with the flag true, the copy happens only if local_8 has since
                // been pointed at a different object.
                local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }

            // The same compare-and-copy pattern repeats for every GameObject field below. Each
            // field has its own _previous partner, and no block reads another block's fields, so
            // the order of these blocks does not change their results.
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            }

            if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
            }

            if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            }

            // Example with the flag true: if local_26 still holds the same GameObject as
            // local_26_UnityEngine_GameObject_previous, the condition is false and nothing is
            // written. If it was reassigned to another object, the new reference replaces the old
            // one.
            if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            }

            if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
            }

            if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
            }

            if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            }

            if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }

            if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
            }

            if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
            }

            if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
            }

            if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
            }

            if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
            }

            if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
            }

            if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
            }

            // The blocks only keep each _previous equal to its current field after the call
            // returns. Code that compares the pair before this method next runs can use them to
            // detect a reassignment made since the last pass.
            if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
            }

            if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
            }

            if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
            }

            if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            }

            if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
            }

            if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
            }

            if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
            }

            if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
            }

            if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
            }

            if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
            }

            if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
            }

            if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
            }

            if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
            }

            if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
            }

            if (local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
            }

            // The numbered fields are not contiguous (217, then 219, then 238). Each block is
            // matched to its field purely by name, so adding a new GameObject field needs a new
            // block here for its _previous partner to be kept in step.
            if (local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
            }

            if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
            }

            if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
            }

            if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
            }

            if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
            }

            if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            }

            if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
            }

            if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
            }

            if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
            }

            if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
            }

            if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
            }

            if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
            }

            if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
            }

            if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
            }

            if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
            }

            if (local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
            }

            if (local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
            }

            // A null current field is also copied. When local_297 is set to null after holding an
            // object, the pair differ, and the previous field becomes null too.
            if (local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
            }

            if (local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
            }

            if (local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
            }

            if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
            }

            if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
            }

            if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
            }

            if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
            }

            if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
            }

            if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
            }

            if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
            }

            if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
            }

            if (local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
            }

            if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
            }

            if (local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
            }

            if (local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
            }

            if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
            }

            // local_CurrentGO_UnityEngine_GameObject follows exactly the same rule as the numbered
            // fields. It is handled in sequence between the 362 and 371 blocks.
            if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
            }

            if (local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
            }

            if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
            }

            if (local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
            }

            if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
            }

            if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
            }

            if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
            }

            if (local_385_UnityEngine_GameObject_previous != local_385_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_385_UnityEngine_GameObject_previous = local_385_UnityEngine_GameObject;
            }

            if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
            }

            if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
            }

            if (local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;
            }

            if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
            }

            if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
            }

            if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
            }

            if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
            }

            if (local_462_UnityEngine_GameObject_previous != local_462_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_462_UnityEngine_GameObject_previous = local_462_UnityEngine_GameObject;
            }

            // Last block of the bookkeeping phase. Once it finishes, every listed _previous field
            // equals its current field, whichever way the flag was set.
            if (local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
            }

            // Subscriptions are made only before registration and only for a live owner. Unity's
            // == and != treat a destroyed GameObject as null, so a destroyed owner is skipped as
            // well. Because += appends a delegate, a second call made while the flag is still
            // false would attach the same handler again, and one raised event would then reach it
            // twice.
            if (m_RegisteredForEvents == false && null != owner_Connection_39)
            {
                // Reuses a uScript_CustomEvent the owner already has instead of adding another. As
                // a result, several graphs that listen on the same owner all hang their handlers
                // off one shared component.
                var component = owner_Connection_39.GetComponent<uScript_CustomEvent>();
                // The null test uses Unity's overloaded ==, so a component that is pending
                // destruction also counts as missing.
                if (null == component)
                {
                    // AddComponent attaches a fresh component to the owner GameObject. The
                    // component then stays on that object after this method returns.
                    component = owner_Connection_39.AddComponent<uScript_CustomEvent>();
                }
                // Guards the subscription in case neither lookup nor creation produced a usable
                // component. In that case this owner gets no handler, and the blocks after it
                // still run.
                if (null != component)
                {
                    // From here on, each OnCustomEvent raised by this component calls
                    // Instance_OnCustomEvent_21 on this UIGame instance. The handler stays
                    // attached as long as the component holds the delegate.
                    component.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
                }
            }

            // Same find-or-add-then-subscribe sequence for owner_Connection_60. It is independent
            // of the block above, so a null owner_Connection_39 does not prevent this owner from
            // being hooked.
            if (m_RegisteredForEvents == false && null != owner_Connection_60)
            {
                var component = owner_Connection_60.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_60.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    // Instance_OnCustomEvent_63 is the handler bound to events from
                    // owner_Connection_60's component. Each owner block binds exactly one handler.
                    component.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_63);
                }
            }

            // If owner_Connection_66 is the same GameObject as an earlier owner, GetComponent
            // returns the component already found there. Both handlers then end up on one
            // OnCustomEvent, and one raised event reaches both.
            if (m_RegisteredForEvents == false && null != owner_Connection_66)
            {
                var component = owner_Connection_66.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_66.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_67);
                }
            }

            // Order of the owner blocks sets the order in which handlers are appended. When two
            // owners share a component, handlers subscribed earlier in this method sit earlier in
            // its invocation list.
            if (m_RegisteredForEvents == false && null != owner_Connection_71)
            {
                var component = owner_Connection_71.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_71.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_77);
                }
            }

            // A null owner_Connection_81 leaves Instance_OnCustomEvent_87 unsubscribed. Events
            // meant for it are then never delivered until a later call runs with the flag still
            // false and the owner set.
            if (m_RegisteredForEvents == false && null != owner_Connection_81)
            {
                var component = owner_Connection_81.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_81.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_87);
                }
            }

            // Block for owner_Connection_144, subscribing Instance_OnCustomEvent_146. Like every
            // block in this phase, it touches only its own owner field and handler.
            if (m_RegisteredForEvents == false && null != owner_Connection_144)
            {
                var component = owner_Connection_144.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_144.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_146);
                }
            }

            // The owner field number and the handler number differ (311 and 317). The pairing is
            // fixed by this code alone, so changing one name needs the matching line here updated
            // by hand.
            if (m_RegisteredForEvents == false && null != owner_Connection_311)
            {
                var component = owner_Connection_311.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_311.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_317);
                }
            }

            // Block for owner_Connection_327. When that GameObject has no uScript_CustomEvent yet,
            // one is created so that the subscription below always has a target.
            if (m_RegisteredForEvents == false && null != owner_Connection_327)
            {
                var component = owner_Connection_327.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_327.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_329);
                }
            }

            // Block for owner_Connection_355, subscribing Instance_OnCustomEvent_356. It relies on
            // the same flag snapshot as every block before it, since the flag is not assigned
            // inside this method.
            if (m_RegisteredForEvents == false && null != owner_Connection_355)
            {
                var component = owner_Connection_355.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_355.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_356);
                }
            }

            // Here the handler number (396) is lower than the owner number (399). The binding is
            // still one owner to one handler, exactly as written on the subscribe line.
            if (m_RegisteredForEvents == false && null != owner_Connection_399)
            {
                var component = owner_Connection_399.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_399.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_396);
                }
            }

            // Last subscription block. After it, each non-null owner_Connection field listed in
            // this method has a uScript_CustomEvent carrying one added handler from this call.
            if (m_RegisteredForEvents == false && null != owner_Connection_402)
            {
                var component = owner_Connection_402.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_402.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    // Final subscription of the method. m_RegisteredForEvents keeps the value it
                    // had on entry, so whether the next call subscribes again depends entirely on
                    // code outside this method setting that flag.
                    component.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_403);
                }
            }
        }

    }
