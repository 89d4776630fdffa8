/*
 * Feeds Program.Run a list of inputs and checks the captured console output. A menu number selects
 * a form, an unknown word is reported and skipped, and AppQuit ends the run before "5" is handled.
 */
using Xunit;

[Collection("scene")]
public class ExampleTests
{
    private readonly Scene scene;

    public ExampleTests(Scene scene)
    {
        this.scene = scene;
    }

    [Fact]
    public void TheExampleHandsOnNumbersAndButtonsPassesOverOtherWordsAndStopsAtQuit()
    {
        string output = SceneCollection.Output(
            () => Program.Run(scene, new[] { "21", "Nope", "AppQuit", "5" }));

        Assert.Contains("z 360 degrees, loop pingPong", output);
        Assert.Contains("Cube (Hexahedron)", output);
        Assert.Contains("There is no button named Nope.", output);
        Assert.Contains("The viewer quit.", output);
        Assert.DoesNotContain("5:", output);
        Assert.Equal("Cube (Hexahedron)", scene.script.textCrystalForm.text);
    }
}
