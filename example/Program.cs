using System;
using UnityEngine;

/// <summary>
/// Does the engine's part: makes the raptor, hands OnGUI each click given as x,y and prints the
/// clip that is then playing.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        GameObject raptor = new GameObject();
        Animation animation = raptor.AddComponent<Animation>();
        Play_animations_Raptor script = raptor.AddComponent<Play_animations_Raptor>();
        foreach (string click in args)
        {
            string[] point = click.Split(',');
            Event.current = new Event(float.Parse(point[0]), float.Parse(point[1]));
            script.OnGUI();
            Console.WriteLine(click + ": " + (animation.clip ?? "none"));
        }
    }
}
