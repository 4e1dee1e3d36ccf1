using UnityEngine;

/// <summary>
/// The player's component that uses an Interface_Interactable.
/// </summary>
public class interacter : MonoBehaviour{
}
