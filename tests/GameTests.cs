/*
 * Runs the example end to end, then drives single handlers directly. The checks cover both what
 * reaches the console and the state left on the objects.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class GameTests
{
    private readonly StringWriter output = new StringWriter();

    public GameTests()
    {
        // Console output goes to this test's own writer. xUnit builds a new instance of the class
        // for each test, so each test starts with an empty writer.
        Console.SetOut(output);
    }

    [Fact]
    public void ExampleRunsEveryJob()
    {
        Program.Main(new[] { "7", "4", "-3" });

        Assert.Equal("Solo !\nlevierd\nDuo !\nlevierd2j\nVector3 { x = 4, y = 3, z = -3 }\nGameOver\nVictoire\n7\n", output.ToString());
    }

    [Fact]
    public void OnlyRepairableOrPickedObjectsAreActedOn()
    {
        GameObject box = new GameObject();
        new GameObject().AddComponent<Win>().gameObject.SendMessage("OnTriggerEnter", box.AddComponent<Collider>());

        GameObject destructor = new GameObject();
        destructor.AddComponent<Destructor>();
        destructor.SendMessage("Start");
        destructor.SendMessage("OnCollisionEnter", new Collision { gameObject = box });

        Teleport teleport = new GameObject().AddComponent<Teleport>();
        teleport.destination = new GameObject();
        teleport.gameObject.SendMessage("OnCollisionEnter", new Collision { gameObject = box });

        // The box carries neither isRepairable nor PickItem. Empty output and a box still at the
        // origin show that none of the three handlers acted on it.
        Assert.Equal("", output.ToString());
        Assert.True(destructor.GetComponent<MeshCollider>().convex);
        Assert.False(destructor.GetComponent<MeshCollider>().isTrigger);
        Assert.Equal(new Vector3(0, 0, 0), box.transform.position);
    }
}
