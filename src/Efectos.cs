/*
 * Handles a custom string event named "Efecto" from the parent GameObject by placing pooled
 * objects at the impact given by Hit, HitPosicion, HitNormal and DireccionDisparo. On
 * uScript_Global start, the children of "EfectosPared", "EfectosMetal", "EfectosMadera" and
 * "Agujeros" fill the matching Lista* arrays, and each Numero* field becomes that list's size
 * minus one. On each event, unless Hit has the "Globo" tag, the next ListaAgujeros object is
 * reparented to Hit and aligned. The event data ("Pared", "Metal" or "Madera") then picks a branch
 * that plays a sound and orients, moves and plays the next effect from that pool. Each pool keeps
 * its own cycling index.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class Efectos : uScriptLogic
{
    /// <summary>
    /// Owner object received through SetParent. SyncUnityHooks copies it into owner_Connection_99
    /// and subscribes to the uScript_CustomEventString on it. If it is still null when
    /// SyncUnityHooks runs, no custom-event handler is attached there, and Update never retries
    /// that step.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
    /// the sync routines redo their lookups and subscriptions, and every _previous mirror is
    /// overwritten. It therefore gates one-time work rather than describing a single subscription.
    /// </summary>
    private bool m_RegisteredForEvents = false;
	/// <summary>
	/// The struck object. Relay_In_335 reads it for the "Globo" tag test, and Relay_In_51 uses it
	/// as the new parent of the picked Agujero object. Nothing in this class assigns it, so it must
	/// hold the current impact before the "Efecto" event fires, because the whole chain reads it
	/// synchronously.
	/// </summary>
	public GameObject Hit;
	/// <summary>
	/// Incoming direction. Each surface branch reflects it about HitNormal and then builds a
	/// rotation whose from-direction is this vector and whose to-direction is the reflected one. It
	/// is read during the event chain, not copied at event time.
	/// </summary>
	public Vector3 DireccionDisparo = new Vector3(0f, 0f, 0f);
	/// <summary>
	/// Surface normal. It is the reflection normal for Relay_In_46, 57 and 72, the forward vector
	/// of the look rotation in Relay_In_145, and the target direction in Relay_In_33.
	/// </summary>
	public Vector3 HitNormal = new Vector3(0f, 0f, 0f);
	/// <summary>
	/// World position written into both the Agujero object and the chosen effect object through the
	/// staged property setters. Writing a zero vector here moves them to the world origin.
	/// </summary>
	public Vector3 HitPosicion = new Vector3(0f, 0f, 0f);
	/// <summary>
	/// Pool filled by Relay_In_111 from all descendants of "Agujeros". Relay_AtIndex_93 reads
	/// element local_AgujeroActual_System_Int32 from a fresh copy on each event.
	/// </summary>
	public GameObject[] ListaAgujeros = new GameObject[]{};
	/// <summary>
	/// Filled by Relay_In_146 from all descendants of the "AgujerosDummy" object.
	/// </summary>
	public GameObject[] ListaAgujerosDummy = new GameObject[]{};
	/// <summary>
	/// Madera effect pool, filled by Relay_In_137 at start and indexed by
	/// local_EfectoMaderaActual_System_Int32 in the Relay_*_75 access methods.
	/// </summary>
	public GameObject[] ListaEfectosMadera = new GameObject[]{};
	/// <summary>
	/// Metal effect pool, filled by Relay_In_127 at start and indexed by
	/// local_EfectoMetalActual_System_Int32 in the Relay_*_40 access methods.
	/// </summary>
	public GameObject[] ListaEfectosMetal = new GameObject[]{};
	/// <summary>
	/// Pared effect pool, filled by Relay_In_124 at start and indexed by
	/// local_EfectoActual_System_Int32 in the Relay_*_53 access methods.
	/// </summary>
	public GameObject[] ListaEfectosPared = new GameObject[]{};
	/// <summary>
	/// Wrap limit for local_AgujeroActual_System_Int32, set by Relay_In_121 to the ListaAgujeros
	/// size minus one. The index resets to 0 once it reaches this value. With 5 children it is 4,
	/// so the picks cycle through 0, 1, 2, 3.
	/// </summary>
	public int NumeroAgujeros;
	/// <summary>
	/// Wrap limit for the Pared index, set by Relay_In_123 to the ListaEfectosPared size minus one.
	/// With 6 children it is 5, and Relay_In_52 resets the index after it reaches 5, so the picks
	/// run 0 to 4.
	/// </summary>
	public int NumeroEfectos;
	/// <summary>
	/// Wrap limit for the Madera index, set by Relay_In_136. It is tested in Relay_In_23 right
	/// after each increment.
	/// </summary>
	public int NumeroEfectosMadera;
	/// <summary>
	/// Wrap limit for the Metal index, set by Relay_In_132. It is tested in Relay_In_15 right after
	/// each increment.
	/// </summary>
	public int NumeroEfectosMetal;
	#region Variables
		/// <summary>
		/// Mirror of Hit. Each read of Hit refreshes it when the reference changed or registration
		/// is not yet marked.
		/// </summary>
		GameObject Hit_previous;

		/// <summary>
		/// Reflected direction for the Metal branch. Relay_In_46 writes it and Relay_In_54 uses it
		/// as the to-direction.
		/// </summary>
		Vector3 local_0_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
		/// <summary>
		/// Reflected direction for the Madera branch. Relay_In_57 writes it and Relay_In_17 uses
		/// it.
		/// </summary>
		Vector3 local_27_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
		/// <summary>
		/// Reflected direction for the Pared branch. Relay_In_72 writes it and Relay_In_4 uses it.
		/// </summary>
		Vector3 local_47_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
		/// <summary>
		/// Pared effect rotation. Relay_In_4 writes it and Relay_In_89 applies it to the chosen
		/// effect.
		/// </summary>
		Quaternion local_81_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
		/// <summary>
		/// Madera effect rotation. Relay_In_17 writes it and Relay_In_69 applies it.
		/// </summary>
		Quaternion local_82_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
		/// <summary>
		/// Rotation for the Agujero object. Relay_In_145 (and Relay_In_33) write it, and
		/// Relay_In_22 applies it. It holds whichever of those wrote last.
		/// </summary>
		Quaternion local_92_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
		/// <summary>
		/// Metal effect rotation. Relay_In_54 writes it and Relay_In_60 applies it.
		/// </summary>
		Quaternion local_10_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);

		/// <summary>
		/// Staged position for the Pared effect. Relay_In_2 stores HitPosicion here and then calls
		/// the _14 setter, which copies it into the effect's Transform.
		/// </summary>
		Vector3 property_position_Detox_ScriptEditor_Parameter_position_14 = default(Vector3);

		/// <summary>
		/// Object named "SonidoImpactoMadera", looked up in SyncUnityHooks. It is the audio target
		/// of Relay_Play_71 and Relay_Stop_71.
		/// </summary>
		GameObject local_19_UnityEngine_GameObject;
		GameObject local_19_UnityEngine_GameObject_previous;

		/// <summary>
		/// Object named "SonidoImpactoMetal". It is the audio target of Relay_Play_67 and
		/// Relay_Stop_67.
		/// </summary>
		GameObject local_30_UnityEngine_GameObject;
		GameObject local_30_UnityEngine_GameObject_previous;

		/// <summary>
		/// Effect object picked by the most recent pool access in any branch. All three surface
		/// branches and the position accessors _14, _90 and _96 act on it. Each branch must select
		/// it before rotating, positioning or playing, or it would move the previous event's
		/// effect.
		/// </summary>
		GameObject local_Efecto_UnityEngine_GameObject;
		GameObject local_Efecto_UnityEngine_GameObject_previous;

		/// <summary>
		/// Object named "Agujeros", whose descendants Relay_In_111 gathers into ListaAgujeros.
		/// </summary>
		GameObject local_114_UnityEngine_GameObject;
		GameObject local_114_UnityEngine_GameObject_previous;
		/// <summary>
		/// ListaAgujeros size from Relay_In_118, consumed by Relay_In_121.
		/// </summary>
		int local_115_System_Int32;
		/// <summary>
		/// ListaEfectosPared size from Relay_In_119, consumed by Relay_In_123.
		/// </summary>
		int local_120_System_Int32;
		/// <summary>
		/// Object named "EfectosPared", the root searched by Relay_In_124.
		/// </summary>
		GameObject local_125_UnityEngine_GameObject;
		GameObject local_125_UnityEngine_GameObject_previous;
		/// <summary>
		/// ListaEfectosMetal size from Relay_In_128, consumed by Relay_In_132.
		/// </summary>
		int local_130_System_Int32;
		/// <summary>
		/// Object named "EfectosMetal", the root searched by Relay_In_127.
		/// </summary>
		GameObject local_131_UnityEngine_GameObject;
		GameObject local_131_UnityEngine_GameObject_previous;
		/// <summary>
		/// Object named "EfectosMadera", the root searched by Relay_In_137.
		/// </summary>
		GameObject local_133_UnityEngine_GameObject;
		GameObject local_133_UnityEngine_GameObject_previous;
		/// <summary>
		/// ListaEfectosMadera size from Relay_In_135, consumed by Relay_In_136.
		/// </summary>
		int local_138_System_Int32;

		/// <summary>
		/// Object named "SonidoImpactoPared", the audio target of Relay_Play_141 and
		/// Relay_Stop_141.
		/// </summary>
		GameObject local_140_UnityEngine_GameObject;
		GameObject local_140_UnityEngine_GameObject_previous;
		/// <summary>
		/// Object named "AgujerosDummy", the root searched by Relay_In_146.
		/// </summary>
		GameObject local_147_UnityEngine_GameObject;
		GameObject local_147_UnityEngine_GameObject_previous;

		/// <summary>
		/// Copy of the incoming event name, compared against local_102_System_String in
		/// Relay_In_101.
		/// </summary>
		string local_100_System_String = string.Empty;
		/// <summary>
		/// Event name that starts the chain. Any other name stops processing at Relay_In_101.
		/// </summary>
		string local_102_System_String = "Efecto";
		/// <summary>
		/// TipoEfecto value that selects the Pared branch in Relay_In_104.
		/// </summary>
		string local_106_System_String = "Pared";
		/// <summary>
		/// Agujero object picked by Relay_AtIndex_93. Relay_In_153, 152, 51, 22 and 87, and the
		/// _58, _144 and _150 accessors, all act on it in that order.
		/// </summary>
		GameObject local_Agujero_UnityEngine_GameObject;
		GameObject local_Agujero_UnityEngine_GameObject_previous;
		/// <summary>
		/// Index of the next Agujero to use. It starts at 0, Relay_In_32 advances it after each
		/// placement, and Relay_In_12 resets it.
		/// </summary>
		int local_AgujeroActual_System_Int32;
		/// <summary>
		/// Tag tested on Hit in Relay_In_335. When Hit has it, the event places nothing.
		/// </summary>
		string local_338_System_String = "Globo";
		/// <summary>
		/// TipoEfecto value that selects the Madera branch in Relay_In_109.
		/// </summary>
		string local_56_System_String = "Madera";
		/// <summary>
		/// TipoEfecto value that selects the Metal branch in Relay_In_107.
		/// </summary>
		string local_6_System_String = "Metal";
		/// <summary>
		/// Next Pared effect index, advanced by Relay_In_18 and reset by Relay_In_76.
		/// </summary>
		int local_EfectoActual_System_Int32;
		/// <summary>
		/// Next Madera effect index, advanced by Relay_In_61 and reset by Relay_In_41.
		/// </summary>
		int local_EfectoMaderaActual_System_Int32;
		/// <summary>
		/// Next Metal effect index, advanced by Relay_In_16 and reset by Relay_In_11.
		/// </summary>
		int local_EfectoMetalActual_System_Int32;
		/// <summary>
		/// Event data of the last "Efecto" event. It is tested against "Pared", then "Metal", then
		/// "Madera" once the Agujero placement finishes.
		/// </summary>
		string local_TipoEfecto_System_String = string.Empty;

		/// <summary>
		/// Object whose uScript_CustomEventString raises the events handled here.
		/// UnregisterEventListeners detaches from it, and RegisterForUnityHooks reattaches to it.
		/// </summary>
		GameObject owner_Connection_99 = null;
		/// <summary>
		/// Sender, name and data of the latest custom event, stored by
		/// Instance_OnCustomEventString_98. The name and data feed Relay_OnCustomEventString_98.
		/// </summary>
		GameObject event_UnityEngine_GameObject_Sender_98 = default(GameObject);
		string event_UnityEngine_GameObject_EventName_98 = string.Empty;
		string event_UnityEngine_GameObject_EventData_98 = string.Empty;
		/// <summary>
		/// Master object from uScript_MasterComponent.LatestMaster. Its uScript_Global provides the
		/// start callbacks that gather the pools.
		/// </summary>
		GameObject event_UnityEngine_GameObject_Instance_122 = default(GameObject);
		#endregion
	
	
		/// <summary>
		/// Empty. All state comes from field initializers, and the wiring happens in SetParent,
		/// Awake, Start and OnEnable.
		/// </summary>
		public Efectos()
		{}
		#region Functions
/// <summary>
/// Reads the world position of local_Efecto's Transform. It returns the zero vector when
/// GetComponent yields no Transform.
/// </summary>
private Vector3 property_position_Detox_ScriptEditor_Parameter_position_14_Get_Refresh()
		{
			Transform gg= local_Efecto_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				return gg.position;
			}
			
			return default(Vector3);
		}
		/// <summary>
		/// Copies the staged _14 value into the effect Transform. The caller must stage the value
		/// first, as Relay_In_2 does, or a stale position is written.
		/// </summary>
		private void property_position_Detox_ScriptEditor_Parameter_position_14_Set_Refresh()
		{
			Transform gg= local_Efecto_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				gg.position = property_position_Detox_ScriptEditor_Parameter_position_14;
			}
		}

		/// <summary>
		/// Staged position for the Agujero object. Relay_In_87 writes HitPosicion here before
		/// calling the _58 setter.
		/// </summary>
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_58 = default(Vector3);
		/// <summary>
		/// Reads the world position of the Agujero object's Transform, or the zero vector when
		/// there is none.
		/// </summary>
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_58_Get_Refresh()
		{
			Transform gg= local_Agujero_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				return gg.position;
			}
			
			return default(Vector3);
		}
		/// <summary>
		/// Writes the staged _58 position into the Agujero object's Transform.
		/// </summary>
		private void property_position_Detox_ScriptEditor_Parameter_position_58_Set_Refresh()
		{
			Transform gg= local_Agujero_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				gg.position = property_position_Detox_ScriptEditor_Parameter_position_58;
			}
		}

		/// <summary>
		/// Staged position for the Metal effect. Relay_In_50 fills it from HitPosicion.
		/// </summary>
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_90 = default(Vector3);
		/// <summary>
		/// Reads local_Efecto's world position. It shares the effect object with the _14 and _96
		/// accessors.
		/// </summary>
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_90_Get_Refresh()
		{
			Transform gg= local_Efecto_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				return gg.position;
			}
			
			return default(Vector3);
		}
		/// <summary>
		/// Writes the staged _90 position into the current effect's Transform.
		/// </summary>
		private void property_position_Detox_ScriptEditor_Parameter_position_90_Set_Refresh()
		{
			Transform gg= local_Efecto_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				gg.position = property_position_Detox_ScriptEditor_Parameter_position_90;
			}
		}

		/// <summary>
		/// Staged position for the Madera effect. Relay_In_49 fills it from HitPosicion.
		/// </summary>
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_96 = default(Vector3);
		/// <summary>
		/// Reads local_Efecto's world position for the _96 binding.
		/// </summary>
		private Vector3 property_position_Detox_ScriptEditor_Parameter_position_96_Get_Refresh()
		{
			Transform gg= local_Efecto_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				return gg.position;
			}
			
			return default(Vector3);
		}
		/// <summary>
		/// Writes the staged _96 position into the current effect's Transform.
		/// </summary>
		private void property_position_Detox_ScriptEditor_Parameter_position_96_Set_Refresh()
		{
			Transform gg= local_Efecto_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				gg.position = property_position_Detox_ScriptEditor_Parameter_position_96;
			}
		}

		/// <summary>
		/// Staged up vector for the Agujero object, pushed by the _144 setter.
		/// </summary>
		private Vector3 property_up_Detox_ScriptEditor_Parameter_up_144 = default(Vector3);
		/// <summary>
		/// Reads transform.up of the Agujero object. Relay_In_33 uses it as the from-direction of a
		/// rotation toward HitNormal.
		/// </summary>
		private Vector3 property_up_Detox_ScriptEditor_Parameter_up_144_Get_Refresh()
		{
			Transform gg= local_Agujero_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				return gg.up;
			}
			
			return default(Vector3);
		}
		/// <summary>
		/// Assigns the staged up vector to the Agujero object's Transform, which rotates it so its
		/// up axis matches.
		/// </summary>
		private void property_up_Detox_ScriptEditor_Parameter_up_144_Set_Refresh()
		{
			Transform gg= local_Agujero_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				gg.up = property_up_Detox_ScriptEditor_Parameter_up_144;
			}
		}

		/// <summary>
		/// Staged local scale for the Agujero object. Relay_In_152 writes (0.1, 0.1, 0.1) here
		/// before the setter runs.
		/// </summary>
		private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_150 = default(Vector3);
		/// <summary>
		/// Reads the Agujero object's localScale, or the zero vector when no Transform is found.
		/// </summary>
		private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_150_Get_Refresh()
		{
			Transform gg= local_Agujero_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				return gg.localScale;
			}
			
			return default(Vector3);
		}
		/// <summary>
		/// Writes the staged _150 scale into the Agujero object's localScale, which is relative to
		/// its current parent.
		/// </summary>
		private void property_localScale_Detox_ScriptEditor_Parameter_localScale_150_Set_Refresh()
		{
			Transform gg= local_Agujero_UnityEngine_GameObject.GetComponent<Transform>();
			if (null != (gg))
			{
				gg.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_150;
			}
		}
		/// <summary>
		/// Startup wiring called from Start. It refreshes the master listeners, looks up the named
		/// objects with GameObject.Find, and subscribes Instance_OnCustomEventString_98 on the
		/// owner. GameObject.Find only sees active objects and yields null when none matches. A
		/// missing or inactive object therefore leaves its field null, and this method is its only
		/// lookup.
		/// </summary>
		private void SyncUnityHooks()
		{
			SyncEventListeners();
			// A lookup runs only when the field is still null or registration is unmarked, so a
			// later call keeps an object already found.
			if (null == (local_19_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_19_UnityEngine_GameObject = GameObject.Find("SonidoImpactoMadera");
			}
			// Keeps the _previous mirror equal to the current reference. The same pattern repeats
			// for every object field below.
			if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
			}
			if (null == (local_30_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_30_UnityEngine_GameObject = GameObject.Find("SonidoImpactoMetal");
			}
			if ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
			}
			// local_Efecto has no lookup. Only the pool-access methods assign it during an event.
			if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
			}
			if (null == (local_114_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_114_UnityEngine_GameObject = GameObject.Find("Agujeros");
			}
			if ((local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
			}
			if (null == (local_125_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_125_UnityEngine_GameObject = GameObject.Find("EfectosPared");
			}
			if ((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
			}
			if (null == (local_131_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_131_UnityEngine_GameObject = GameObject.Find("EfectosMetal");
			}
			if ((local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
			}
			if (null == (local_133_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_133_UnityEngine_GameObject = GameObject.Find("EfectosMadera");
			}
			if ((local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
			}
			if (null == (local_140_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_140_UnityEngine_GameObject = GameObject.Find("SonidoImpactoPared");
			}
			if ((local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
			}
			if (null == (local_147_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_147_UnityEngine_GameObject = GameObject.Find("AgujerosDummy");
			}
			if ((local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
			}
			if ((local_Agujero_UnityEngine_GameObject_previous != local_Agujero_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Agujero_UnityEngine_GameObject_previous = local_Agujero_UnityEngine_GameObject;
			}
			// Hit is also never looked up; only its mirror is synced here.
			if ((Hit_previous != Hit) || m_RegisteredForEvents == false)
			{
				Hit_previous = Hit;
			}
			//uScriptConditionEvents
			if (null == (owner_Connection_99) || m_RegisteredForEvents == false)
			{
				// The owner is the object from SetParent. If SetParent has not run yet, this stays
				// null and no custom-event handler is attached in this call.
				owner_Connection_99 = parentGameObject;
				if (null != (owner_Connection_99))
				{
					uScript_CustomEventString tempOwnerScript7;
					//try to grab the uScript component if there is one attached
					tempOwnerScript7 = owner_Connection_99.GetComponent<uScript_CustomEventString>();
					// Adds a uScript_CustomEventString when the owner lacks one, so the
					// subscription below has a source.
					if (null == (tempOwnerScript7))
					{
						//no uScript, so add one
						tempOwnerScript7 = owner_Connection_99.AddComponent<uScript_CustomEventString>();
					}
					// Reached only when owner_Connection_99 was null or registration was false. A
					// repeated call with both already set skips this block and does not add a
					// second handler.
					if (null != (tempOwnerScript7))
					{
						//found or created one, so register for the owner's events
						tempOwnerScript7.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_98);
					}
				}
			}
		}
		
		/// <summary>
		/// Re-enable path called from OnEnable. It works like SyncUnityHooks but performs no
		/// GameObject.Find, so it relies on references found earlier. It resubscribes to the owner
		/// only when registration is false and owner_Connection_99 is already set.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			SyncEventListeners();
			// Mirror sync identical to the one in SyncUnityHooks, repeated for each object field.
			if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
			}
			if ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
			}
			if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
			}
			if ((local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
			}
			if ((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
			}
			if ((local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
			}
			if ((local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
			}
			if ((local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
			}
			if ((local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
			}
			if ((local_Agujero_UnityEngine_GameObject_previous != local_Agujero_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{
				local_Agujero_UnityEngine_GameObject_previous = local_Agujero_UnityEngine_GameObject;
			}
			if ((Hit_previous != Hit) || m_RegisteredForEvents == false)
			{
				Hit_previous = Hit;
			}
			//uScriptConditionEvents
			if (m_RegisteredForEvents == false && null != owner_Connection_99)
			{
				// Before SyncUnityHooks has run, owner_Connection_99 is null and this block is
				// skipped, leaving the subscription to Start. After an OnDisable it reattaches the
				// handler removed there.
				uScript_CustomEventString tempOwnerScript7;
				//try to grab the uScript component if there is one attached
				tempOwnerScript7 = owner_Connection_99.GetComponent<uScript_CustomEventString>();
				// Adds the event component when missing, matching SyncUnityHooks, so the owner can
				// raise events after being re-enabled.
				if (null == (tempOwnerScript7))
				{
					//no uScript, so add one
					tempOwnerScript7 = owner_Connection_99.AddComponent<uScript_CustomEventString>();
				}
				if (null != (tempOwnerScript7))
				{
					//found or created one, so register for the owner's events
					tempOwnerScript7.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_98);
				}
			}
		}
		
		/// <summary>
		/// Attaches the start handlers to the uScript_Global on the latest master. It is called
		/// from both hook methods and from every Update. Once a master is stored and registration
		/// is marked, the check fails and the per-frame call does nothing.
		/// </summary>
		void SyncEventListeners()
		{
			//uScriptExposedEvents
			if (null == (event_UnityEngine_GameObject_Instance_122) || m_RegisteredForEvents == false)
			{
				// LatestMaster may be null early on. Then nothing subscribes, the field stays
				// null, and the next Update tries again.
				event_UnityEngine_GameObject_Instance_122 = uScript_MasterComponent.LatestMaster;
				if (null != (event_UnityEngine_GameObject_Instance_122))
				{
					uScript_Global tempOwnerScripte;
					//try to grab the uScript component if there is one attached
					tempOwnerScripte = event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_Global>();
					// Adds uScript_Global when the master lacks one, so the start callbacks exist.
					if (null == (tempOwnerScripte))
					{
						//no uScript, so add one
						tempOwnerScripte = event_UnityEngine_GameObject_Instance_122.AddComponent<uScript_Global>();
					}
					if (null != (tempOwnerScripte))
					{
						//found or created one, so register for the owner's events
						tempOwnerScripte.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_122);
						// Instance_uScriptStart_122 launches the pool-gathering chains. The
						// late-start handler relays to an empty method.
						tempOwnerScripte.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_122);
					}
				}
			}
		}

		/// <summary>
		/// Detaches the handlers attached by the sync methods. Removing a freshly created delegate
		/// works because C# delegates compare equal by target and method.
		/// </summary>
		private void UnregisterEventListeners()
		{
			// A null owner means no custom-event subscription was made, so there is nothing to
			// remove.
			if (null != (owner_Connection_99))
			{
				uScript_CustomEventString component12;
				component12 = owner_Connection_99.GetComponent<uScript_CustomEventString>();
				if (null != (component12))
				{
					component12.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_98);
				}
			}
			// The same null guard applies to the master object; if no master was ever found, its
			// start handlers were never added.
			if (null != (event_UnityEngine_GameObject_Instance_122))
			{
				uScript_Global component121;
				component121 = event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_Global>();
				if (null != (component121))
				{
					component121.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_122);
					component121.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_122);
				}
			}
		}
		/// <summary>
		/// Records the owner for event subscription and hands the same object to every node
		/// instance. Call it before Start so SyncUnityHooks can subscribe on it.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
			logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_4.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_11.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
			logic_uScriptAct_AddInt_uScriptAct_AddInt_16.SetParent(g);
			logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_17.SetParent(g);
			logic_uScriptAct_AddInt_uScriptAct_AddInt_18.SetParent(g);
			logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_22.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.SetParent(g);
			logic_uScriptAct_AddInt_uScriptAct_AddInt_32.SetParent(g);
			logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_33.SetParent(g);
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_40.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_41.SetParent(g);
			logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_46.SetParent(g);
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.SetParent(g);
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.SetParent(g);
			logic_uScriptAct_SetParent_uScriptAct_SetParent_51.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.SetParent(g);
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.SetParent(g);
			logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_54.SetParent(g);
			logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_57.SetParent(g);
			logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_60.SetParent(g);
			logic_uScriptAct_AddInt_uScriptAct_AddInt_61.SetParent(g);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.SetParent(g);
			logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_69.SetParent(g);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.SetParent(g);
			logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_72.SetParent(g);
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_76.SetParent(g);
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87.SetParent(g);
			logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_89.SetParent(g);
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_93.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_107.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
			logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.SetParent(g);
			logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_118.SetParent(g);
			logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_119.SetParent(g);
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_121.SetParent(g);
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.SetParent(g);
			logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_124.SetParent(g);
			logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.SetParent(g);
			logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_128.SetParent(g);
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132.SetParent(g);
			logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_135.SetParent(g);
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_136.SetParent(g);
			logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_137.SetParent(g);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_141.SetParent(g);
			logic_veldaNo_QuaternionLookRotation_veldaNo_QuaternionLookRotation_145.SetParent(g);
			logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_146.SetParent(g);
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_152.SetParent(g);
			logic_uScriptAct_SetParent_uScriptAct_SetParent_153.SetParent(g);
			logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_335.SetParent(g);
		}
	#endregion
	
	#region Mono
		/// <summary>
		/// Hooks the Finished events of the three audio nodes. OnDestroy removes exactly these
		/// three.
		/// </summary>
		public void Awake()
		{
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_67);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_71);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_141.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_141);
		}
		/// <summary>
		/// Performs the full lookup and subscription, then marks registration so later syncs skip
		/// repeated Find and subscribe steps.
		/// </summary>
		public void Start()
		{
			SyncUnityHooks();
			// Set after SyncUnityHooks because the hooks treat a false flag as a request for their
			// first-time work.
			m_RegisteredForEvents = true;
		}
		/// <summary>
		/// Resubscribes through RegisterForUnityHooks and marks registration. A Start that follows
		/// still looks up fields that are null.
		/// </summary>
		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
		/// <summary>
		/// Unsubscribes and clears the flag, so the next OnEnable or sync treats registration as
		/// not yet done.
		/// </summary>
		public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		/// <summary>
		/// Retries the master-listener setup and forwards Update to the three audio nodes, the only
		/// nodes here that get per-frame calls.
		/// </summary>
		public void Update()
		{
			SyncEventListeners();
			//Relay.Update to logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Update();
			//Relay.Update to logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Update();
			//Relay.Update to logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_141
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_141.Update();
		}
		/// <summary>
		/// Mirrors Awake by removing the three Finished handlers from the audio nodes.
		/// </summary>
		public void OnDestroy()
		{
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_67);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_71);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_141.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_141);
		}
	#endregion

	#region Events
		/// <summary>
		/// Custom event entry. It copies sender, name and data into fields before relaying, because
		/// the relay chain reads them from fields rather than from e.
		/// </summary>
		private void Instance_OnCustomEventString_98(object o, uScript_CustomEventString.CustomEventStringArgs e)
		{
			event_UnityEngine_GameObject_Sender_98 = e.Sender;
			event_UnityEngine_GameObject_EventName_98 = e.EventName;
			event_UnityEngine_GameObject_EventData_98 = e.EventData;
			Relay_OnCustomEventString_98();
		}

		/// <summary>
		/// Forwards the global start callback into the startup chains.
		/// </summary>
		private void Instance_uScriptStart_122(object o, System.EventArgs e)
		{
			Relay_uScriptStart_122();
		}

		/// <summary>
		/// Forwards late start to Relay_uScriptLateStart_122, which has no body.
		/// </summary>
		private void Instance_uScriptLateStart_122(object o, System.EventArgs e)
		{
			Relay_uScriptLateStart_122();
		}

		/// <summary>
		/// The Finished callbacks relay to empty methods, so a sound finishing triggers nothing
		/// further.
		/// </summary>
		private void uScriptAct_PlayAudioSource_Finished_67(object o, System.EventArgs e)
		{
			Relay_Finished_67();
		}

		private void uScriptAct_PlayAudioSource_Finished_71(object o, System.EventArgs e)
		{
			Relay_Finished_71();
		}

		private void uScriptAct_PlayAudioSource_Finished_141(object o, System.EventArgs e)
		{
			Relay_Finished_141();
		}
	#endregion

	#region Nodes
		//START uScriptAct_SetVector3 SetPosicionEfecto
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2 = new uScriptAct_SetVector3( );
		Vector3 logic_uScriptAct_SetVector3_Value_2 =default(Vector3) ;
		Vector3 logic_uScriptAct_SetVector3_TargetVector3_2 = default(Vector3);
		bool logic_uScriptAct_SetVector3_Out_2 = true;
		/// <summary>
		/// Pared branch step. It stages HitPosicion, writes it into the chosen wall effect through
		/// the _14 setter, and then plays the effect via Relay_Play_86.
		/// </summary>
		void Relay_In_2()
		{
			logic_uScriptAct_SetVector3_Value_2 = HitPosicion;
			{
				logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2.In(logic_uScriptAct_SetVector3_Value_2, out logic_uScriptAct_SetVector3_TargetVector3_2);
				{
					property_position_Detox_ScriptEditor_Parameter_position_14 = logic_uScriptAct_SetVector3_TargetVector3_2;
					property_position_Detox_ScriptEditor_Parameter_position_14_Set_Refresh();
				}
				{
					bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2.Out;
					// Out gate: the next step runs only when the node reports Out as true. The
					// same gate follows every node call in this class, so a node reporting false
					// ends the chain there.
					if (true == test)
					{
						Relay_Play_86();
					}
				}
			}
		}
		//END uScriptAct_SetVector3 SetPosicionEfecto
		//START uScriptCon_CompareInt ComprobarAgujeros
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt( );
		/// <summary>
		/// Inputs and flags for the Agujero wrap test. The relay reads the node's own result
		/// properties, not these flag fields.
		/// </summary>
		int logic_uScriptCon_CompareInt_A_3 = (int)0;
		int logic_uScriptCon_CompareInt_B_3 = (int)0;
		bool logic_uScriptCon_CompareInt_GreaterThan_3 = true;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = true;
		bool logic_uScriptCon_CompareInt_EqualTo_3 = true;
		bool logic_uScriptCon_CompareInt_NotEqualTo_3 = true;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = true;
		bool logic_uScriptCon_CompareInt_LessThan_3 = true;
		/// <summary>
		/// Decides whether the Agujero index wraps. Exactly one of GreaterThanOrEqualTo and
		/// LessThan holds. Either Relay_In_12 resets the index and itself calls Relay_In_104, or
		/// Relay_In_104 is called directly, so the surface test runs once per event. With
		/// NumeroAgujeros 4 and the index just raised to 4, the reset path runs.
		/// </summary>
		void Relay_In_3()
		{
			logic_uScriptCon_CompareInt_A_3 = local_AgujeroActual_System_Int32;
			logic_uScriptCon_CompareInt_B_3 = NumeroAgujeros;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(logic_uScriptCon_CompareInt_A_3, logic_uScriptCon_CompareInt_B_3);
			{
				bool test= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.GreaterThanOrEqualTo;
				bool test2= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.LessThan;
				if (true == test)
				{
					Relay_In_12();
				}
				if (true == test2)
				{
					Relay_In_104();
				}
			}
		}
		//END uScriptCon_CompareInt ComprobarAgujeros
		//START veldaNo_SetFromToRotationQuaternion FromDireccionDisparoToNormal
		veldaNo_SetFromToRotationQuaternion logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_4 = new veldaNo_SetFromToRotationQuaternion( );
		Vector3 logic_veldaNo_SetFromToRotationQuaternion_fromDirection_4 =default(Vector3) ;
		Vector3 logic_veldaNo_SetFromToRotationQuaternion_toDirection_4 =default(Vector3) ;
		Quaternion logic_veldaNo_SetFromToRotationQuaternion_result_4 = default(Quaternion);
		bool logic_veldaNo_SetFromToRotationQuaternion_Out_4 = true;
		/// <summary>
		/// Builds the Pared effect rotation from DireccionDisparo to the reflected vector local_47
		/// and stores it in local_81. It then selects the effect via Relay_AtIndex_53. Relay_In_72
		/// must run first so local_47 holds this impact's reflection.
		/// </summary>
		void Relay_In_4()
		{
			logic_veldaNo_SetFromToRotationQuaternion_fromDirection_4 = DireccionDisparo;
			logic_veldaNo_SetFromToRotationQuaternion_toDirection_4 = local_47_UnityEngine_Vector3;
			logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_4.In(logic_veldaNo_SetFromToRotationQuaternion_fromDirection_4, logic_veldaNo_SetFromToRotationQuaternion_toDirection_4, out logic_veldaNo_SetFromToRotationQuaternion_result_4);
			{
				local_81_UnityEngine_Quaternion = logic_veldaNo_SetFromToRotationQuaternion_result_4;
			}
			{
				bool test = logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_4.Out;
				if (true == test)
				{
					Relay_AtIndex_53();
				}
			}
		}
		//END veldaNo_SetFromToRotationQuaternion FromDireccionDisparoToNormal
		//START uScriptAct_SetInt SetEfectoIndexMetalLength
		uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_11 = new uScriptAct_SetInt( );
		/// <summary>
		/// Reset value for the Metal index.
		/// </summary>
		int logic_uScriptAct_SetInt_Value_11 = (int)0;
		int logic_uScriptAct_SetInt_Target_11;
		bool logic_uScriptAct_SetInt_Out_11 = true;
		/// <summary>
		/// Resets local_EfectoMetalActual_System_Int32 to 0. No step follows, so the Metal branch
		/// ends here.
		/// </summary>
		void Relay_In_11()
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_11.In(logic_uScriptAct_SetInt_Value_11, out logic_uScriptAct_SetInt_Target_11);
			{
				local_EfectoMetalActual_System_Int32 = logic_uScriptAct_SetInt_Target_11;
			}
		}
		//END uScriptAct_SetInt SetEfectoIndexMetalLength
		//START uScriptAct_SetInt SetAgujeroIndexZero
		uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
		int logic_uScriptAct_SetInt_Value_12 = (int)0;
		int logic_uScriptAct_SetInt_Target_12;
		bool logic_uScriptAct_SetInt_Out_12 = true;
		/// <summary>
		/// Resets the Agujero index to 0 and continues to the surface test, so a wrap does not skip
		/// the effect for this impact.
		/// </summary>
		void Relay_In_12()
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(logic_uScriptAct_SetInt_Value_12, out logic_uScriptAct_SetInt_Target_12);
			{
				local_AgujeroActual_System_Int32 = logic_uScriptAct_SetInt_Target_12;
			}
			{
				bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out;
				if (true == test)
				{
					Relay_In_104();
				}
			}
		}
		//END uScriptAct_SetInt SetAgujeroIndexZero
		//START uScriptCon_CompareInt ComprobarEfectosMetalLength
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt( );
		int logic_uScriptCon_CompareInt_A_15 = (int)0;
		int logic_uScriptCon_CompareInt_B_15 = (int)0;
		bool logic_uScriptCon_CompareInt_GreaterThan_15 = true;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 = true;
		bool logic_uScriptCon_CompareInt_EqualTo_15 = true;
		bool logic_uScriptCon_CompareInt_NotEqualTo_15 = true;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_15 = true;
		bool logic_uScriptCon_CompareInt_LessThan_15 = true;
		/// <summary>
		/// Wrap test for the Metal index against NumeroEfectosMetal. Only the &gt;= result is
		/// wired, so below the limit the chain simply ends.
		/// </summary>
		void Relay_In_15()
		{
			logic_uScriptCon_CompareInt_A_15 = local_EfectoMetalActual_System_Int32;
			logic_uScriptCon_CompareInt_B_15 = NumeroEfectosMetal;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In(logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15);
			{
				bool test= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThanOrEqualTo;
				if (true == test)
				{
					Relay_In_11();
				}
			}
		}
		//END uScriptCon_CompareInt ComprobarEfectosMetalLength
		//START uScriptAct_AddInt SumarIndexMetal
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_16 = new uScriptAct_AddInt( );
		/// <summary>
		/// Constant addend {1}. Relay_In_16 puts the current index into B, so the sum advances the
		/// index by one.
		/// </summary>
		System.Int32[] logic_uScriptAct_AddInt_A_16 = new System.Int32[]{1};
		System.Int32[] logic_uScriptAct_AddInt_B_16 = new System.Int32[]{};
		int logic_uScriptAct_AddInt_IntResult_16;
		float logic_uScriptAct_AddInt_FloatResult_16;
		bool logic_uScriptAct_AddInt_Out_16 = true;
		/// <summary>
		/// Advances the Metal index after its effect has played, then tests it for wrap. With the
		/// index at 2, the node gets {1} and {2} and the result 3 is stored back.
		/// </summary>
		void Relay_In_16()
		{
			List<System.Int32> listConnectedAddToVariables_16 = new List<System.Int32>();
			listConnectedAddToVariables_16.Add(local_EfectoMetalActual_System_Int32);
			logic_uScriptAct_AddInt_B_16 = listConnectedAddToVariables_16.ToArray();
			logic_uScriptAct_AddInt_uScriptAct_AddInt_16.In(logic_uScriptAct_AddInt_A_16, logic_uScriptAct_AddInt_B_16, out logic_uScriptAct_AddInt_IntResult_16, out logic_uScriptAct_AddInt_FloatResult_16);
			{
				local_EfectoMetalActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_16;
			}
			{
				bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_16.Out;
				if (true == test)
				{
					Relay_In_15();
				}
			}
		}
		//END uScriptAct_AddInt SumarIndexMetal
		//START veldaNo_SetFromToRotationQuaternion FromDireccionDisparoToNormalTwo
		veldaNo_SetFromToRotationQuaternion logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_17 = new veldaNo_SetFromToRotationQuaternion( );
		Vector3 logic_veldaNo_SetFromToRotationQuaternion_fromDirection_17 =default(Vector3) ;
		Vector3 logic_veldaNo_SetFromToRotationQuaternion_toDirection_17 =default(Vector3) ;
		Quaternion logic_veldaNo_SetFromToRotationQuaternion_result_17 = default(Quaternion);
		bool logic_veldaNo_SetFromToRotationQuaternion_Out_17 = true;
		/// <summary>
		/// Builds the Madera effect rotation from DireccionDisparo to local_27 (from Relay_In_57)
		/// and stores it in local_82. It then selects the effect via Relay_AtIndex_75.
		/// </summary>
		void Relay_In_17()
		{
			logic_veldaNo_SetFromToRotationQuaternion_fromDirection_17 = DireccionDisparo;
			logic_veldaNo_SetFromToRotationQuaternion_toDirection_17 = local_27_UnityEngine_Vector3;
			logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_17.In(logic_veldaNo_SetFromToRotationQuaternion_fromDirection_17, logic_veldaNo_SetFromToRotationQuaternion_toDirection_17, out logic_veldaNo_SetFromToRotationQuaternion_result_17);
			{
				local_82_UnityEngine_Quaternion = logic_veldaNo_SetFromToRotationQuaternion_result_17;
			}
			{
				bool test = logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_17.Out;
				if (true == test)
				{
					Relay_AtIndex_75();
				}
			}
		}
		//END veldaNo_SetFromToRotationQuaternion FromDireccionDisparoToNormalTwo
		//START uScriptAct_AddInt SumarIndexEfecto
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_18 = new uScriptAct_AddInt( );
		System.Int32[] logic_uScriptAct_AddInt_A_18 = new System.Int32[]{1};
		System.Int32[] logic_uScriptAct_AddInt_B_18 = new System.Int32[]{};
		int logic_uScriptAct_AddInt_IntResult_18;
		float logic_uScriptAct_AddInt_FloatResult_18;
		bool logic_uScriptAct_AddInt_Out_18 = true;
		/// <summary>
		/// Advances the Pared index after the wall effect has played, then checks the wrap in
		/// Relay_In_52.
		/// </summary>
		void Relay_In_18()
		{
			List<System.Int32> listConnectedAddToVariables_18 = new List<System.Int32>();
			listConnectedAddToVariables_18.Add(local_EfectoActual_System_Int32);
			logic_uScriptAct_AddInt_B_18 = listConnectedAddToVariables_18.ToArray();
			logic_uScriptAct_AddInt_uScriptAct_AddInt_18.In(logic_uScriptAct_AddInt_A_18, logic_uScriptAct_AddInt_B_18, out logic_uScriptAct_AddInt_IntResult_18, out logic_uScriptAct_AddInt_FloatResult_18);
			{
				local_EfectoActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_18;
			}
			{
				bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_18.Out;
				if (true == test)
				{
					Relay_In_52();
				}
			}
		}
		//END uScriptAct_AddInt SumarIndexEfecto
		//START uScriptAct_SetGameObjectRotationQ SetRotationQ
		uScriptAct_SetGameObjectRotationQ logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_22 = new uScriptAct_SetGameObjectRotationQ( );
		GameObject[] logic_uScriptAct_SetGameObjectRotationQ_Target_22 = new GameObject[]{};
		Quaternion logic_uScriptAct_SetGameObjectRotationQ_Rotation_22 =default(Quaternion) ;
		/// <summary>
		/// new Space() is the enum's zero value, Space.World, so the rotation is set in world
		/// space.
		/// </summary>
		Space logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_22 = new Space();
		bool logic_uScriptAct_SetGameObjectRotationQ_AsOffset_22 = (bool) false;
		bool logic_uScriptAct_SetGameObjectRotationQ_Out_22 = true;
		/// <summary>
		/// Applies local_92, the rotation built from HitNormal in Relay_In_145, to the Agujero
		/// object in world space without offset. It then positions the object via Relay_In_87.
		/// </summary>
		void Relay_In_22()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				// Wraps the single Agujero object in an array because the rotation node takes a
				// list of targets.
				if ((local_Agujero_UnityEngine_GameObject_previous != local_Agujero_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Agujero_UnityEngine_GameObject_previous = local_Agujero_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_Agujero_UnityEngine_GameObject);
				logic_uScriptAct_SetGameObjectRotationQ_Target_22 = gameObjectsValue.ToArray();
			}
			logic_uScriptAct_SetGameObjectRotationQ_Rotation_22 = local_92_UnityEngine_Quaternion;
			logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_22.In(logic_uScriptAct_SetGameObjectRotationQ_Target_22, logic_uScriptAct_SetGameObjectRotationQ_Rotation_22, logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_22, logic_uScriptAct_SetGameObjectRotationQ_AsOffset_22);
			{
				bool test = logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_22.Out;
				if (true == test)
				{
					Relay_In_87();
				}
			}
		}
		//END uScriptAct_SetGameObjectRotationQ SetRotationQ
		//START uScriptCon_CompareInt ComprobarEfectosMaderaLength
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23 = new uScriptCon_CompareInt( );
		int logic_uScriptCon_CompareInt_A_23 = (int)0;
		int logic_uScriptCon_CompareInt_B_23 = (int)0;
		bool logic_uScriptCon_CompareInt_GreaterThan_23 = true;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_23 = true;
		bool logic_uScriptCon_CompareInt_EqualTo_23 = true;
		bool logic_uScriptCon_CompareInt_NotEqualTo_23 = true;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_23 = true;
		bool logic_uScriptCon_CompareInt_LessThan_23 = true;
		/// <summary>
		/// Wrap test for the Madera index against NumeroEfectosMadera. Only the &gt;= branch is
		/// wired, leading to the reset in Relay_In_41.
		/// </summary>
		void Relay_In_23()
		{
			logic_uScriptCon_CompareInt_A_23 = local_EfectoMaderaActual_System_Int32;
			logic_uScriptCon_CompareInt_B_23 = NumeroEfectosMadera;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.In(logic_uScriptCon_CompareInt_A_23, logic_uScriptCon_CompareInt_B_23);
			{
				bool test= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.GreaterThanOrEqualTo;
				if (true == test)
				{
					Relay_In_41();
				}
			}
		}
		//END uScriptCon_CompareInt ComprobarEfectosMaderaLength
		//START uScriptAct_AddInt SumarIndexAgujero
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_32 = new uScriptAct_AddInt( );
		System.Int32[] logic_uScriptAct_AddInt_A_32 = new System.Int32[]{1};
		System.Int32[] logic_uScriptAct_AddInt_B_32 = new System.Int32[]{};
		int logic_uScriptAct_AddInt_IntResult_32;
		float logic_uScriptAct_AddInt_FloatResult_32;
		bool logic_uScriptAct_AddInt_Out_32 = true;
		/// <summary>
		/// Advances the Agujero index after the object is placed, then runs the wrap test in
		/// Relay_In_3, which also leads on to the surface branches.
		/// </summary>
		void Relay_In_32()
		{
			List<System.Int32> listConnectedAddToVariables_32 = new List<System.Int32>();
			listConnectedAddToVariables_32.Add(local_AgujeroActual_System_Int32);
			logic_uScriptAct_AddInt_B_32 = listConnectedAddToVariables_32.ToArray();
			logic_uScriptAct_AddInt_uScriptAct_AddInt_32.In(logic_uScriptAct_AddInt_A_32, logic_uScriptAct_AddInt_B_32, out logic_uScriptAct_AddInt_IntResult_32, out logic_uScriptAct_AddInt_FloatResult_32);
			{
				local_AgujeroActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_32;
			}
			{
				bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_32.Out;
				if (true == test)
				{
					Relay_In_3();
				}
			}
		}
		//END uScriptAct_AddInt SumarIndexAgujero
		//START veldaNo_SetFromToRotationQuaternion NormalEfectoRotQuat
		veldaNo_SetFromToRotationQuaternion logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_33 = new veldaNo_SetFromToRotationQuaternion( );
		Vector3 logic_veldaNo_SetFromToRotationQuaternion_fromDirection_33 =default(Vector3) ;
		Vector3 logic_veldaNo_SetFromToRotationQuaternion_toDirection_33 =default(Vector3) ;
		Quaternion logic_veldaNo_SetFromToRotationQuaternion_result_33 = default(Quaternion);
		bool logic_veldaNo_SetFromToRotationQuaternion_Out_33 = true;
		/// <summary>
		/// Alternative rotation for the Agujero object. It rotates from the object's current up
		/// vector, read through the _144 getter, toward HitNormal. The result goes to local_92 with
		/// no step after it. The placement chain fills local_92 through Relay_In_145 instead.
		/// </summary>
		void Relay_In_33()
		{
			logic_veldaNo_SetFromToRotationQuaternion_fromDirection_33 = property_up_Detox_ScriptEditor_Parameter_up_144_Get_Refresh();
			logic_veldaNo_SetFromToRotationQuaternion_toDirection_33 = HitNormal;
			logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_33.In(logic_veldaNo_SetFromToRotationQuaternion_fromDirection_33, logic_veldaNo_SetFromToRotationQuaternion_toDirection_33, out logic_veldaNo_SetFromToRotationQuaternion_result_33);
			{
				local_92_UnityEngine_Quaternion = logic_veldaNo_SetFromToRotationQuaternion_result_33;
			}
		}
		//START Unity.PlayParticleSystem Play65
		void Relay_Play_36()
		{
			{
				// Plays the Madera effect through its ParticleSystem when one is attached. Without
				// one, the play is skipped.
				ParticleSystem component1;
				component1 = local_Efecto_UnityEngine_GameObject.GetComponent<ParticleSystem>();
				if (null != (component1))
				{
					component1.Play();
				}
			}
			// Called regardless of the ParticleSystem check, so the Madera index advances even
			// when nothing was played.
			Relay_In_61();
		}
		//END Unity.PlayParticleSystem Play65
		//START uScriptAct_AccessListGameObject AccessListEfectosMetalFirst
		uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_40 = new uScriptAct_AccessListGameObject( );
		GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_40 = new GameObject[]{};
		int logic_uScriptAct_AccessListGameObject_Index_40 = (int)0;
		GameObject logic_uScriptAct_AccessListGameObject_GameObj_40 = default(GameObject);
		bool logic_uScriptAct_AccessListGameObject_Out_40 = true;
		/// <summary>
		/// The First, Last, Random and AtIndex variants of the Metal pool access share one node and
		/// its fields and differ only in the node method called. Each copies ListaEfectosMetal,
		/// passes the Metal index, stores the result in local_Efecto and continues to Relay_In_60.
		/// </summary>
		void Relay_First_40()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_40 = new List<GameObject>();
				// AddRange copies the current array, so the node sees the pool as it stands now,
				// including a list replaced at startup.
				listGameObjectsValueToAccess_40.AddRange(ListaEfectosMetal);
				logic_uScriptAct_AccessListGameObject_GameObjectList_40 = listGameObjectsValueToAccess_40.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_40 = local_EfectoMetalActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_40.First(logic_uScriptAct_AccessListGameObject_GameObjectList_40, logic_uScriptAct_AccessListGameObject_Index_40, out logic_uScriptAct_AccessListGameObject_GameObj_40);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_40;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_40.Out;
				if (true == test)
				{
					Relay_In_60();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosMetalFirst
		//START uScriptAct_AccessListGameObject AccessListEfectosMetalLast
		void Relay_Last_40()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_40 = new List<GameObject>();
				listGameObjectsValueToAccess_40.AddRange(ListaEfectosMetal);
				logic_uScriptAct_AccessListGameObject_GameObjectList_40 = listGameObjectsValueToAccess_40.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_40 = local_EfectoMetalActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_40.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_40, logic_uScriptAct_AccessListGameObject_Index_40, out logic_uScriptAct_AccessListGameObject_GameObj_40);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_40;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_40.Out;
				if (true == test)
				{
					Relay_In_60();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosMetalLast
		//START uScriptAct_AccessListGameObject AccessListEfectosMetalRandom
		void Relay_Random_40()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_40 = new List<GameObject>();
				listGameObjectsValueToAccess_40.AddRange(ListaEfectosMetal);
				logic_uScriptAct_AccessListGameObject_GameObjectList_40 = listGameObjectsValueToAccess_40.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_40 = local_EfectoMetalActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_40.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_40, logic_uScriptAct_AccessListGameObject_Index_40, out logic_uScriptAct_AccessListGameObject_GameObj_40);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_40;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_40.Out;
				if (true == test)
				{
					Relay_In_60();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosMetalRandom
		//START uScriptAct_AccessListGameObject AccessListEfectosMetalAtIndex
		void Relay_AtIndex_40()
		{
			{
				// Same snapshot step as the other Metal variants. AtIndex is the variant the Metal
				// chain reaches, from Relay_In_54.
				List<GameObject> listGameObjectsValueToAccess_40 = new List<GameObject>();
				listGameObjectsValueToAccess_40.AddRange(ListaEfectosMetal);
				logic_uScriptAct_AccessListGameObject_GameObjectList_40 = listGameObjectsValueToAccess_40.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_40 = local_EfectoMetalActual_System_Int32;
			// Whatever the node returns for the Metal index becomes local_Efecto and is the object
			// rotated, moved and played next.
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_40.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_40, logic_uScriptAct_AccessListGameObject_Index_40, out logic_uScriptAct_AccessListGameObject_GameObj_40);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_40;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_40.Out;
				if (true == test)
				{
					Relay_In_60();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosMetalAtIndex
		uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_41 = new uScriptAct_SetInt( );
		int logic_uScriptAct_SetInt_Value_41 = (int)0;
		int logic_uScriptAct_SetInt_Target_41;
		bool logic_uScriptAct_SetInt_Out_41 = true;
		/// <summary>
		/// Resets local_EfectoMaderaActual_System_Int32 to 0. No step follows, so the Madera branch
		/// ends here.
		/// </summary>
		void Relay_In_41()
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_41.In(logic_uScriptAct_SetInt_Value_41, out logic_uScriptAct_SetInt_Target_41);
			{
				local_EfectoMaderaActual_System_Int32 = logic_uScriptAct_SetInt_Target_41;
			}
		}
		//END uScriptAct_SetInt SetEfectoIndexMaderaLength
		//START uScriptAct_ReflectVector3
		uScriptAct_ReflectVector3 logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_46 = new uScriptAct_ReflectVector3( );
		Vector3 logic_uScriptAct_ReflectVector3_Target_46 =default(Vector3) ;
		Vector3 logic_uScriptAct_ReflectVector3_ReflectedNormal_46 =default(Vector3) ;
		Vector3 logic_uScriptAct_ReflectVector3_Result_46 = default(Vector3);
		bool logic_uScriptAct_ReflectVector3_Out_46 = true;
		/// <summary>
		/// Metal branch step after the sound. It reflects DireccionDisparo about HitNormal into
		/// local_0, and Relay_In_54 then builds the rotation from it.
		/// </summary>
		void Relay_In_46()
		{
			logic_uScriptAct_ReflectVector3_Target_46 = DireccionDisparo;
			logic_uScriptAct_ReflectVector3_ReflectedNormal_46 = HitNormal;
			logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_46.In(logic_uScriptAct_ReflectVector3_Target_46, logic_uScriptAct_ReflectVector3_ReflectedNormal_46, out logic_uScriptAct_ReflectVector3_Result_46);
			{
				local_0_UnityEngine_Vector3 = logic_uScriptAct_ReflectVector3_Result_46;
			}
			{
				bool test = logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_46.Out;
				if (true == test)
				{
					Relay_In_54();
				}
			}
		}
		//END uScriptAct_ReflectVector3
		//START uScriptAct_SetVector3 SetPositionEfectoPared
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49 = new uScriptAct_SetVector3( );
		Vector3 logic_uScriptAct_SetVector3_Value_49 =default(Vector3) ;
		Vector3 logic_uScriptAct_SetVector3_TargetVector3_49 = default(Vector3);
		bool logic_uScriptAct_SetVector3_Out_49 = true;
		/// <summary>
		/// Madera branch step. It stages HitPosicion into the _96 property, moves the current
		/// effect there, and then plays it via Relay_Play_36.
		/// </summary>
		void Relay_In_49()
		{
			logic_uScriptAct_SetVector3_Value_49 = HitPosicion;
			{
				logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.In(logic_uScriptAct_SetVector3_Value_49, out logic_uScriptAct_SetVector3_TargetVector3_49);
				{
					property_position_Detox_ScriptEditor_Parameter_position_96 = logic_uScriptAct_SetVector3_TargetVector3_49;
					property_position_Detox_ScriptEditor_Parameter_position_96_Set_Refresh();
				}
				{
					bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.Out;
					if (true == test)
					{
						Relay_Play_36();
					}
				}
			}
		}
		//END uScriptAct_SetVector3 SetPositionEfectoPared
		//START uScriptAct_SetVector3 SetPositionEfecto
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50 = new uScriptAct_SetVector3( );
		Vector3 logic_uScriptAct_SetVector3_Value_50 =default(Vector3) ;
		Vector3 logic_uScriptAct_SetVector3_TargetVector3_50 = default(Vector3);
		bool logic_uScriptAct_SetVector3_Out_50 = true;
		/// <summary>
		/// Metal branch step. It stages HitPosicion into the _90 property, moves the current effect
		/// there, and then plays it via Relay_Play_66.
		/// </summary>
		void Relay_In_50()
		{
			logic_uScriptAct_SetVector3_Value_50 = HitPosicion;
			{
				logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.In(logic_uScriptAct_SetVector3_Value_50, out logic_uScriptAct_SetVector3_TargetVector3_50);
				{
					property_position_Detox_ScriptEditor_Parameter_position_90 = logic_uScriptAct_SetVector3_TargetVector3_50;
					property_position_Detox_ScriptEditor_Parameter_position_90_Set_Refresh();
				}
				{
					bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.Out;
					if (true == test)
					{
						Relay_Play_66();
					}
				}
			}
		}
		//END uScriptAct_SetVector3 SetPositionEfecto
		//START uScriptAct_SetParent
		uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_51 = new uScriptAct_SetParent( );
		GameObject[] logic_uScriptAct_SetParent_Target_51 = new GameObject[]{};
		GameObject logic_uScriptAct_SetParent_Parent_51 = default(GameObject);
		bool logic_uScriptAct_SetParent_Out_51 = true;
		/// <summary>
		/// Parents the Agujero object to Hit, so it moves with the struck object afterwards. It
		/// runs after Relay_In_153 passed a null parent and Relay_In_152 set the scale, then
		/// continues to Relay_In_145.
		/// </summary>
		void Relay_In_51()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				if ((local_Agujero_UnityEngine_GameObject_previous != local_Agujero_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Agujero_UnityEngine_GameObject_previous = local_Agujero_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_Agujero_UnityEngine_GameObject);
				logic_uScriptAct_SetParent_Target_51 = gameObjectsValue.ToArray();
			}
			if ((Hit_previous != Hit) || m_RegisteredForEvents == false)
			{
				Hit_previous = Hit;
			}
			logic_uScriptAct_SetParent_Parent_51 = Hit;
			logic_uScriptAct_SetParent_uScriptAct_SetParent_51.In(logic_uScriptAct_SetParent_Target_51, logic_uScriptAct_SetParent_Parent_51);
			{
				bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_51.Out;
				if (true == test)
				{
					Relay_In_145();
				}
			}
		}
		//END uScriptAct_SetParent
		//START uScriptCon_CompareInt ComprobarEfectosLenght
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52 = new uScriptCon_CompareInt( );
		int logic_uScriptCon_CompareInt_A_52 = (int)0;
		int logic_uScriptCon_CompareInt_B_52 = (int)0;
		bool logic_uScriptCon_CompareInt_GreaterThan_52 = true;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_52 = true;
		bool logic_uScriptCon_CompareInt_EqualTo_52 = true;
		bool logic_uScriptCon_CompareInt_NotEqualTo_52 = true;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_52 = true;
		bool logic_uScriptCon_CompareInt_LessThan_52 = true;
		/// <summary>
		/// Wrap test for the Pared index against NumeroEfectos. Only &gt;= is wired, leading to the
		/// reset in Relay_In_76.
		/// </summary>
		void Relay_In_52()
		{
			logic_uScriptCon_CompareInt_A_52 = local_EfectoActual_System_Int32;
			logic_uScriptCon_CompareInt_B_52 = NumeroEfectos;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.In(logic_uScriptCon_CompareInt_A_52, logic_uScriptCon_CompareInt_B_52);
			{
				bool test= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.GreaterThanOrEqualTo;
				if (true == test)
				{
					Relay_In_76();
				}
			}
		}
		//END uScriptCon_CompareInt ComprobarEfectosLenght
		//START uScriptAct_AccessListGameObject AccessListEfectosParedFirst
		uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53 = new uScriptAct_AccessListGameObject( );
		GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_53 = new GameObject[]{};
		int logic_uScriptAct_AccessListGameObject_Index_53 = (int)0;
		GameObject logic_uScriptAct_AccessListGameObject_GameObj_53 = default(GameObject);
		bool logic_uScriptAct_AccessListGameObject_Out_53 = true;
		/// <summary>
		/// The Pared pool access variants share one node. Each copies ListaEfectosPared, passes
		/// local_EfectoActual_System_Int32, stores the result in local_Efecto and continues to
		/// Relay_In_89.
		/// </summary>
		void Relay_First_53()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_53 = new List<GameObject>();
				listGameObjectsValueToAccess_53.AddRange(ListaEfectosPared);
				logic_uScriptAct_AccessListGameObject_GameObjectList_53 = listGameObjectsValueToAccess_53.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_53 = local_EfectoActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.First(logic_uScriptAct_AccessListGameObject_GameObjectList_53, logic_uScriptAct_AccessListGameObject_Index_53, out logic_uScriptAct_AccessListGameObject_GameObj_53);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_53;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Out;
				if (true == test)
				{
					Relay_In_89();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosParedFirst
		//START uScriptAct_AccessListGameObject AccessListEfectosParedLast
		void Relay_Last_53()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_53 = new List<GameObject>();
				listGameObjectsValueToAccess_53.AddRange(ListaEfectosPared);
				logic_uScriptAct_AccessListGameObject_GameObjectList_53 = listGameObjectsValueToAccess_53.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_53 = local_EfectoActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_53, logic_uScriptAct_AccessListGameObject_Index_53, out logic_uScriptAct_AccessListGameObject_GameObj_53);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_53;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Out;
				if (true == test)
				{
					Relay_In_89();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosParedLast
		//START uScriptAct_AccessListGameObject AccessListEfectosParedRandom
		void Relay_Random_53()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_53 = new List<GameObject>();
				listGameObjectsValueToAccess_53.AddRange(ListaEfectosPared);
				logic_uScriptAct_AccessListGameObject_GameObjectList_53 = listGameObjectsValueToAccess_53.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_53 = local_EfectoActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_53, logic_uScriptAct_AccessListGameObject_Index_53, out logic_uScriptAct_AccessListGameObject_GameObj_53);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_53;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Out;
				if (true == test)
				{
					Relay_In_89();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosParedRandom
		//START uScriptAct_AccessListGameObject AccessListEfectosParedAtIndex
		void Relay_AtIndex_53()
		{
			{
				// Snapshot of ListaEfectosPared for the AtIndex variant, which Relay_In_4 calls.
				List<GameObject> listGameObjectsValueToAccess_53 = new List<GameObject>();
				listGameObjectsValueToAccess_53.AddRange(ListaEfectosPared);
				logic_uScriptAct_AccessListGameObject_GameObjectList_53 = listGameObjectsValueToAccess_53.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_53 = local_EfectoActual_System_Int32;
			// The returned object becomes local_Efecto, which Relay_In_89 then rotates by
			// local_81.
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_53, logic_uScriptAct_AccessListGameObject_Index_53, out logic_uScriptAct_AccessListGameObject_GameObj_53);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_53;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Out;
				if (true == test)
				{
					Relay_In_89();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosParedAtIndex
		//START veldaNo_SetFromToRotationQuaternion NormalEfecto
		veldaNo_SetFromToRotationQuaternion logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_54 = new veldaNo_SetFromToRotationQuaternion( );
		Vector3 logic_veldaNo_SetFromToRotationQuaternion_fromDirection_54 =default(Vector3) ;
		Vector3 logic_veldaNo_SetFromToRotationQuaternion_toDirection_54 =default(Vector3) ;
		Quaternion logic_veldaNo_SetFromToRotationQuaternion_result_54 = default(Quaternion);
		bool logic_veldaNo_SetFromToRotationQuaternion_Out_54 = true;
		/// <summary>
		/// Builds the Metal effect rotation from DireccionDisparo to local_0 and stores it in
		/// local_10. It then selects the Metal effect via Relay_AtIndex_40.
		/// </summary>
		void Relay_In_54()
		{
			logic_veldaNo_SetFromToRotationQuaternion_fromDirection_54 = DireccionDisparo;
			logic_veldaNo_SetFromToRotationQuaternion_toDirection_54 = local_0_UnityEngine_Vector3;
			logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_54.In(logic_veldaNo_SetFromToRotationQuaternion_fromDirection_54, logic_veldaNo_SetFromToRotationQuaternion_toDirection_54, out logic_veldaNo_SetFromToRotationQuaternion_result_54);
			{
				local_10_UnityEngine_Quaternion = logic_veldaNo_SetFromToRotationQuaternion_result_54;
			}
			{
				bool test = logic_veldaNo_SetFromToRotationQuaternion_veldaNo_SetFromToRotationQuaternion_54.Out;
				if (true == test)
				{
					Relay_AtIndex_40();
				}
			}
		}
		//END veldaNo_SetFromToRotationQuaternion NormalEfecto
		//START uScriptAct_ReflectVector3
		uScriptAct_ReflectVector3 logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_57 = new uScriptAct_ReflectVector3( );
		Vector3 logic_uScriptAct_ReflectVector3_Target_57 =default(Vector3) ;
		Vector3 logic_uScriptAct_ReflectVector3_ReflectedNormal_57 =default(Vector3) ;
		Vector3 logic_uScriptAct_ReflectVector3_Result_57 = default(Vector3);
		bool logic_uScriptAct_ReflectVector3_Out_57 = true;
		/// <summary>
		/// Madera branch step after the sound. It reflects DireccionDisparo about HitNormal into
		/// local_27, and Relay_In_17 then builds the rotation.
		/// </summary>
		void Relay_In_57()
		{
			logic_uScriptAct_ReflectVector3_Target_57 = DireccionDisparo;
			logic_uScriptAct_ReflectVector3_ReflectedNormal_57 = HitNormal;
			logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_57.In(logic_uScriptAct_ReflectVector3_Target_57, logic_uScriptAct_ReflectVector3_ReflectedNormal_57, out logic_uScriptAct_ReflectVector3_Result_57);
			{
				local_27_UnityEngine_Vector3 = logic_uScriptAct_ReflectVector3_Result_57;
			}
			{
				bool test = logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_57.Out;
				if (true == test)
				{
					Relay_In_17();
				}
			}
		}
		//END uScriptAct_ReflectVector3
		//START uScriptAct_SetGameObjectRotationQ SetRotationQ
		uScriptAct_SetGameObjectRotationQ logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_60 = new uScriptAct_SetGameObjectRotationQ( );
		GameObject[] logic_uScriptAct_SetGameObjectRotationQ_Target_60 = new GameObject[]{};
		Quaternion logic_uScriptAct_SetGameObjectRotationQ_Rotation_60 =default(Quaternion) ;
		Space logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_60 = new Space();
		bool logic_uScriptAct_SetGameObjectRotationQ_AsOffset_60 = (bool) false;
		bool logic_uScriptAct_SetGameObjectRotationQ_Out_60 = true;
		/// <summary>
		/// Applies local_10 to the selected Metal effect in world space, then positions it via
		/// Relay_In_50.
		/// </summary>
		void Relay_In_60()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_Efecto_UnityEngine_GameObject);
				logic_uScriptAct_SetGameObjectRotationQ_Target_60 = gameObjectsValue.ToArray();
			}
			logic_uScriptAct_SetGameObjectRotationQ_Rotation_60 = local_10_UnityEngine_Quaternion;
			logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_60.In(logic_uScriptAct_SetGameObjectRotationQ_Target_60, logic_uScriptAct_SetGameObjectRotationQ_Rotation_60, logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_60, logic_uScriptAct_SetGameObjectRotationQ_AsOffset_60);
			{
				bool test = logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_60.Out;
				if (true == test)
				{
					Relay_In_50();
				}
			}
		}
		//END uScriptAct_SetGameObjectRotationQ SetRotationQ
		//START uScriptAct_AddInt SumarIndexEfectoMadera
		uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_61 = new uScriptAct_AddInt( );
		System.Int32[] logic_uScriptAct_AddInt_A_61 = new System.Int32[]{1};
		System.Int32[] logic_uScriptAct_AddInt_B_61 = new System.Int32[]{};
		int logic_uScriptAct_AddInt_IntResult_61;
		float logic_uScriptAct_AddInt_FloatResult_61;
		bool logic_uScriptAct_AddInt_Out_61 = true;
		/// <summary>
		/// Advances the Madera index after its effect has played, then runs the wrap test in
		/// Relay_In_23. With the index at 0, the node gets {1} and {0} and the index becomes 1.
		/// </summary>
		void Relay_In_61()
		{
			List<System.Int32> listConnectedAddToVariables_61 = new List<System.Int32>();
			listConnectedAddToVariables_61.Add(local_EfectoMaderaActual_System_Int32);
			logic_uScriptAct_AddInt_B_61 = listConnectedAddToVariables_61.ToArray();
			logic_uScriptAct_AddInt_uScriptAct_AddInt_61.In(logic_uScriptAct_AddInt_A_61, logic_uScriptAct_AddInt_B_61, out logic_uScriptAct_AddInt_IntResult_61, out logic_uScriptAct_AddInt_FloatResult_61);
			{
				local_EfectoMaderaActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_61;
			}
			{
				bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_61.Out;
				if (true == test)
				{
					Relay_In_23();
				}
			}
		}
		//END uScriptAct_AddInt SumarIndexEfectoMadera
		//START Unity.PlayParticleSystem Play64
		void Relay_Play_66()
		{
			{
				// Plays the Metal effect through its ParticleSystem when one is attached;
				// otherwise the play is skipped.
				ParticleSystem component1;
				component1 = local_Efecto_UnityEngine_GameObject.GetComponent<ParticleSystem>();
				if (null != (component1))
				{
					component1.Play();
				}
			}
			// Called regardless of whether a ParticleSystem was found, so the Metal index still
			// advances.
			Relay_In_16();
		}
		//END Unity.PlayParticleSystem Play64
		//START uScriptAct_PlayAudioSource
		uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67 = new uScriptAct_PlayAudioSource( );
		GameObject[] logic_uScriptAct_PlayAudioSource_target_67 = new GameObject[]{};
		/// <summary>
		/// No clip is assigned anywhere here, so the node always receives null for the clip.
		/// </summary>
		UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_67 = (UnityEngine.AudioClip) null;
		bool logic_uScriptAct_PlayAudioSource_Out_67 = true;
		/// <summary>
		/// Empty, so the Metal sound finishing triggers nothing.
		/// </summary>
		void Relay_Finished_67()
		{
		}
		/// <summary>
		/// Metal branch entry from Relay_In_107. It plays on SonidoImpactoMetal and continues to
		/// Relay_In_46 as soon as the node reports Out after Play.
		/// </summary>
		void Relay_Play_67()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				if ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_30_UnityEngine_GameObject);
				logic_uScriptAct_PlayAudioSource_target_67 = gameObjectsValue.ToArray();
			}
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Play(logic_uScriptAct_PlayAudioSource_target_67, logic_uScriptAct_PlayAudioSource_audioClip_67);
			{
				bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Out;
				if (true == test)
				{
					Relay_In_46();
				}
			}
		}
		/// <summary>
		/// Stop variant on the same target. Like Play, it continues into Relay_In_46.
		/// </summary>
		void Relay_Stop_67()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				if ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_30_UnityEngine_GameObject);
				logic_uScriptAct_PlayAudioSource_target_67 = gameObjectsValue.ToArray();
			}
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Stop(logic_uScriptAct_PlayAudioSource_target_67, logic_uScriptAct_PlayAudioSource_audioClip_67);
			{
				bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Out;
				if (true == test)
				{
					Relay_In_46();
				}
			}
		}
		//END uScriptAct_PlayAudioSource
		//START uScriptAct_SetGameObjectRotationQ SetRotationQOne
		uScriptAct_SetGameObjectRotationQ logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_69 = new uScriptAct_SetGameObjectRotationQ( );
		GameObject[] logic_uScriptAct_SetGameObjectRotationQ_Target_69 = new GameObject[]{};
		Quaternion logic_uScriptAct_SetGameObjectRotationQ_Rotation_69 =default(Quaternion) ;
		Space logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_69 = new Space();
		bool logic_uScriptAct_SetGameObjectRotationQ_AsOffset_69 = (bool) false;
		bool logic_uScriptAct_SetGameObjectRotationQ_Out_69 = true;
		/// <summary>
		/// Applies local_82 to the selected Madera effect in world space, then positions it via
		/// Relay_In_49.
		/// </summary>
		void Relay_In_69()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_Efecto_UnityEngine_GameObject);
				logic_uScriptAct_SetGameObjectRotationQ_Target_69 = gameObjectsValue.ToArray();
			}
			logic_uScriptAct_SetGameObjectRotationQ_Rotation_69 = local_82_UnityEngine_Quaternion;
			logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_69.In(logic_uScriptAct_SetGameObjectRotationQ_Target_69, logic_uScriptAct_SetGameObjectRotationQ_Rotation_69, logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_69, logic_uScriptAct_SetGameObjectRotationQ_AsOffset_69);
			{
				bool test = logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_69.Out;
				if (true == test)
				{
					Relay_In_49();
				}
			}
		}
		//END uScriptAct_SetGameObjectRotationQ SetRotationQOne
		//START uScriptAct_PlayAudioSource
		uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71 = new uScriptAct_PlayAudioSource( );
		GameObject[] logic_uScriptAct_PlayAudioSource_target_71 = new GameObject[]{};
		UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_71 = (UnityEngine.AudioClip) null;
		bool logic_uScriptAct_PlayAudioSource_Out_71 = true;
		void Relay_Finished_71()
		{
		}
		/// <summary>
		/// Madera branch entry from Relay_In_109. It plays on SonidoImpactoMadera, then continues
		/// to Relay_In_57.
		/// </summary>
		void Relay_Play_71()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_19_UnityEngine_GameObject);
				logic_uScriptAct_PlayAudioSource_target_71 = gameObjectsValue.ToArray();
			}
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Play(logic_uScriptAct_PlayAudioSource_target_71, logic_uScriptAct_PlayAudioSource_audioClip_71);
			{
				bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Out;
				if (true == test)
				{
					Relay_In_57();
				}
			}
		}
		/// <summary>
		/// Stop variant for the Madera sound target. It also continues into Relay_In_57.
		/// </summary>
		void Relay_Stop_71()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_19_UnityEngine_GameObject);
				logic_uScriptAct_PlayAudioSource_target_71 = gameObjectsValue.ToArray();
			}
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Stop(logic_uScriptAct_PlayAudioSource_target_71, logic_uScriptAct_PlayAudioSource_audioClip_71);
			{
				bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_71.Out;
				if (true == test)
				{
					Relay_In_57();
				}
			}
		}
		//END uScriptAct_PlayAudioSource
		//START uScriptAct_ReflectVector3
		uScriptAct_ReflectVector3 logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_72 = new uScriptAct_ReflectVector3( );
		Vector3 logic_uScriptAct_ReflectVector3_Target_72 =default(Vector3) ;
		Vector3 logic_uScriptAct_ReflectVector3_ReflectedNormal_72 =default(Vector3) ;
		Vector3 logic_uScriptAct_ReflectVector3_Result_72 = default(Vector3);
		bool logic_uScriptAct_ReflectVector3_Out_72 = true;
		/// <summary>
		/// Pared branch step after the sound. It reflects DireccionDisparo about HitNormal into
		/// local_47, and Relay_In_4 then builds the rotation.
		/// </summary>
		void Relay_In_72()
		{
			logic_uScriptAct_ReflectVector3_Target_72 = DireccionDisparo;
			logic_uScriptAct_ReflectVector3_ReflectedNormal_72 = HitNormal;
			logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_72.In(logic_uScriptAct_ReflectVector3_Target_72, logic_uScriptAct_ReflectVector3_ReflectedNormal_72, out logic_uScriptAct_ReflectVector3_Result_72);
			{
				local_47_UnityEngine_Vector3 = logic_uScriptAct_ReflectVector3_Result_72;
			}
			{
				bool test = logic_uScriptAct_ReflectVector3_uScriptAct_ReflectVector3_72.Out;
				if (true == test)
				{
					Relay_In_4();
				}
			}
		}
		//END uScriptAct_ReflectVector3
		//START uScriptAct_AccessListGameObject AccessListEfectosMaderaFirst
		uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75 = new uScriptAct_AccessListGameObject( );
		GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_75 = new GameObject[]{};
		int logic_uScriptAct_AccessListGameObject_Index_75 = (int)0;
		GameObject logic_uScriptAct_AccessListGameObject_GameObj_75 = default(GameObject);
		bool logic_uScriptAct_AccessListGameObject_Out_75 = true;
		/// <summary>
		/// The Madera pool access variants share one node. Each copies ListaEfectosMadera, passes
		/// the Madera index, stores the result in local_Efecto and continues to Relay_In_69.
		/// </summary>
		void Relay_First_75()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_75 = new List<GameObject>();
				listGameObjectsValueToAccess_75.AddRange(ListaEfectosMadera);
				logic_uScriptAct_AccessListGameObject_GameObjectList_75 = listGameObjectsValueToAccess_75.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_75 = local_EfectoMaderaActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.First(logic_uScriptAct_AccessListGameObject_GameObjectList_75, logic_uScriptAct_AccessListGameObject_Index_75, out logic_uScriptAct_AccessListGameObject_GameObj_75);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_75;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Out;
				if (true == test)
				{
					Relay_In_69();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosMaderaFirst
		//START uScriptAct_AccessListGameObject AccessListEfectosMaderaLast
		void Relay_Last_75()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_75 = new List<GameObject>();
				listGameObjectsValueToAccess_75.AddRange(ListaEfectosMadera);
				logic_uScriptAct_AccessListGameObject_GameObjectList_75 = listGameObjectsValueToAccess_75.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_75 = local_EfectoMaderaActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_75, logic_uScriptAct_AccessListGameObject_Index_75, out logic_uScriptAct_AccessListGameObject_GameObj_75);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_75;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Out;
				if (true == test)
				{
					Relay_In_69();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosMaderaLast
		//START uScriptAct_AccessListGameObject AccessListEfectosMaderaRandom
		void Relay_Random_75()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_75 = new List<GameObject>();
				listGameObjectsValueToAccess_75.AddRange(ListaEfectosMadera);
				logic_uScriptAct_AccessListGameObject_GameObjectList_75 = listGameObjectsValueToAccess_75.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_75 = local_EfectoMaderaActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_75, logic_uScriptAct_AccessListGameObject_Index_75, out logic_uScriptAct_AccessListGameObject_GameObj_75);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_75;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Out;
				if (true == test)
				{
					Relay_In_69();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosMaderaRandom
		//START uScriptAct_AccessListGameObject AccessListEfectosMaderaAtIndex
		void Relay_AtIndex_75()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_75 = new List<GameObject>();
				listGameObjectsValueToAccess_75.AddRange(ListaEfectosMadera);
				logic_uScriptAct_AccessListGameObject_GameObjectList_75 = listGameObjectsValueToAccess_75.ToArray();
			}
			// The Madera index is read here for the AtIndex variant, which Relay_In_17 calls.
			logic_uScriptAct_AccessListGameObject_Index_75 = local_EfectoMaderaActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_75, logic_uScriptAct_AccessListGameObject_Index_75, out logic_uScriptAct_AccessListGameObject_GameObj_75);
			{
				local_Efecto_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_75;
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_75.Out;
				if (true == test)
				{
					Relay_In_69();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListEfectosMaderaAtIndex
		uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_76 = new uScriptAct_SetInt( );
		int logic_uScriptAct_SetInt_Value_76 = (int)0;
		int logic_uScriptAct_SetInt_Target_76;
		bool logic_uScriptAct_SetInt_Out_76 = true;
		/// <summary>
		/// Resets local_EfectoActual_System_Int32 to 0. No step follows, so the Pared branch ends
		/// here.
		/// </summary>
		void Relay_In_76()
		{
			logic_uScriptAct_SetInt_uScriptAct_SetInt_76.In(logic_uScriptAct_SetInt_Value_76, out logic_uScriptAct_SetInt_Target_76);
			{
				local_EfectoActual_System_Int32 = logic_uScriptAct_SetInt_Target_76;
			}
		}
		//END uScriptAct_SetInt SetEfectoIndexZero
		//START Unity.PlayParticleSystem Play81
		void Relay_Play_86()
		{
			{
				// Plays the Pared effect through its ParticleSystem when one is attached;
				// otherwise the play is skipped.
				ParticleSystem component1;
				component1 = local_Efecto_UnityEngine_GameObject.GetComponent<ParticleSystem>();
				if (null != (component1))
				{
					component1.Play();
				}
			}
			// Called regardless of whether a ParticleSystem was found, so the Pared index always
			// advances.
			Relay_In_18();
		}
		//END Unity.PlayParticleSystem Play81
		//START uScriptAct_SetVector3 SetPositionEfectoAgujero
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87 = new uScriptAct_SetVector3( );
		Vector3 logic_uScriptAct_SetVector3_Value_87 =default(Vector3) ;
		Vector3 logic_uScriptAct_SetVector3_TargetVector3_87 = default(Vector3);
		bool logic_uScriptAct_SetVector3_Out_87 = true;
		/// <summary>
		/// Places the Agujero object at HitPosicion through the _58 setter, then advances its index
		/// via Relay_In_32.
		/// </summary>
		void Relay_In_87()
		{
			logic_uScriptAct_SetVector3_Value_87 = HitPosicion;
			{
				logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87.In(logic_uScriptAct_SetVector3_Value_87, out logic_uScriptAct_SetVector3_TargetVector3_87);
				{
					property_position_Detox_ScriptEditor_Parameter_position_58 = logic_uScriptAct_SetVector3_TargetVector3_87;
					property_position_Detox_ScriptEditor_Parameter_position_58_Set_Refresh();
				}
				{
					bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87.Out;
					if (true == test)
					{
						Relay_In_32();
					}
				}
			}
		}
		//END uScriptAct_SetVector3 SetPositionEfectoAgujero
		//START uScriptAct_SetGameObjectRotationQ SetRotationQOne
		uScriptAct_SetGameObjectRotationQ logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_89 = new uScriptAct_SetGameObjectRotationQ( );
		GameObject[] logic_uScriptAct_SetGameObjectRotationQ_Target_89 = new GameObject[]{};
		Quaternion logic_uScriptAct_SetGameObjectRotationQ_Rotation_89 =default(Quaternion) ;
		Space logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_89 = new Space();
		bool logic_uScriptAct_SetGameObjectRotationQ_AsOffset_89 = (bool) false;
		bool logic_uScriptAct_SetGameObjectRotationQ_Out_89 = true;
		/// <summary>
		/// Applies local_81 to the selected Pared effect in world space, then positions it via
		/// Relay_In_2.
		/// </summary>
		void Relay_In_89()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				if ((local_Efecto_UnityEngine_GameObject_previous != local_Efecto_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Efecto_UnityEngine_GameObject_previous = local_Efecto_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_Efecto_UnityEngine_GameObject);
				logic_uScriptAct_SetGameObjectRotationQ_Target_89 = gameObjectsValue.ToArray();
			}
			logic_uScriptAct_SetGameObjectRotationQ_Rotation_89 = local_81_UnityEngine_Quaternion;
			logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_89.In(logic_uScriptAct_SetGameObjectRotationQ_Target_89, logic_uScriptAct_SetGameObjectRotationQ_Rotation_89, logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_89, logic_uScriptAct_SetGameObjectRotationQ_AsOffset_89);
			{
				bool test = logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_89.Out;
				if (true == test)
				{
					Relay_In_2();
				}
			}
		}
		//END uScriptAct_SetGameObjectRotationQ SetRotationQOne
		//START uScriptAct_AccessListGameObject AccessListAgujerosFirst
		uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_93 = new uScriptAct_AccessListGameObject( );
		GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_93 = new GameObject[]{};
		int logic_uScriptAct_AccessListGameObject_Index_93 = (int)0;
		GameObject logic_uScriptAct_AccessListGameObject_GameObj_93 = default(GameObject);
		bool logic_uScriptAct_AccessListGameObject_Out_93 = true;
		/// <summary>
		/// The Agujero access variants share one node. Each copies ListaAgujeros, passes
		/// local_AgujeroActual_System_Int32, stores the result in local_Agujero and continues to
		/// Relay_In_153.
		/// </summary>
		void Relay_First_93()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_93 = new List<GameObject>();
				listGameObjectsValueToAccess_93.AddRange(ListaAgujeros);
				logic_uScriptAct_AccessListGameObject_GameObjectList_93 = listGameObjectsValueToAccess_93.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_93 = local_AgujeroActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_93.First(logic_uScriptAct_AccessListGameObject_GameObjectList_93, logic_uScriptAct_AccessListGameObject_Index_93, out logic_uScriptAct_AccessListGameObject_GameObj_93);
			{
				local_Agujero_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_93;
				if ((local_Agujero_UnityEngine_GameObject_previous != local_Agujero_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Agujero_UnityEngine_GameObject_previous = local_Agujero_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_93.Out;
				if (true == test)
				{
					Relay_In_153();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListAgujerosFirst
		//START uScriptAct_AccessListGameObject AccessListAgujerosLast
		void Relay_Last_93()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_93 = new List<GameObject>();
				listGameObjectsValueToAccess_93.AddRange(ListaAgujeros);
				logic_uScriptAct_AccessListGameObject_GameObjectList_93 = listGameObjectsValueToAccess_93.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_93 = local_AgujeroActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_93.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_93, logic_uScriptAct_AccessListGameObject_Index_93, out logic_uScriptAct_AccessListGameObject_GameObj_93);
			{
				local_Agujero_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_93;
				if ((local_Agujero_UnityEngine_GameObject_previous != local_Agujero_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Agujero_UnityEngine_GameObject_previous = local_Agujero_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_93.Out;
				if (true == test)
				{
					Relay_In_153();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListAgujerosLast
		//START uScriptAct_AccessListGameObject AccessListAgujerosRandom
		void Relay_Random_93()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_93 = new List<GameObject>();
				listGameObjectsValueToAccess_93.AddRange(ListaAgujeros);
				logic_uScriptAct_AccessListGameObject_GameObjectList_93 = listGameObjectsValueToAccess_93.ToArray();
			}
			logic_uScriptAct_AccessListGameObject_Index_93 = local_AgujeroActual_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_93.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_93, logic_uScriptAct_AccessListGameObject_Index_93, out logic_uScriptAct_AccessListGameObject_GameObj_93);
			{
				local_Agujero_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_93;
				if ((local_Agujero_UnityEngine_GameObject_previous != local_Agujero_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Agujero_UnityEngine_GameObject_previous = local_Agujero_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_93.Out;
				if (true == test)
				{
					Relay_In_153();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListAgujerosRandom
		//START uScriptAct_AccessListGameObject AccessListAgujerosAtIndex
		void Relay_AtIndex_93()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_93 = new List<GameObject>();
				listGameObjectsValueToAccess_93.AddRange(ListaAgujeros);
				logic_uScriptAct_AccessListGameObject_GameObjectList_93 = listGameObjectsValueToAccess_93.ToArray();
			}
			// The index was advanced by Relay_In_32 on the previous event, so the first event uses
			// 0.
			logic_uScriptAct_AccessListGameObject_Index_93 = local_AgujeroActual_System_Int32;
			// AtIndex is the variant the event chain calls, from Relay_In_335. Its result becomes
			// the object detached, scaled, reparented, rotated and placed next.
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_93.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_93, logic_uScriptAct_AccessListGameObject_Index_93, out logic_uScriptAct_AccessListGameObject_GameObj_93);
			{
				local_Agujero_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_93;
				if ((local_Agujero_UnityEngine_GameObject_previous != local_Agujero_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Agujero_UnityEngine_GameObject_previous = local_Agujero_UnityEngine_GameObject;
				}
			}
			{
				bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_93.Out;
				if (true == test)
				{
					// Placement starts by passing a null parent in Relay_In_153.
					Relay_In_153();
				}
			}
		}
		//END uScriptAct_AccessListGameObject AccessListAgujerosAtIndex
		//START uScriptEvent_CustomEvent CustomEventEfecto
		void Relay_OnCustomEventString_98()
		{
			// The event name goes to local_100 for the "Efecto" test. The event data goes to
			// TipoEfecto, which later selects the surface branch.
			local_100_System_String = event_UnityEngine_GameObject_EventName_98;
			local_TipoEfecto_System_String = event_UnityEngine_GameObject_EventData_98;
			// Everything that follows runs synchronously inside the event callback.
			Relay_In_101();
		}
		//END uScriptEvent_CustomEvent CustomEventEfecto
		//START uScriptCon_CompareString ComprobarEfecto
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
		string logic_uScriptCon_CompareString_A_101 = string.Empty;
		string logic_uScriptCon_CompareString_B_101 = string.Empty;
		bool logic_uScriptCon_CompareString_Same_101 = true;
		bool logic_uScriptCon_CompareString_Different_101 = true;
		/// <summary>
		/// Gate on the event name. Only Same is wired, so any other name ends the chain without
		/// side effects.
		/// </summary>
		void Relay_In_101()
		{
			logic_uScriptCon_CompareString_A_101 = local_100_System_String;
			logic_uScriptCon_CompareString_B_101 = local_102_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(logic_uScriptCon_CompareString_A_101, logic_uScriptCon_CompareString_B_101);
			{
				// Same leads to the tag filter in Relay_In_335.
				bool test= logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Same;
				if (true == test)
				{
					Relay_In_335();
				}
			}
		}
		//END uScriptCon_CompareString ComprobarEfecto
		//START uScriptCon_CompareString ComprobarEsPared
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_104 = new uScriptCon_CompareString( );
		string logic_uScriptCon_CompareString_A_104 = string.Empty;
		string logic_uScriptCon_CompareString_B_104 = string.Empty;
		bool logic_uScriptCon_CompareString_Same_104 = true;
		bool logic_uScriptCon_CompareString_Different_104 = true;
		/// <summary>
		/// First surface test. Same goes to the Pared sound path (Relay_Play_141). Different goes
		/// to Relay_In_107 for Metal, which falls through to Relay_In_109 for Madera. Data matching
		/// none of the three stops after the Agujero placement. Data "Madera" fails here and at
		/// 107, then matches at 109.
		/// </summary>
		void Relay_In_104()
		{
			logic_uScriptCon_CompareString_A_104 = local_TipoEfecto_System_String;
			logic_uScriptCon_CompareString_B_104 = local_106_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In(logic_uScriptCon_CompareString_A_104, logic_uScriptCon_CompareString_B_104);
			{
				bool test= logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same;
				bool test2= logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Different;
				if (true == test)
				{
					Relay_Play_141();
				}
				if (true == test2)
				{
					Relay_In_107();
				}
			}
		}
		//END uScriptCon_CompareString ComprobarEsPared
		//START uScriptCon_CompareString ComprobarEsMetal
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString( );
		string logic_uScriptCon_CompareString_A_107 = string.Empty;
		string logic_uScriptCon_CompareString_B_107 = string.Empty;
		bool logic_uScriptCon_CompareString_Same_107 = true;
		bool logic_uScriptCon_CompareString_Different_107 = true;
		/// <summary>
		/// Metal test. Same goes to Relay_Play_67, and Different falls through to the Madera test.
		/// </summary>
		void Relay_In_107()
		{
			logic_uScriptCon_CompareString_A_107 = local_TipoEfecto_System_String;
			logic_uScriptCon_CompareString_B_107 = local_6_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(logic_uScriptCon_CompareString_A_107, logic_uScriptCon_CompareString_B_107);
			{
				bool test= logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same;
				bool test2= logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Different;
				if (true == test)
				{
					Relay_Play_67();
				}
				if (true == test2)
				{
					Relay_In_109();
				}
			}
		}
		//END uScriptCon_CompareString ComprobarEsMetal
		//START uScriptCon_CompareString ComprobarEsMadera
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
		string logic_uScriptCon_CompareString_A_109 = string.Empty;
		string logic_uScriptCon_CompareString_B_109 = string.Empty;
		bool logic_uScriptCon_CompareString_Same_109 = true;
		bool logic_uScriptCon_CompareString_Different_109 = true;
		/// <summary>
		/// Last surface test. Only Same is wired, so unmatched data gets no effect or sound.
		/// </summary>
		void Relay_In_109()
		{
			logic_uScriptCon_CompareString_A_109 = local_TipoEfecto_System_String;
			logic_uScriptCon_CompareString_B_109 = local_56_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(logic_uScriptCon_CompareString_A_109, logic_uScriptCon_CompareString_B_109);
			{
				bool test= logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;
				if (true == test)
				{
					Relay_Play_71();
				}
			}
		}
		//END uScriptCon_CompareString ComprobarEsMadera
		//START uScriptAct_GetAllChildren
		uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111 = new uScriptAct_GetAllChildren( );
		GameObject logic_uScriptAct_GetAllChildren_Target_111 =default(GameObject) ;
		/// <summary>
		/// Recursive search, so descendants at every depth under the root join the pool, not just
		/// direct children.
		/// </summary>
		bool logic_uScriptAct_GetAllChildren_recursive_111 = (bool)true;
		GameObject logic_uScriptAct_GetAllChildren_FirstChild_111 = (GameObject) null;
		GameObject[] logic_uScriptAct_GetAllChildren_Children_111 = (GameObject[]) null;
		int logic_uScriptAct_GetAllChildren_ChildrenCount_111 = (int) 0;
		bool logic_uScriptAct_GetAllChildren_Out_111 = true;
		bool logic_uScriptAct_GetAllChildren_ChildrenFound_111 = true;
		bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_111 = true;
		/// <summary>
		/// Startup step that gathers the Agujeros pool. It is reached only from Relay_In_123, so it
		/// runs only after the Pared pool and its count succeeded.
		/// </summary>
		void Relay_In_111()
		{
			{
				if ((local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
				}
				logic_uScriptAct_GetAllChildren_Target_111 = local_114_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.In(logic_uScriptAct_GetAllChildren_Target_111, logic_uScriptAct_GetAllChildren_recursive_111, out logic_uScriptAct_GetAllChildren_FirstChild_111, out logic_uScriptAct_GetAllChildren_Children_111, out logic_uScriptAct_GetAllChildren_ChildrenCount_111);
			{
				// Assigned before the ChildrenFound check, so a search that finds nothing still
				// replaces the pool.
				ListaAgujeros = logic_uScriptAct_GetAllChildren_Children_111;
			}
			{
				// Without children, the size and NumeroAgujeros steps are skipped and
				// NumeroAgujeros keeps its earlier value.
				bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.ChildrenFound;
				if (true == test)
				{
					Relay_In_118();
				}
			}
		}
		//END uScriptAct_GetAllChildren
		//START uScriptAct_GetListSizeGameObject
		uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_118 = new uScriptAct_GetListSizeGameObject( );
		GameObject[] logic_uScriptAct_GetListSizeGameObject_List_118 = new GameObject[]{};
		int logic_uScriptAct_GetListSizeGameObject_ListSize_118 =default(int) ;
		bool logic_uScriptAct_GetListSizeGameObject_Out_118 = true;
		/// <summary>
		/// Stores the ListaAgujeros size in local_115, then derives NumeroAgujeros in Relay_In_121.
		/// </summary>
		void Relay_In_118()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_118 = new List<GameObject>();
				listGameObjectsValueToAccess_118.AddRange(ListaAgujeros);
				logic_uScriptAct_GetListSizeGameObject_List_118 = listGameObjectsValueToAccess_118.ToArray();
			}
			logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_118.In(logic_uScriptAct_GetListSizeGameObject_List_118, out logic_uScriptAct_GetListSizeGameObject_ListSize_118);
			{
				local_115_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_118;
			}
			{
				bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_118.Out;
				if (true == test)
				{
					Relay_In_121();
				}
			}
		}
		//END uScriptAct_GetListSizeGameObject
		//START uScriptAct_GetListSizeGameObject
		uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_119 = new uScriptAct_GetListSizeGameObject( );
		GameObject[] logic_uScriptAct_GetListSizeGameObject_List_119 = new GameObject[]{};
		int logic_uScriptAct_GetListSizeGameObject_ListSize_119 =default(int) ;
		bool logic_uScriptAct_GetListSizeGameObject_Out_119 = true;
		/// <summary>
		/// Stores the ListaEfectosPared size in local_120, then derives NumeroEfectos in
		/// Relay_In_123.
		/// </summary>
		void Relay_In_119()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_119 = new List<GameObject>();
				listGameObjectsValueToAccess_119.AddRange(ListaEfectosPared);
				logic_uScriptAct_GetListSizeGameObject_List_119 = listGameObjectsValueToAccess_119.ToArray();
			}
			logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_119.In(logic_uScriptAct_GetListSizeGameObject_List_119, out logic_uScriptAct_GetListSizeGameObject_ListSize_119);
			{
				local_120_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_119;
			}
			{
				bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_119.Out;
				if (true == test)
				{
					Relay_In_123();
				}
			}
		}
		//END uScriptAct_GetListSizeGameObject
		//START uScriptAct_SubtractInt
		uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_121 = new uScriptAct_SubtractInt( );
		System.Int32 logic_uScriptAct_SubtractInt_A_121 =default(int) ;
		/// <summary>
		/// Fixed subtrahend of 1, which makes each count one less than its list size.
		/// </summary>
		System.Int32 logic_uScriptAct_SubtractInt_B_121 = (int)1;
		int logic_uScriptAct_SubtractInt_IntResult_121;
		float logic_uScriptAct_SubtractInt_FloatResult_121;
		bool logic_uScriptAct_SubtractInt_Out_121 = true;
		/// <summary>
		/// Sets NumeroAgujeros to the list size minus one; six children give 5. This chain ends
		/// here.
		/// </summary>
		void Relay_In_121()
		{
			logic_uScriptAct_SubtractInt_A_121 = local_115_System_Int32;
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_121.In(logic_uScriptAct_SubtractInt_A_121, logic_uScriptAct_SubtractInt_B_121, out logic_uScriptAct_SubtractInt_IntResult_121, out logic_uScriptAct_SubtractInt_FloatResult_121);
			{
				NumeroAgujeros = logic_uScriptAct_SubtractInt_IntResult_121;
			}
		}
		//END uScriptAct_SubtractInt
		//START uScriptEvent_Global
		void Relay_uScriptStart_122()
		{
			// Two startup chains run in sequence inside the uScriptStart callback. Relay_In_124
			// gathers the Pared pool, then the Agujeros pool. Relay_In_127 gathers the Metal pool,
			// then the Madera pool.
			Relay_In_124();
			Relay_In_127();
		}
		/// <summary>
		/// Empty, so late start has no effect.
		/// </summary>
		void Relay_uScriptLateStart_122()
		{
		}
		//END uScriptEvent_Global
		//START uScriptAct_SubtractInt
		uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123 = new uScriptAct_SubtractInt( );
		System.Int32 logic_uScriptAct_SubtractInt_A_123 =default(int) ;
		System.Int32 logic_uScriptAct_SubtractInt_B_123 = (int)1;
		int logic_uScriptAct_SubtractInt_IntResult_123;
		float logic_uScriptAct_SubtractInt_FloatResult_123;
		bool logic_uScriptAct_SubtractInt_Out_123 = true;
		/// <summary>
		/// Sets NumeroEfectos to the Pared pool size minus one, then gathers the Agujeros pool via
		/// Relay_In_111.
		/// </summary>
		void Relay_In_123()
		{
			logic_uScriptAct_SubtractInt_A_123 = local_120_System_Int32;
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.In(logic_uScriptAct_SubtractInt_A_123, logic_uScriptAct_SubtractInt_B_123, out logic_uScriptAct_SubtractInt_IntResult_123, out logic_uScriptAct_SubtractInt_FloatResult_123);
			{
				NumeroEfectos = logic_uScriptAct_SubtractInt_IntResult_123;
			}
			{
				bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.Out;
				if (true == test)
				{
					// Chains the Agujeros gathering after the Pared count, so both depend on
					// "EfectosPared" having children.
					Relay_In_111();
				}
			}
		}
		//END uScriptAct_SubtractInt
		//START uScriptAct_GetAllChildren
		uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_124 = new uScriptAct_GetAllChildren( );
		GameObject logic_uScriptAct_GetAllChildren_Target_124 =default(GameObject) ;
		bool logic_uScriptAct_GetAllChildren_recursive_124 = (bool)true;
		GameObject logic_uScriptAct_GetAllChildren_FirstChild_124 = (GameObject) null;
		GameObject[] logic_uScriptAct_GetAllChildren_Children_124 = (GameObject[]) null;
		int logic_uScriptAct_GetAllChildren_ChildrenCount_124 = (int) 0;
		bool logic_uScriptAct_GetAllChildren_Out_124 = true;
		bool logic_uScriptAct_GetAllChildren_ChildrenFound_124 = true;
		bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_124 = true;
		/// <summary>
		/// Gathers all descendants of "EfectosPared" into ListaEfectosPared, replacing the array
		/// even when nothing is found.
		/// </summary>
		void Relay_In_124()
		{
			{
				if ((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
				}
				logic_uScriptAct_GetAllChildren_Target_124 = local_125_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_124.In(logic_uScriptAct_GetAllChildren_Target_124, logic_uScriptAct_GetAllChildren_recursive_124, out logic_uScriptAct_GetAllChildren_FirstChild_124, out logic_uScriptAct_GetAllChildren_Children_124, out logic_uScriptAct_GetAllChildren_ChildrenCount_124);
			{
				ListaEfectosPared = logic_uScriptAct_GetAllChildren_Children_124;
			}
			{
				// When nothing is found, the Pared count and the whole Agujeros gathering are
				// skipped, and those fields keep their earlier values.
				bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_124.ChildrenFound;
				if (true == test)
				{
					Relay_In_119();
				}
			}
		}
		//END uScriptAct_GetAllChildren
		//START uScriptAct_GetAllChildren
		uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127 = new uScriptAct_GetAllChildren( );
		GameObject logic_uScriptAct_GetAllChildren_Target_127 =default(GameObject) ;
		bool logic_uScriptAct_GetAllChildren_recursive_127 = (bool)true;
		GameObject logic_uScriptAct_GetAllChildren_FirstChild_127 = (GameObject) null;
		GameObject[] logic_uScriptAct_GetAllChildren_Children_127 = (GameObject[]) null;
		int logic_uScriptAct_GetAllChildren_ChildrenCount_127 = (int) 0;
		bool logic_uScriptAct_GetAllChildren_Out_127 = true;
		bool logic_uScriptAct_GetAllChildren_ChildrenFound_127 = true;
		bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_127 = true;
		/// <summary>
		/// Gathers all descendants of "EfectosMetal" into ListaEfectosMetal, then counts them when
		/// children are found.
		/// </summary>
		void Relay_In_127()
		{
			{
				if ((local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
				}
				logic_uScriptAct_GetAllChildren_Target_127 = local_131_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.In(logic_uScriptAct_GetAllChildren_Target_127, logic_uScriptAct_GetAllChildren_recursive_127, out logic_uScriptAct_GetAllChildren_FirstChild_127, out logic_uScriptAct_GetAllChildren_Children_127, out logic_uScriptAct_GetAllChildren_ChildrenCount_127);
			{
				ListaEfectosMetal = logic_uScriptAct_GetAllChildren_Children_127;
			}
			{
				bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.ChildrenFound;
				if (true == test)
				{
					Relay_In_128();
				}
			}
		}
		//END uScriptAct_GetAllChildren
		//START uScriptAct_GetListSizeGameObject
		uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_128 = new uScriptAct_GetListSizeGameObject( );
		GameObject[] logic_uScriptAct_GetListSizeGameObject_List_128 = new GameObject[]{};
		int logic_uScriptAct_GetListSizeGameObject_ListSize_128 =default(int) ;
		bool logic_uScriptAct_GetListSizeGameObject_Out_128 = true;
		/// <summary>
		/// Stores the ListaEfectosMetal size in local_130, then derives NumeroEfectosMetal.
		/// </summary>
		void Relay_In_128()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_128 = new List<GameObject>();
				listGameObjectsValueToAccess_128.AddRange(ListaEfectosMetal);
				logic_uScriptAct_GetListSizeGameObject_List_128 = listGameObjectsValueToAccess_128.ToArray();
			}
			logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_128.In(logic_uScriptAct_GetListSizeGameObject_List_128, out logic_uScriptAct_GetListSizeGameObject_ListSize_128);
			{
				local_130_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_128;
			}
			{
				bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_128.Out;
				if (true == test)
				{
					Relay_In_132();
				}
			}
		}
		//END uScriptAct_GetListSizeGameObject
		//START uScriptAct_SubtractInt
		uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132 = new uScriptAct_SubtractInt( );
		System.Int32 logic_uScriptAct_SubtractInt_A_132 =default(int) ;
		System.Int32 logic_uScriptAct_SubtractInt_B_132 = (int)1;
		int logic_uScriptAct_SubtractInt_IntResult_132;
		float logic_uScriptAct_SubtractInt_FloatResult_132;
		bool logic_uScriptAct_SubtractInt_Out_132 = true;
		/// <summary>
		/// Sets NumeroEfectosMetal to the Metal pool size minus one, then gathers the Madera pool.
		/// </summary>
		void Relay_In_132()
		{
			logic_uScriptAct_SubtractInt_A_132 = local_130_System_Int32;
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132.In(logic_uScriptAct_SubtractInt_A_132, logic_uScriptAct_SubtractInt_B_132, out logic_uScriptAct_SubtractInt_IntResult_132, out logic_uScriptAct_SubtractInt_FloatResult_132);
			{
				NumeroEfectosMetal = logic_uScriptAct_SubtractInt_IntResult_132;
			}
			{
				bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132.Out;
				if (true == test)
				{
					// Madera gathering runs only after the Metal count, so an empty "EfectosMetal"
					// also leaves the Madera pool ungathered.
					Relay_In_137();
				}
			}
		}
		//END uScriptAct_SubtractInt
		//START uScriptAct_GetListSizeGameObject
		uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_135 = new uScriptAct_GetListSizeGameObject( );
		GameObject[] logic_uScriptAct_GetListSizeGameObject_List_135 = new GameObject[]{};
		int logic_uScriptAct_GetListSizeGameObject_ListSize_135 =default(int) ;
		bool logic_uScriptAct_GetListSizeGameObject_Out_135 = true;
		/// <summary>
		/// Stores the ListaEfectosMadera size in local_138, then derives NumeroEfectosMadera.
		/// </summary>
		void Relay_In_135()
		{
			{
				List<GameObject> listGameObjectsValueToAccess_135 = new List<GameObject>();
				listGameObjectsValueToAccess_135.AddRange(ListaEfectosMadera);
				logic_uScriptAct_GetListSizeGameObject_List_135 = listGameObjectsValueToAccess_135.ToArray();
			}
			logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_135.In(logic_uScriptAct_GetListSizeGameObject_List_135, out logic_uScriptAct_GetListSizeGameObject_ListSize_135);
			{
				local_138_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_135;
			}
			{
				bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_135.Out;
				if (true == test)
				{
					Relay_In_136();
				}
			}
		}
		//END uScriptAct_GetListSizeGameObject
		//START uScriptAct_SubtractInt
		uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_136 = new uScriptAct_SubtractInt( );
		System.Int32 logic_uScriptAct_SubtractInt_A_136 =default(int) ;
		System.Int32 logic_uScriptAct_SubtractInt_B_136 = (int)1;
		int logic_uScriptAct_SubtractInt_IntResult_136;
		float logic_uScriptAct_SubtractInt_FloatResult_136;
		bool logic_uScriptAct_SubtractInt_Out_136 = true;
		/// <summary>
		/// Sets NumeroEfectosMadera to the Madera pool size minus one. This chain ends here.
		/// </summary>
		void Relay_In_136()
		{
			logic_uScriptAct_SubtractInt_A_136 = local_138_System_Int32;
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_136.In(logic_uScriptAct_SubtractInt_A_136, logic_uScriptAct_SubtractInt_B_136, out logic_uScriptAct_SubtractInt_IntResult_136, out logic_uScriptAct_SubtractInt_FloatResult_136);
			{
				NumeroEfectosMadera = logic_uScriptAct_SubtractInt_IntResult_136;
			}
		}
		//END uScriptAct_SubtractInt
		//START uScriptAct_GetAllChildren
		uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_137 = new uScriptAct_GetAllChildren( );
		GameObject logic_uScriptAct_GetAllChildren_Target_137 =default(GameObject) ;
		bool logic_uScriptAct_GetAllChildren_recursive_137 = (bool)true;
		GameObject logic_uScriptAct_GetAllChildren_FirstChild_137 = (GameObject) null;
		GameObject[] logic_uScriptAct_GetAllChildren_Children_137 = (GameObject[]) null;
		int logic_uScriptAct_GetAllChildren_ChildrenCount_137 = (int) 0;
		bool logic_uScriptAct_GetAllChildren_Out_137 = true;
		bool logic_uScriptAct_GetAllChildren_ChildrenFound_137 = true;
		bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_137 = true;
		/// <summary>
		/// Gathers all descendants of "EfectosMadera" into ListaEfectosMadera, then counts them
		/// when children are found.
		/// </summary>
		void Relay_In_137()
		{
			{
				if ((local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
				}
				logic_uScriptAct_GetAllChildren_Target_137 = local_133_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_137.In(logic_uScriptAct_GetAllChildren_Target_137, logic_uScriptAct_GetAllChildren_recursive_137, out logic_uScriptAct_GetAllChildren_FirstChild_137, out logic_uScriptAct_GetAllChildren_Children_137, out logic_uScriptAct_GetAllChildren_ChildrenCount_137);
			{
				ListaEfectosMadera = logic_uScriptAct_GetAllChildren_Children_137;
			}
			{
				bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_137.ChildrenFound;
				if (true == test)
				{
					Relay_In_135();
				}
			}
		}
		//END uScriptAct_GetAllChildren
		//START uScriptAct_PlayAudioSource
		uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_141 = new uScriptAct_PlayAudioSource( );
		GameObject[] logic_uScriptAct_PlayAudioSource_target_141 = new GameObject[]{};
		UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_141 = (UnityEngine.AudioClip) null;
		bool logic_uScriptAct_PlayAudioSource_Out_141 = true;
		/// <summary>
		/// Empty, so the Pared sound finishing triggers nothing.
		/// </summary>
		void Relay_Finished_141()
		{
		}
		/// <summary>
		/// Pared branch entry from Relay_In_104. It plays on SonidoImpactoPared, then continues to
		/// Relay_In_72.
		/// </summary>
		void Relay_Play_141()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				if ((local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_140_UnityEngine_GameObject);
				logic_uScriptAct_PlayAudioSource_target_141 = gameObjectsValue.ToArray();
			}
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_141.Play(logic_uScriptAct_PlayAudioSource_target_141, logic_uScriptAct_PlayAudioSource_audioClip_141);
			{
				bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_141.Out;
				if (true == test)
				{
					Relay_In_72();
				}
			}
		}
		/// <summary>
		/// Stop variant for the Pared sound target. It also continues into Relay_In_72.
		/// </summary>
		void Relay_Stop_141()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				if ((local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_140_UnityEngine_GameObject);
				logic_uScriptAct_PlayAudioSource_target_141 = gameObjectsValue.ToArray();
			}
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_141.Stop(logic_uScriptAct_PlayAudioSource_target_141, logic_uScriptAct_PlayAudioSource_audioClip_141);
			{
				bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_141.Out;
				if (true == test)
				{
					Relay_In_72();
				}
			}
		}
		//END uScriptAct_PlayAudioSource
		//START veldaNo_QuaternionLookRotation
		veldaNo_QuaternionLookRotation logic_veldaNo_QuaternionLookRotation_veldaNo_QuaternionLookRotation_145 = new veldaNo_QuaternionLookRotation( );
		Vector3 logic_veldaNo_QuaternionLookRotation_forward_145 =default(Vector3) ;
		/// <summary>
		/// Upwards vector is left at zero; only the forward vector is refreshed on each call.
		/// </summary>
		Vector3 logic_veldaNo_QuaternionLookRotation_upwards_145 = new Vector3( 0.0f, 0.0f, 0.0f );
		Quaternion logic_veldaNo_QuaternionLookRotation_result_145 = default(Quaternion);
		bool logic_veldaNo_QuaternionLookRotation_Out_145 = true;
		/// <summary>
		/// Builds a look rotation with HitNormal as forward and stores it in local_92. Relay_In_22
		/// then applies it to the Agujero object.
		/// </summary>
		void Relay_In_145()
		{
			logic_veldaNo_QuaternionLookRotation_forward_145 = HitNormal;
			logic_veldaNo_QuaternionLookRotation_veldaNo_QuaternionLookRotation_145.In(logic_veldaNo_QuaternionLookRotation_forward_145, logic_veldaNo_QuaternionLookRotation_upwards_145, out logic_veldaNo_QuaternionLookRotation_result_145);
			{
				local_92_UnityEngine_Quaternion = logic_veldaNo_QuaternionLookRotation_result_145;
			}
			{
				bool test = logic_veldaNo_QuaternionLookRotation_veldaNo_QuaternionLookRotation_145.Out;
				if (true == test)
				{
					Relay_In_22();
				}
			}
		}
		//END veldaNo_QuaternionLookRotation
		//START uScriptAct_GetAllChildren
		uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_146 = new uScriptAct_GetAllChildren( );
		GameObject logic_uScriptAct_GetAllChildren_Target_146 =default(GameObject) ;
		bool logic_uScriptAct_GetAllChildren_recursive_146 = (bool)true;
		GameObject logic_uScriptAct_GetAllChildren_FirstChild_146 = (GameObject) null;
		GameObject[] logic_uScriptAct_GetAllChildren_Children_146 = (GameObject[]) null;
		int logic_uScriptAct_GetAllChildren_ChildrenCount_146 = (int) 0;
		bool logic_uScriptAct_GetAllChildren_Out_146 = true;
		bool logic_uScriptAct_GetAllChildren_ChildrenFound_146 = true;
		bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_146 = true;
		/// <summary>
		/// Gathers all descendants of "AgujerosDummy" into ListaAgujerosDummy. No step follows.
		/// </summary>
		void Relay_In_146()
		{
			{
				if ((local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
				}
				logic_uScriptAct_GetAllChildren_Target_146 = local_147_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_146.In(logic_uScriptAct_GetAllChildren_Target_146, logic_uScriptAct_GetAllChildren_recursive_146, out logic_uScriptAct_GetAllChildren_FirstChild_146, out logic_uScriptAct_GetAllChildren_Children_146, out logic_uScriptAct_GetAllChildren_ChildrenCount_146);
			{
				ListaAgujerosDummy = logic_uScriptAct_GetAllChildren_Children_146;
			}
		}
		//END uScriptAct_GetAllChildren
		//START uScriptAct_SetVector3 SetLocalScaleOne
		uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_152 = new uScriptAct_SetVector3( );
		/// <summary>
		/// Fixed scale of 0.1 on every axis, written to the Agujero object's localScale on each
		/// placement.
		/// </summary>
		Vector3 logic_uScriptAct_SetVector3_Value_152 = new Vector3( 0.1f, 0.1f, 0.1f );
		Vector3 logic_uScriptAct_SetVector3_TargetVector3_152 = default(Vector3);
		bool logic_uScriptAct_SetVector3_Out_152 = true;
		/// <summary>
		/// Writes the fixed scale to the Agujero object through the _150 setter, then reparents it
		/// to Hit via Relay_In_51.
		/// </summary>
		void Relay_In_152()
		{
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_152.In(logic_uScriptAct_SetVector3_Value_152, out logic_uScriptAct_SetVector3_TargetVector3_152);
			{
				property_localScale_Detox_ScriptEditor_Parameter_localScale_150 = logic_uScriptAct_SetVector3_TargetVector3_152;
				property_localScale_Detox_ScriptEditor_Parameter_localScale_150_Set_Refresh();
			}
			{
				bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_152.Out;
				if (true == test)
				{
					Relay_In_51();
				}
			}
		}
		//END uScriptAct_SetVector3 SetLocalScaleOne
		//START uScriptAct_SetParent
		uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_153 = new uScriptAct_SetParent( );
		GameObject[] logic_uScriptAct_SetParent_Target_153 = new GameObject[]{};
		/// <summary>
		/// Never assigned, so Relay_In_153 always hands the node a null parent.
		/// </summary>
		GameObject logic_uScriptAct_SetParent_Parent_153 = default(GameObject);
		bool logic_uScriptAct_SetParent_Out_153 = true;
		/// <summary>
		/// First step on the picked Agujero object. It passes a null parent, so the scale write
		/// that follows happens before the object is parented to this Hit. It then continues to
		/// Relay_In_152.
		/// </summary>
		void Relay_In_153()
		{
			{
				List<GameObject> gameObjectsValue = new List<GameObject>();
				if ((local_Agujero_UnityEngine_GameObject_previous != local_Agujero_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_Agujero_UnityEngine_GameObject_previous = local_Agujero_UnityEngine_GameObject;
				}
				gameObjectsValue.Add(local_Agujero_UnityEngine_GameObject);
				logic_uScriptAct_SetParent_Target_153 = gameObjectsValue.ToArray();
			}
			logic_uScriptAct_SetParent_uScriptAct_SetParent_153.In(logic_uScriptAct_SetParent_Target_153, logic_uScriptAct_SetParent_Parent_153);
			{
				bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_153.Out;
				if (true == test)
				{
					Relay_In_152();
				}
			}
		}
		//END uScriptAct_SetParent
		//START uScriptCon_GameObjectHasTag
		uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_335 = new uScriptCon_GameObjectHasTag( );
		UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_335 =default(UnityEngine.GameObject) ;
		string[] logic_uScriptCon_GameObjectHasTag_Tag_335 = new string[]{};
		bool logic_uScriptCon_GameObjectHasTag_HasAllTags_335 = true;
		bool logic_uScriptCon_GameObjectHasTag_HasTag_335 = true;
		bool logic_uScriptCon_GameObjectHasTag_MissingTags_335 = true;
		/// <summary>
		/// Filters hits on objects tagged "Globo". The Agujero and surface chains start at
		/// Relay_AtIndex_93 only when MissingTags is true, so a tagged hit gets no Agujero, effect
		/// or sound.
		/// </summary>
		void Relay_In_335()
		{
			if ((Hit_previous != Hit) || m_RegisteredForEvents == false)
			{
				Hit_previous = Hit;
			}
			logic_uScriptCon_GameObjectHasTag_GameObject_335 = Hit;
			{
				List<System.String> listTags_335 = new List<System.String>();
				// A single tag, "Globo", is tested.
				listTags_335.Add(local_338_System_String);
				logic_uScriptCon_GameObjectHasTag_Tag_335 = listTags_335.ToArray();
			}
			logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_335.In(logic_uScriptCon_GameObjectHasTag_GameObject_335, logic_uScriptCon_GameObjectHasTag_Tag_335);
			{
				// Only MissingTags is wired; HasTag and HasAllTags lead nowhere.
				bool test= logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_335.MissingTags;
				if (true == test)
				{
					Relay_AtIndex_93();
				}
			}
		}
		//END uScriptCon_GameObjectHasTag
		#endregion
		
	}
