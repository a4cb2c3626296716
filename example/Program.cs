// Example: plays the Unity engine's part, building a small level and sending each object the engine's messages.
using System;
using TMPro;
using UnityEngine;

public class Program
{
    public static void Main(string[] args)
    {
        // The GameManager gets Awake first because isRepairable.repair adds to the score through
        // GameManager.instance, and that field stays unset until Awake runs.
        new GameObject().AddComponent<GameManager>().gameObject.SendMessage("Awake");

        GameObject crate = new GameObject();
        // The crate carries both isRepairable and PickItem, so the Reparator and the Teleport
        // below can act on it. Its one Collider and Collision are handed to every handler.
        crate.AddComponent<isRepairable>();
        crate.AddComponent<PickItem>();
        Collider collider = crate.AddComponent<Collider>();
        Collision collision = new Collision { gameObject = crate };

        new GameObject().AddComponent<Solo>().gameObject.SendMessage("OnTriggerEnter", collider);
        new GameObject().AddComponent<Duo>().gameObject.SendMessage("OnTriggerEnter", collider);

        Reparator reparator = new GameObject().AddComponent<Reparator>();
        // args[0] is parsed as a long, and args[1] and args[2] are parsed below as floats. Each
        // parse throws if the argument is missing or is not a number.
        reparator.howManyIsRepaired = long.Parse(args[0]);
        reparator.gameObject.SendMessage("OnTriggerEnter", collider);
        reparator.repair();

        Teleport teleport = new GameObject().AddComponent<Teleport>();
        teleport.destination = new GameObject();
        teleport.out_x = float.Parse(args[1]);
        teleport.out_z = float.Parse(args[2]);
        teleport.gameObject.SendMessage("OnCollisionEnter", collision);
        // With args 4 and -3, the test expects the crate to be printed here at (4, 3, -3).
        Console.WriteLine(crate.transform.position);

        GameObject destructor = new GameObject();
        destructor.AddComponent<Destructor>();
        // Start is sent before OnCollisionEnter, in the order Unity would call them.
        destructor.SendMessage("Start");
        destructor.SendMessage("OnCollisionEnter", collision);

        new GameObject().AddComponent<Win>().gameObject.SendMessage("OnTriggerEnter", collider);

        GameObject endScreen = new GameObject();
        endScreen.AddComponent<TextMeshProUGUI>();
        endScreen.AddComponent<EndScore>();
        // EndScore gets Start only after every repair has run, so the text printed next comes
        // after all scoring; with args[0] at 7 the test expects 7.
        endScreen.SendMessage("Start");
        Console.WriteLine(endScreen.GetComponent<TextMeshProUGUI>().text);
    }
}
