/*
 * Contract for objects with a prompt string and an interact call returning bool.
 */
using UnityEngine;

public interface Interface_Interactable{
    string interactionPrompt {get;}
    bool interact(interacter interacter);
}
