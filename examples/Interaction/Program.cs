using System;

// Plays the engine's part: the interacter component on the player, and two scene objects it uses.
interacter player = new interacter();
Interface_Interactable[] interactables = {new Lever(), new LockedDoor()};
foreach (Interface_Interactable interactable in interactables){
    Console.WriteLine(interactable.interactionPrompt);
    Console.WriteLine(interactable.interact(player) ? "  handled" : "  not handled");
}

public class Lever : Interface_Interactable{
    public string interactionPrompt {get {return "Pull the lever";}}
    public bool interact(interacter interacter){
        return true;
    }
}

public class LockedDoor : Interface_Interactable{
    public string interactionPrompt {get {return "Open the door";}}
    public bool interact(interacter interacter){
        return false;
    }
}
