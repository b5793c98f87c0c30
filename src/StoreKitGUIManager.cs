/*
 * Empty component inheriting Prime31.MonoBehaviourGUI, declaring no members of its own.
 */
using UnityEngine;


public class StoreKitGUIManager : Prime31.MonoBehaviourGUI
{
}
