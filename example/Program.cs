using System;
using UnityEngine;

/// <summary>
/// Does the engine's part for the viewer in a console: builds the scene, calls Start, then hands
/// on each argument as the dropdown or a button would, printing the scene after each step.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        Run(new Scene(), args);
    }

    /// <summary>
    /// A whole number is chosen in the dropdown; a button's method name is a click on it; any other
    /// word is reported and passed over. Once Application.quitting is raised, no further argument
    /// is read.
    /// </summary>
    public static void Run(Scene scene, string[] args)
    {
        bool quit = false;
        Action onQuit = () =>
        {
            quit = true;
            Console.WriteLine("The viewer quit.");
        };
        Application.quitting += onQuit;

        Console.WriteLine("Start:");
        scene.Start();
        Console.WriteLine(scene.Describe());
        iTween turning = scene.settings.GetComponent<iTween>();
        Console.WriteLine("  Settings icon turns by x " + turning.xDegrees + ", y " + turning.yDegrees
            + ", z " + turning.zDegrees + " degrees, loop " + turning.loopType);

        foreach (string arg in args)
        {
            Console.WriteLine(arg + ":");
            if (int.TryParse(arg, out int index))
            {
                scene.Choose(index);
            }
            else if (scene.buttons.TryGetValue(arg, out Action click))
            {
                click();
            }
            else
            {
                Console.WriteLine("  There is no button named " + arg + ".");
            }
            if (quit)
            {
                break;
            }
            Console.WriteLine(scene.Describe());
        }
        Application.quitting -= onQuit;
    }
}
