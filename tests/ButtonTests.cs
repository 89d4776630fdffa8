/*
 * Checks the link and quit buttons by calling their handlers directly. Each link button must write
 * exactly one OpenURL line naming its page to the console, and the quit button must raise
 * Application.quitting.
 */
using System;
using UnityEngine;
using Xunit;

[Collection("scene")]
public class ButtonTests
{
    private readonly Scene scene;

    public ButtonTests(Scene scene)
    {
        this.scene = scene;
    }

    [Fact]
    public void TheStoreAndSocialButtonsHandTheirPagesToOpenURL()
    {
        string store = SceneCollection.Output(scene.buttons["GooglePlayWebPage"]);
        string social = SceneCollection.Output(scene.buttons["FacebookWebPage"]);

        Assert.Equal("OpenURL https://play.google.com/store/apps/details?id=com.crystallography.crystal3d.forms.pro"
            + Environment.NewLine, store);
        Assert.Equal("OpenURL https://www.facebook.com/ExampleCrystalPage/" + Environment.NewLine, social);
    }

    [Fact]
    public void TheQuitButtonRaisesQuitting()
    {
        bool quit = false;
        Action onQuit = () => quit = true;
        // The handler is removed in finally so that a throwing press cannot leave it subscribed
        // for the other test classes that share this scene.
        Application.quitting += onQuit;
        try
        {
            scene.buttons["AppQuit"]();
        }
        finally
        {
            Application.quitting -= onQuit;
        }

        Assert.True(quit);
    }
}
