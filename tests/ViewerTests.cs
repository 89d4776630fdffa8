/*
 * Supplies one shared scene fixture and a console-capture helper, then tests how Scene.Choose
 * turns an index into the shown model, panel alphas and texts. Menu forms are 1 to 48, 0 is the
 * placeholder, and any other value must change nothing. Most tests first choose 21, the cube, so
 * that state left by earlier tests on the shared Scene cannot decide the result.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// The stand-in's scene is one static list, so every test class shares one Scene and none run at
/// the same time.
/// </summary>
[CollectionDefinition("scene")]
public class SceneCollection : ICollectionFixture<Scene>
{
    /// <summary>
    /// What the action writes to standard output.
    /// </summary>
    public static string Output(Action action)
    {
        // Console.Out is restored in finally, so output from a throwing action is still captured
        // and the exception still propagates.
        TextWriter original = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(original);
        }
        return output.ToString();
    }
}

[Collection("scene")]
public class ViewerTests
{
    private readonly Scene scene;

    public ViewerTests(Scene scene)
    {
        this.scene = scene;
    }

    public static TheoryData<int> MenuIndexes()
    {
        // Range(1, 48) yields 1 through 48, one theory case per form; the placeholder 0 is tested
        // separately.
        return new TheoryData<int>(Enumerable.Range(1, 48));
    }

    [Fact]
    public void StartHidesEveryModelAndBothPanelsAndSetsTheSettingsIconTurning()
    {
        // Choosing 21 first makes a model and both panels visible, so passing proves that Start
        // hides them.
        scene.Choose(21);

        scene.Start();

        Assert.Empty(scene.ShownModels());
        Assert.Equal(0f, scene.eulerPanel.GetAlpha());
        Assert.Equal(0f, scene.symmetryPanel.GetAlpha());
        iTween turning = scene.settings.GetComponent<iTween>();
        Assert.Equal(new[] { 0f, 0f, 360f }, new[] { turning.xDegrees, turning.yDegrees, turning.zDegrees });
        Assert.Equal("pingPong", turning.loopType);
    }

    [Fact]
    public void ChoosingAFormShowsOnlyItsModelAndWritesItsTexts()
    {
        scene.Choose(21);

        Assert.Equal("Cube (Hexahedron)", scene.script.textCrystalForm.text);
        Assert.Equal("8 + 6 = 12 + 2", scene.script.textEulerTheorem.text);
        Assert.Equal("3A⁴ 4A³ 6A²", scene.script.AxesText.text);
        Assert.Equal("3P⁴ 6P²", scene.script.PlanesText.text);
        Assert.Equal("c", scene.script.CenterText.text);
        Assert.Equal(new[] { "cub" }, scene.ShownModels());
        Assert.Equal(1f, scene.eulerPanel.GetAlpha());
        Assert.Equal(1f, scene.symmetryPanel.GetAlpha());

        scene.Choose(13);

        Assert.Equal(new[] { "tetraedru" }, scene.ShownModels());
    }

    [Theory]
    [MemberData(nameof(MenuIndexes))]
    public void EveryIndexShowsItsOwnModelGroupAndABalancedEulerRelation(int index)
    {
        scene.Choose(index);

        // Menu indexes start at 1 and modelTags at 0, so index 21 expects modelTags[20], which the
        // cube test pins to "cub".
        Assert.Equal(new[] { Scene.modelTags[index - 1] }, scene.ShownModels());
        // Only forms whose Euler panel is shown are checked, because hidden-panel forms keep the
        // previous form's text. For "8 + 6 = 12 + 2" the figures are [8, 6, 12, 2], and 12 + 2
        // equals 8 + 6.
        if (scene.eulerPanel.GetAlpha() == 1f)
        {
            // vertices + faces = edges + 2
            int[] figures = Regex.Matches(scene.script.textEulerTheorem.text, @"\d+")
                .Select(match => int.Parse(match.Value)).ToArray();
            Assert.Equal(4, figures.Length);
            Assert.Equal(figures[2] + figures[3], figures[0] + figures[1]);
        }
    }

    [Fact]
    public void FormsOfOneClassListTheSamePlanesAndCentre()
    {
        // Each row lists menu indexes that must report the same planes and centre; the first index
        // is the reference.
        int[][] classes =
        {
            new[] { 5, 15, 18, 32 }, new[] { 6, 17 }, new[] { 7, 24 }, new[] { 8, 22, 25, 40 },
            new[] { 9, 23 }, new[] { 12, 28 }, new[] { 13, 36, 37, 45 }, new[] { 14, 29, 31, 41 },
            new[] { 16, 30 }, new[] { 20, 34 }, new[] { 21, 26, 35, 42, 43, 44, 48 }, new[] { 38, 46 },
        };
        foreach (int[] forms in classes)
        {
            // "P³" and "1P³" both list one plane.
            string[] symmetry = forms.Select(index =>
            {
                scene.Choose(index);
                // \b1P turns a lone count of 1 into a bare P. A 1 that follows another digit, as
                // in 11P, has no word boundary before it and is left unchanged.
                return Regex.Replace(scene.script.PlanesText.text, @"\b1P", "P") + " "
                    + scene.script.CenterText.text;
            }).ToArray();
            // Distinct must leave only the first string, so a single differing form fails the row.
            Assert.Equal(new[] { symmetry[0] }, symmetry.Distinct());
        }
    }

    [Fact]
    public void ThePlaceholderHidesEverythingAndKeepsTheLastFormsTexts()
    {
        scene.Choose(21);

        // The placeholder rewrites only the title, so the cube's Euler and symmetry texts stay in
        // place.
        scene.Choose(0);

        Assert.Equal("Choose a crystal form", scene.script.textCrystalForm.text);
        Assert.Empty(scene.ShownModels());
        Assert.Equal(0f, scene.eulerPanel.GetAlpha());
        Assert.Equal(0f, scene.symmetryPanel.GetAlpha());
        Assert.Equal("8 + 6 = 12 + 2", scene.script.textEulerTheorem.text);
        Assert.Equal("3A⁴ 4A³ 6A²", scene.script.AxesText.text);
        Assert.Equal("3P⁴ 6P²", scene.script.PlanesText.text);
        Assert.Equal("c", scene.script.CenterText.text);
    }

    [Fact]
    public void PedionAndPinacoidSetOnlyTheirOwnPanelsAndLeaveTheOtherTexts()
    {
        scene.Choose(21);
        scene.Choose(1);

        Assert.Equal("Pedion", scene.script.textCrystalForm.text);
        Assert.Equal(0f, scene.eulerPanel.GetAlpha());
        Assert.Equal(0f, scene.symmetryPanel.GetAlpha());
        Assert.Equal("8 + 6 = 12 + 2", scene.script.textEulerTheorem.text);

        // Re-choosing 21 resets the texts, so Pinacoid's own Euler text and the kept cube axes can
        // both be seen.
        scene.Choose(21);
        scene.Choose(2);

        Assert.Equal("Pinacoid", scene.script.textCrystalForm.text);
        Assert.Equal(1f, scene.eulerPanel.GetAlpha());
        Assert.Equal(0f, scene.symmetryPanel.GetAlpha());
        Assert.Equal("8 + 2 = 8 + 2", scene.script.textEulerTheorem.text);
        Assert.Equal("3A⁴ 4A³ 6A²", scene.script.AxesText.text);
    }

    [Fact]
    public void AValueOutsideTheMenuChangesNothing()
    {
        scene.Choose(21);
        // The Describe snapshot lets 49, one past the last form, and -1 each be compared against
        // the state left by 21.
        string before = scene.Describe();

        scene.Choose(49);
        Assert.Equal(before, scene.Describe());

        scene.Choose(-1);
        Assert.Equal(before, scene.Describe());
    }
}
