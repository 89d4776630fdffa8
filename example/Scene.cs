using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The viewer's scene, built on the engine stand-in as the engine loads it in Unity: one model for
/// each of the 48 groups, the Euler and symmetry panels, the settings icon, the dropdown and the
/// five texts, and a DropdownScript whose public fields are set to those as the inspector sets
/// them. The stand-in's scene is one list, so a process builds this once.
/// </summary>
public class Scene
{
    /// <summary>
    /// The tag that each Hide/Show pair of DropdownScript looks up, in menu order 1 to 48.
    /// </summary>
    public static readonly string[] modelTags =
    {
        "pedion", "pinacoid", "doma", "sfenoid", "prisma_trigonala", "piramida_trigonala",
        "prisma_rombica", "prisma_tetragonala", "piramida_tetragonala", "piramida_rombica",
        "disfenoid_rombic", "disfenoid_tetragonal", "tetraedru", "prisma_hexagonala",
        "prisma_ditrigonala", "piramida_hexagonala", "piramida_ditrigonala",
        "bipiramida_trigonala", "trapezoedru_trigonal", "romboedru", "cub", "prisma_ditetragonala",
        "piramida_ditetragonala", "bipiramida_rombica", "bipiramida_tetragonala", "octaedru",
        "trapezoedru_tetragonal", "scalenoedru_tetragonal", "prisma_dihexagonala",
        "piramida_dihexagonala", "bipiramida_hexagonala", "bipiramida_ditrigonala",
        "trapezoedru_hexagonal", "scalenoedru_hexagonal", "dodecaedru_romboidal",
        "deltoid_dodecaedru", "trigon_tritetraedru", "dodecaedru_pentagonal",
        "pentagon_tritetraedru", "bipiramida_ditetragonala", "bipiramida_dihexagonala",
        "deltoid_icositetrahedron", "trisoctahedron", "tetrahexahedron", "hextetrahedron",
        "didodecaedru", "pentagon_trioctahedron", "hexa_octaedru"
    };

    public readonly DropdownScript script;
    /// <summary>
    /// The models' Renderers, in the order of modelTags.
    /// </summary>
    public readonly Renderer[] models;
    public readonly CanvasRenderer eulerPanel, symmetryPanel;
    public readonly GameObject settings;
    /// <summary>
    /// What each of the scene's buttons calls on a click, by the name of the script's method.
    /// </summary>
    public readonly Dictionary<string, Action> buttons;

    public Scene()
    {
        models = modelTags.Select(tag => Add<Renderer>(tag, tag)).ToArray();
        eulerPanel = Add<CanvasRenderer>("Euler panel", "euler_panel");
        symmetryPanel = Add<CanvasRenderer>("Symmetry panel", "symmetry_panel");
        settings = new GameObject("Settings icon") { tag = "settings" };

        script = Add<DropdownScript>("Viewer", null);
        script.menu = Add<Dropdown>("Dropdown", null);
        script.textCrystalForm = Add<Text>("Label", null);
        script.textCrystalForm.text = "Choose a crystal form";
        script.textEulerTheorem = Add<Text>("Euler text", null);
        script.AxesText = Add<Text>("Axes text", null);
        script.PlanesText = Add<Text>("Planes text", null);
        script.CenterText = Add<Text>("Center text", null);

        buttons = new Dictionary<string, Action>
        {
            { "GooglePlayWebPage", script.GooglePlayWebPage },
            { "FacebookWebPage", script.FacebookWebPage },
            { "AppQuit", script.AppQuit },
        };
    }

    private static T Add<T>(string name, string tag) where T : Component, new()
    {
        return new GameObject(name) { tag = tag }.AddComponent<T>();
    }

    /// <summary>
    /// Calls the script's private Start by name, as the engine does before the first frame.
    /// </summary>
    public void Start()
    {
        typeof(DropdownScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(script, null);
    }

    /// <summary>
    /// What the dropdown does when an option is chosen: sets its value, then its On Value Changed
    /// calls CrystalForm.
    /// </summary>
    public void Choose(int index)
    {
        script.menu.value = index;
        script.CrystalForm();
    }

    /// <summary>
    /// The tags of the models whose Renderer is enabled, in menu order.
    /// </summary>
    public string[] ShownModels()
    {
        return modelTags.Where((tag, i) => models[i].enabled).ToArray();
    }

    /// <summary>
    /// The scene as a person sees it, a line each: the label, the Euler text and the symmetry
    /// texts where their panel is opaque, and the models shown.
    /// </summary>
    public string Describe()
    {
        List<string> lines = new List<string> { script.textCrystalForm.text };
        if (eulerPanel.GetAlpha() == 1f)
        {
            lines.Add("  Euler: " + script.textEulerTheorem.text);
        }
        if (symmetryPanel.GetAlpha() == 1f)
        {
            lines.Add("  Axes: " + script.AxesText.text + "  Planes: " + script.PlanesText.text
                + "  Centre: " + script.CenterText.text);
        }
        string[] shown = ShownModels();
        lines.Add("  Models shown: " + (shown.Length == 0 ? "none" : string.Join(", ", shown)));
        return string.Join(Environment.NewLine, lines);
    }
}
