/*
 * Draws a column of buttons on screen, and each click cross-fades the same GameObject's Animation
 * component into one named clip. This lets a user trigger each raptor animation by hand. Nothing
 * is stored between calls; every click looks up the Animation component again and passes it one
 * clip name.
 */
using System;

[Serializable]
public class Play_animations_Raptor : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Unity can call OnGUI several times per frame, for layout and repaint events. GUI.Button both
    /// draws the button and returns true only on the event where a click on it completes, so at
    /// most one CrossFade runs per click.
    /// </summary>
    public void OnGUI()
    {
        // Every button is 80 by 20 pixels at x 50, and each one sits 25 pixels below the last. For
        // example, the fifth button, Full_Jump, starts at y 50 + 4 × 25 = 150.
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 50, 80, 20), "Idle"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("idle");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 75, 80, 20), "Creep"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Creep");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 100, 80, 20), "Walk"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Walk");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 125, 80, 20), "Run"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Run");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 150, 80, 20), "Full_Jump"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Full_Jump");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 175, 80, 20), "Jump pose1"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Jump Pose1");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 200, 80, 20), "Jump Pose2"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Jump Pose2");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 225, 80, 20), "Jump Pose3"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Jump Pose3");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 250, 80, 20), "Jump Pose4"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Jump Pose4");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 275, 80, 20), "Land on thing"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Land_on_thing");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 300, 80, 20), "Landed eat"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Landed_eat");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 325, 80, 20), "Jump off thing"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Jump_off_thing");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 350, 80, 20), "Look right"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Look_right");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 375, 80, 20), "Look left"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Look_left");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 400, 80, 20), "Sniff"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Sniff");
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 425, 80, 20), "Hit"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Hit");
        // Death is the seventeenth and lowest button, spanning y 450 to 470.
        if (global::UnityEngine.GUI.Button(new UnityEngine.Rect(50, 450, 80, 20), "Death"))
            GetComponent<global::UnityEngine.Animation>().CrossFade("Death");
    }
}
