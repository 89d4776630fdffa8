/*
 * Drives a crystal-form viewer from one Dropdown. CrystalForm reads the selected index, writes the
 * form's name, a fixed equation string and three symmetry strings into UI Text fields, and leaves
 * at most one group of tagged 3D objects visible. Visibility is switched per tag by paired
 * Hide/Show helpers: each searches the scene with FindGameObjectsWithTag and flips
 * Renderer.enabled, while the two info panels are faded through CanvasRenderer alpha. Start hides
 * every group and both panels, then starts a looping iTween rotation. Nothing is cached between
 * calls, so every selection rebuilds the visible state from the dropdown value alone.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no state of its own beyond the UI references assigned in the Inspector. Every visibility
/// change is worked out again from the scene by tag, so the public methods can be called in any
/// order. The one condition is that the tagged objects stay active, because the tag search skips
/// inactive objects.
/// </summary>
public class DropdownScript : MonoBehaviour
{
    /// <summary>
    /// Source of the selection. CrystalForm reads its value, the zero-based index of the chosen
    /// option. The option list must keep the order of cases 0 to 48, or the label, the shown model
    /// and the info strings will stop matching.
    /// </summary>
    public Dropdown menu;
    /// <summary>
    /// Receives the form name on every CrystalForm call, including the prompt text for index 0.
    /// Start never writes to it, so whatever text the scene holds stays on screen until the first
    /// selection.
    /// </summary>
    public Text textCrystalForm;
    /// <summary>
    /// Receives a hard-coded equation string for index 2 and for every index from 5 to 48. For
    /// indexes 0, 1, 3 and 4 it is not written, so it keeps the previous string while its panel is
    /// faded out.
    /// </summary>
    public Text textEulerTheorem;
    /// <summary>
    /// Written only for indexes 5 to 48, and always all three together, so a visible symmetry panel
    /// never mixes a fresh value with a stale one. The strings contain superscript digit
    /// characters, so the assigned font needs those glyphs and the source file must keep a Unicode
    /// encoding.
    /// </summary>
    public Text AxesText, PlanesText, CenterText;

    /// <summary>
    /// Hands a fixed store-page address to Application.OpenURL. It is public and takes no
    /// parameters, which is the shape a UI Button's OnClick list in the Inspector can bind to.
    /// </summary>
    public void GooglePlayWebPage()
    {
		// Application.OpenURL returns at once and reports nothing back, so this method never
		// learns whether the page actually opened.
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.crystallography.crystal3d.forms.pro");
    }

    /// <summary>
    /// Same pattern as GooglePlayWebPage, with a fixed social-page address. No other member of this
    /// component calls it or depends on it.
    /// </summary>
    public void FacebookWebPage()
    {
		Application.OpenURL("https://www.facebook.com/ExampleCrystalPage/");
    }

    /// <summary>
    /// Ends the running player. Application.Quit is ignored while playing inside the Unity Editor,
    /// so calling this there shows no visible effect.
    /// </summary>
    public void AppQuit()
    {
        Application.Quit();
    }

    /// <summary>
    /// Fades every object tagged "euler_panel" to fully transparent instead of deactivating it. The
    /// object therefore stays active, and ShowEulerPanel's tag search can still find it later.
    /// Deactivated objects are not returned by FindGameObjectsWithTag.
    /// </summary>
    private void HideEulerPanel()
    {
        // Searches the scene again on every call. An empty result simply skips the loop. A tag
        // string that is missing from the Tag Manager makes Unity throw at runtime instead of
        // failing at compile time.
        GameObject[] panels = GameObject.FindGameObjectsWithTag("euler_panel");
        foreach (GameObject panel in panels)
        {
            // GetComponentInChildren checks the panel object itself first, then its descendants,
            // and returns only the first CanvasRenderer it meets. Only that one renderer's alpha
            // changes; other CanvasRenderers lower in the hierarchy keep theirs. A panel with no
            // CanvasRenderer at all gives null, and this line throws.
            panel.GetComponentInChildren<CanvasRenderer>().SetAlpha(0f);
        }
    }

    /// <summary>
    /// Mirror of HideEulerPanel that sets the alpha multiplier back to 1. It is called for index 2
    /// and for every index from 5 up. CrystalForm writes textEulerTheorem in the same call, before
    /// the next frame renders, so the panel does not appear with a stale string.
    /// </summary>
    private void ShowEulerPanel()
    {
        GameObject[] panels = GameObject.FindGameObjectsWithTag("euler_panel");
        foreach (GameObject panel in panels)
        {
            // Alpha 1 is only a multiplier. The panel is fully opaque only if the graphic's own
            // colour alpha and any parent CanvasGroup also allow it, and this method touches
            // neither.
            panel.GetComponentInChildren<CanvasRenderer>().SetAlpha(1f);
        }
    }

    /// <summary>
    /// Same fade as HideEulerPanel, for the tag "symmetry_panel". It is called by Start and by
    /// CrystalForm indexes 0 to 4. Those are also the indexes that leave AxesText, PlanesText and
    /// CenterText unwritten.
    /// </summary>
    private void HideSymmetryPanel()
    {
        GameObject[] panels = GameObject.FindGameObjectsWithTag("symmetry_panel");
        foreach (GameObject panel in panels)
        {
            // Alpha 0 changes only how the graphic is drawn. The object stays active, its
            // components keep running, and the Text fields below it can still be written while it
            // is invisible.
            panel.GetComponentInChildren<CanvasRenderer>().SetAlpha(0f);
        }
    }

    /// <summary>
    /// Called for indexes 5 to 48. Each time, it is followed in the same case by writes to all
    /// three symmetry Text fields.
    /// </summary>
    private void ShowSymmetryPanel()
    {
        GameObject[] panels = GameObject.FindGameObjectsWithTag("symmetry_panel");
        foreach (GameObject panel in panels)
        {
            panel.GetComponentInChildren<CanvasRenderer>().SetAlpha(1f);
        }
    }

    /// <summary>
    /// Turns off the Renderer on each object tagged "pedion". Disabling the renderer rather than
    /// the GameObject keeps the object findable by ShowPedion's tag search. Called by Start and by
    /// every CrystalForm case other than index 1.
    /// </summary>
    private void HidePedion()
    {
        // The array is rebuilt on every call. Objects tagged or activated after Start are picked
        // up, and objects inactive at this moment are skipped.
        GameObject[] pedions = GameObject.FindGameObjectsWithTag("pedion");
        foreach (GameObject pedion in pedions)
        {
            // Only the Renderer on the tagged object itself is switched; renderers on its children
            // keep their state. An object with no Renderer makes GetComponent return null, and
            // this line then throws.
            pedion.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Re-enables what HidePedion turned off. Used only for index 1, where both info panels stay
    /// hidden.
    /// </summary>
    private void ShowPedion()
    {
        GameObject[] pedions = GameObject.FindGameObjectsWithTag("pedion");
        foreach (GameObject pedion in pedions)
        {
            // Setting enabled to true on a renderer that is already visible changes nothing, so
            // choosing index 1 twice in a row has no further effect.
            pedion.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the group tagged "pinacoid". Start calls it, and so does every CrystalForm case except
    /// index 2.
    /// </summary>
    private void HidePinacoid()
    {
        GameObject[] pinacoids = GameObject.FindGameObjectsWithTag("pinacoid");
        foreach (GameObject pinacoid in pinacoids)
        {
            pinacoid.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 2, the one case where the Euler panel is visible but the symmetry panel is
    /// hidden.
    /// </summary>
    private void ShowPinacoid()
    {
        GameObject[] pinacoids = GameObject.FindGameObjectsWithTag("pinacoid");
        foreach (GameObject pinacoid in pinacoids)
        {
            // A child mesh under a "pinacoid" object without the tag of its own is not switched
            // here. It stays drawn whatever the selection, unless it is tagged too.
            pinacoid.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "doma". Every CrystalForm case except index 3 calls it, and Start calls
    /// it as well.
    /// </summary>
    private void HideDoma()
    {
        GameObject[] domas = GameObject.FindGameObjectsWithTag("doma");
        foreach (GameObject doma in domas)
        {
            // The tag match is an exact, case-sensitive string comparison. Renaming the tag in the
            // Tag Manager means changing this literal and the one in ShowDoma together.
            doma.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 3, which, like index 1, hides both info panels.
    /// </summary>
    private void ShowDoma()
    {
        GameObject[] domas = GameObject.FindGameObjectsWithTag("doma");
        foreach (GameObject doma in domas)
        {
            doma.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "sfenoid". The label written for index 4 is spelled "Sphenoid", so
    /// searching the code for the label will not lead here.
    /// </summary>
    private void HideSfenoid()
    {
        GameObject[] sfenoids = GameObject.FindGameObjectsWithTag("sfenoid");
        foreach (GameObject sfenoid in sfenoids)
        {
            sfenoid.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown only for index 4. Both info panels stay hidden there.
    /// </summary>
    private void ShowSfenoid()
    {
        GameObject[] sfenoids = GameObject.FindGameObjectsWithTag("sfenoid");
        foreach (GameObject sfenoid in sfenoids)
        {
            sfenoid.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the group tagged "prisma_trigonala". Called from Start and from all CrystalForm cases
    /// except index 5.
    /// </summary>
    private void HideTrigonalPrism()
    {
        GameObject[] prisma_trigonala = GameObject.FindGameObjectsWithTag("prisma_trigonala");
        // The loop variable is named prisma in several of these helpers. Each helper declares its
        // own, so the shared name links nothing between them.
        foreach (GameObject prisma in prisma_trigonala)
        {
            prisma.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 5, the first index that fills and shows both info panels.
    /// </summary>
    private void ShowTrigonalPrism()
    {
        GameObject[] prisma_trigonala = GameObject.FindGameObjectsWithTag("prisma_trigonala");
        foreach (GameObject prisma in prisma_trigonala)
        {
            prisma.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "piramida_trigonala". Start calls it, as does every CrystalForm case
    /// except index 6.
    /// </summary>
    private void HideTrigonalPyramid()
    {
        GameObject[] piramida_trigonala = GameObject.FindGameObjectsWithTag("piramida_trigonala");
        foreach (GameObject piramida in piramida_trigonala)
        {
            piramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 6. That case writes the equation "4 + 4 = 6 + 2" into textEulerTheorem.
    /// </summary>
    private void ShowTrigonalPyramid()
    {
        GameObject[] piramida_trigonala = GameObject.FindGameObjectsWithTag("piramida_trigonala");
        foreach (GameObject piramida in piramida_trigonala)
        {
            piramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "prisma_rombica" group. Called by Start and by all CrystalForm cases except index
    /// 7.
    /// </summary>
    private void HideRhombicPrism()
    {
        GameObject[] prisma_rombica = GameObject.FindGameObjectsWithTag("prisma_rombica");
        foreach (GameObject prisma in prisma_rombica)
        {
            prisma.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 7, one of the cases that writes "c" into CenterText.
    /// </summary>
    private void ShowRhombicPrism()
    {
        GameObject[] prisma_rombica = GameObject.FindGameObjectsWithTag("prisma_rombica");
        foreach (GameObject prisma in prisma_rombica)
        {
            prisma.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "prisma_tetragonala". Only index 8 skips it among the CrystalForm
    /// cases.
    /// </summary>
    private void HideTetragonalPrism()
    {
        GameObject[] prisma_tetragonala = GameObject.FindGameObjectsWithTag("prisma_tetragonala");
        foreach (GameObject prisma in prisma_tetragonala)
        {
            prisma.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 8. If the scene holds several objects with this tag, all of them come back,
    /// since the loop walks the whole search result.
    /// </summary>
    private void ShowTetragonalPrism()
    {
        GameObject[] prisma_tetragonala = GameObject.FindGameObjectsWithTag("prisma_tetragonala");
        foreach (GameObject prisma in prisma_tetragonala)
        {
            prisma.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "piramida_tetragonala" group. Every CrystalForm case except index 9 calls it, and
    /// so does Start.
    /// </summary>
    private void HideTetragonalPyramid()
    {
        GameObject[] piramida_tetragonala = GameObject.FindGameObjectsWithTag("piramida_tetragonala");
        foreach (GameObject piramida in piramida_tetragonala)
        {
            piramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 9, which shares its equation string with index 10.
    /// </summary>
    private void ShowTetragonalPyramid()
    {
        GameObject[] piramida_tetragonala = GameObject.FindGameObjectsWithTag("piramida_tetragonala");
        foreach (GameObject piramida in piramida_tetragonala)
        {
            piramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "piramida_rombica". Called from Start and from every CrystalForm case
    /// except index 10.
    /// </summary>
    private void HideRhombicPyramid()
    {
        GameObject[] piramida_rombica = GameObject.FindGameObjectsWithTag("piramida_rombica");
        foreach (GameObject piramida in piramida_rombica)
        {
            piramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 10.
    /// </summary>
    private void ShowRhombicPyramid()
    {
        GameObject[] piramida_rombica = GameObject.FindGameObjectsWithTag("piramida_rombica");
        foreach (GameObject piramida in piramida_rombica)
        {
            // Inactive objects with this tag are not found. A model that was switched off with
            // SetActive elsewhere stays invisible here even though its renderer is enabled.
            piramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "disfenoid_rombic" group. Start and every CrystalForm case other than index 11
    /// call it.
    /// </summary>
    private void HideRhombicDisphenoid()
    {
        GameObject[] disfenoid_rombic = GameObject.FindGameObjectsWithTag("disfenoid_rombic");
        foreach (GameObject disfenoid in disfenoid_rombic)
        {
            disfenoid.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 11, where PlanesText and CenterText both get "-".
    /// </summary>
    private void ShowRhombicDisphenoid()
    {
        GameObject[] disfenoid_rombic = GameObject.FindGameObjectsWithTag("disfenoid_rombic");
        foreach (GameObject disfenoid in disfenoid_rombic)
        {
            disfenoid.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "disfenoid_tetragonal". Called everywhere in CrystalForm except index
    /// 12, and once from Start.
    /// </summary>
    private void HideTetragonalDisphenoid()
    {
        GameObject[] disfenoid_tetragonal = GameObject.FindGameObjectsWithTag("disfenoid_tetragonal");
        foreach (GameObject disfenoid in disfenoid_tetragonal)
        {
            disfenoid.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 12.
    /// </summary>
    private void ShowTetragonalDisphenoid()
    {
        GameObject[] disfenoid_tetragonal = GameObject.FindGameObjectsWithTag("disfenoid_tetragonal");
        foreach (GameObject disfenoid in disfenoid_tetragonal)
        {
            disfenoid.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "tetraedru". The helper name and the tag differ in spelling, so both
    /// have to be searched when tracing this group.
    /// </summary>
    private void HideTetrahedra()
    {
        GameObject[] tetraedrus = GameObject.FindGameObjectsWithTag("tetraedru");
        foreach (GameObject tetraedru in tetraedrus)
        {
            tetraedru.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 13, whose label is written as "Tetrahedron".
    /// </summary>
    private void ShowTetrahedra()
    {
        GameObject[] tetraedrus = GameObject.FindGameObjectsWithTag("tetraedru");
        foreach (GameObject tetraedru in tetraedrus)
        {
            tetraedru.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "prisma_hexagonala" group. Called by Start and by all CrystalForm cases except
    /// index 14.
    /// </summary>
    private void HideHexagonalPrism()
    {
        GameObject[] prisma_hexagonala = GameObject.FindGameObjectsWithTag("prisma_hexagonala");
        foreach (GameObject prisma in prisma_hexagonala)
        {
            prisma.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 14. Its three symmetry strings recur at indexes 29, 31 and 41.
    /// </summary>
    private void ShowHexagonalPrism()
    {
        GameObject[] prisma_hexagonala = GameObject.FindGameObjectsWithTag("prisma_hexagonala");
        foreach (GameObject prisma in prisma_hexagonala)
        {
            prisma.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "prisma_ditrigonala". Every CrystalForm case except index 15 calls it.
    /// </summary>
    private void HideDitrigonalPrism()
    {
        GameObject[] prisma_ditrigonala = GameObject.FindGameObjectsWithTag("prisma_ditrigonala");
        foreach (GameObject prisma in prisma_ditrigonala)
        {
            prisma.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 15.
    /// </summary>
    private void ShowDitrigonalPrism()
    {
        GameObject[] prisma_ditrigonala = GameObject.FindGameObjectsWithTag("prisma_ditrigonala");
        foreach (GameObject prisma in prisma_ditrigonala)
        {
            // Only the root Renderer is enabled. If this model is built from several child meshes,
            // each child needs the tag too, or it keeps whatever state it had.
            prisma.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "piramida_hexagonala" group. Start calls it, and so do all CrystalForm cases other
    /// than index 16.
    /// </summary>
    private void HideHexagonalPyramid()
    {
        GameObject[] piramida_hexagonala = GameObject.FindGameObjectsWithTag("piramida_hexagonala");
        foreach (GameObject piramida in piramida_hexagonala)
        {
            piramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 16, which shares its equation string with index 17.
    /// </summary>
    private void ShowHexagonalPyramid()
    {
        GameObject[] piramida_hexagonala = GameObject.FindGameObjectsWithTag("piramida_hexagonala");
        foreach (GameObject piramida in piramida_hexagonala)
        {
            piramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "piramida_ditrigonala". Skipped only by CrystalForm index 17.
    /// </summary>
    private void HideDitrigonalPyramid()
    {
        GameObject[] piramida_ditrigonala = GameObject.FindGameObjectsWithTag("piramida_ditrigonala");
        foreach (GameObject piramida in piramida_ditrigonala)
        {
            piramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 17.
    /// </summary>
    private void ShowDitrigonalPyramid()
    {
        GameObject[] piramida_ditrigonala = GameObject.FindGameObjectsWithTag("piramida_ditrigonala");
        foreach (GameObject piramida in piramida_ditrigonala)
        {
            piramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "bipiramida_trigonala" group. Called from Start and from every CrystalForm case
    /// except index 18.
    /// </summary>
    private void HideTrigonalBipyramid()
    {
        GameObject[] bipiramida_trigonala = GameObject.FindGameObjectsWithTag("bipiramida_trigonala");
        foreach (GameObject bipiramida in bipiramida_trigonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 18.
    /// </summary>
    private void ShowTrigonalBipyramid()
    {
        GameObject[] bipiramida_trigonala = GameObject.FindGameObjectsWithTag("bipiramida_trigonala");
        foreach (GameObject bipiramida in bipiramida_trigonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "trapezoedru_trigonal". Called by all CrystalForm cases except index
    /// 19.
    /// </summary>
    private void HideTrigonalTrapezohedron()
    {
        GameObject[] trapezoedru_trigonal = GameObject.FindGameObjectsWithTag("trapezoedru_trigonal");
        foreach (GameObject trapezoedru in trapezoedru_trigonal)
        {
            trapezoedru.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 19, where PlanesText and CenterText are both "-".
    /// </summary>
    private void ShowTrigonalTrapezohedron()
    {
        GameObject[] trapezoedru_trigonal = GameObject.FindGameObjectsWithTag("trapezoedru_trigonal");
        foreach (GameObject trapezoedru in trapezoedru_trigonal)
        {
            trapezoedru.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "romboedru" group. Start and every CrystalForm case except index 20 call it.
    /// </summary>
    private void HideRhombohedron()
    {
        GameObject[] romboedrus = GameObject.FindGameObjectsWithTag("romboedru");
        foreach (GameObject romboedru in romboedrus)
        {
            romboedru.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 20.
    /// </summary>
    private void ShowRhombohedron()
    {
        GameObject[] romboedrus = GameObject.FindGameObjectsWithTag("romboedru");
        foreach (GameObject romboedru in romboedrus)
        {
            // Enabling the renderer does not restart any animation or reset the transform, so the
            // model reappears exactly as it was left.
            romboedru.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "cub". Called by Start and by every CrystalForm case other than index
    /// 21.
    /// </summary>
    private void HideCube()
    {
        GameObject[] cubs = GameObject.FindGameObjectsWithTag("cub");
        foreach (GameObject cub in cubs)
        {
            cub.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 21, whose label is "Cube (Hexahedron)".
    /// </summary>
    private void ShowCube()
    {
        GameObject[] cubs = GameObject.FindGameObjectsWithTag("cub");
        foreach (GameObject cub in cubs)
        {
            cub.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "prisma_ditetragonala" group. Only index 22 skips it among the CrystalForm cases.
    /// </summary>
    private void HideDitetragonalPrism()
    {
        GameObject[] prisma_ditetragonala = GameObject.FindGameObjectsWithTag("prisma_ditetragonala");
        foreach (GameObject prisma in prisma_ditetragonala)
        {
            prisma.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 22.
    /// </summary>
    private void ShowDitetragonalPrism()
    {
        GameObject[] prisma_ditetragonala = GameObject.FindGameObjectsWithTag("prisma_ditetragonala");
        foreach (GameObject prisma in prisma_ditetragonala)
        {
            prisma.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "piramida_ditetragonala". Called everywhere except CrystalForm index
    /// 23.
    /// </summary>
    private void HideDitetragonalPyramid()
    {
        GameObject[] piramida_ditetragonala = GameObject.FindGameObjectsWithTag("piramida_ditetragonala");
        foreach (GameObject piramida in piramida_ditetragonala)
        {
            piramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 23.
    /// </summary>
    private void ShowDitetragonalPyramid()
    {
        GameObject[] piramida_ditetragonala = GameObject.FindGameObjectsWithTag("piramida_ditetragonala");
        foreach (GameObject piramida in piramida_ditetragonala)
        {
            piramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "bipiramida_rombica" group. Every CrystalForm case except index 24 calls it.
    /// </summary>
    private void HideRhombicBipyramid()
    {
        GameObject[] bipiramida_rombica = GameObject.FindGameObjectsWithTag("bipiramida_rombica");
        foreach (GameObject bipiramida in bipiramida_rombica)
        {
            bipiramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 24, whose symmetry strings are the same as index 7.
    /// </summary>
    private void ShowRhombicBipyramid()
    {
        GameObject[] bipiramida_rombica = GameObject.FindGameObjectsWithTag("bipiramida_rombica");
        foreach (GameObject bipiramida in bipiramida_rombica)
        {
            bipiramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "bipiramida_tetragonala". Called by Start and by all CrystalForm cases
    /// except index 25.
    /// </summary>
    private void HideTetragonalBipyramid()
    {
        GameObject[] bipiramida_tetragonala = GameObject.FindGameObjectsWithTag("bipiramida_tetragonala");
        foreach (GameObject bipiramida in bipiramida_tetragonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 25.
    /// </summary>
    private void ShowTetragonalBipyramid()
    {
        GameObject[] bipiramida_tetragonala = GameObject.FindGameObjectsWithTag("bipiramida_tetragonala");
        foreach (GameObject bipiramida in bipiramida_tetragonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "octaedru" group. Start calls it, as do all CrystalForm cases other than index 26.
    /// </summary>
    private void HideOctahedron()
    {
        GameObject[] octaedrus = GameObject.FindGameObjectsWithTag("octaedru");
        foreach (GameObject octaedru in octaedrus)
        {
            octaedru.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 26.
    /// </summary>
    private void ShowOctahedron()
    {
        GameObject[] octaedrus = GameObject.FindGameObjectsWithTag("octaedru");
        foreach (GameObject octaedru in octaedrus)
        {
            octaedru.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "trapezoedru_tetragonal". Every CrystalForm case except index 27 calls
    /// it.
    /// </summary>
    private void HideTetragonalTrapezohedron()
    {
        GameObject[] trapezoedru_tetragonal = GameObject.FindGameObjectsWithTag("trapezoedru_tetragonal");
        foreach (GameObject trapezoedru in trapezoedru_tetragonal)
        {
            trapezoedru.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 27, another case that writes "-" to both planes and centre.
    /// </summary>
    private void ShowTetragonalTrapezohedron()
    {
        GameObject[] trapezoedru_tetragonal = GameObject.FindGameObjectsWithTag("trapezoedru_tetragonal");
        foreach (GameObject trapezoedru in trapezoedru_tetragonal)
        {
            trapezoedru.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "scalenoedru_tetragonal" group. Called from Start and from all CrystalForm cases
    /// but index 28.
    /// </summary>
    private void HideTetragonalScalenohedron()
    {
        GameObject[] scalenoedru_tetragonal = GameObject.FindGameObjectsWithTag("scalenoedru_tetragonal");
        foreach (GameObject scalenoedru in scalenoedru_tetragonal)
        {
            scalenoedru.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 28. Its axes string "1A⁴ 2A²" is written by no other case.
    /// </summary>
    private void ShowTetragonalScalenohedron()
    {
        GameObject[] scalenoedru_tetragonal = GameObject.FindGameObjectsWithTag("scalenoedru_tetragonal");
        foreach (GameObject scalenoedru in scalenoedru_tetragonal)
        {
            scalenoedru.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "prisma_dihexagonala". From here on the helper names keep the tag's own
    /// spelling after the verb.
    /// </summary>
    private void HidePrisma_dihexagonala()
    {
        GameObject[] prisma_dihexagonala = GameObject.FindGameObjectsWithTag("prisma_dihexagonala");
        foreach (GameObject prisma in prisma_dihexagonala)
        {
            prisma.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 29.
    /// </summary>
    private void ShowPrisma_dihexagonala()
    {
        GameObject[] prisma_dihexagonala = GameObject.FindGameObjectsWithTag("prisma_dihexagonala");
        foreach (GameObject prisma in prisma_dihexagonala)
        {
            prisma.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "piramida_dihexagonala" group. Every CrystalForm case except index 30 calls it.
    /// </summary>
    private void HidePiramida_dihexagonala()
    {
        GameObject[] piramida_dihexagonala = GameObject.FindGameObjectsWithTag("piramida_dihexagonala");
        foreach (GameObject piramida in piramida_dihexagonala)
        {
            piramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 30.
    /// </summary>
    private void ShowPiramida_dihexagonala()
    {
        GameObject[] piramida_dihexagonala = GameObject.FindGameObjectsWithTag("piramida_dihexagonala");
        foreach (GameObject piramida in piramida_dihexagonala)
        {
            piramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "bipiramida_hexagonala". Called by Start and by all CrystalForm cases
    /// except index 31.
    /// </summary>
    private void HideBipiramida_hexagonala()
    {
        GameObject[] bipiramida_hexagonala = GameObject.FindGameObjectsWithTag("bipiramida_hexagonala");
        foreach (GameObject bipiramida in bipiramida_hexagonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 31.
    /// </summary>
    private void ShowBipiramida_hexagonala()
    {
        GameObject[] bipiramida_hexagonala = GameObject.FindGameObjectsWithTag("bipiramida_hexagonala");
        foreach (GameObject bipiramida in bipiramida_hexagonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "bipiramida_ditrigonala" group. Skipped only by CrystalForm index 32.
    /// </summary>
    private void HideBipiramida_ditrigonala()
    {
        GameObject[] bipiramida_ditrigonala = GameObject.FindGameObjectsWithTag("bipiramida_ditrigonala");
        foreach (GameObject bipiramida in bipiramida_ditrigonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 32, whose three symmetry strings match index 18.
    /// </summary>
    private void ShowBipiramida_ditrigonala()
    {
        GameObject[] bipiramida_ditrigonala = GameObject.FindGameObjectsWithTag("bipiramida_ditrigonala");
        foreach (GameObject bipiramida in bipiramida_ditrigonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "trapezoedru_hexagonal". Every CrystalForm case except index 33 calls
    /// it.
    /// </summary>
    private void HideTrapezoedru_hexagonal()
    {
        GameObject[] trapezoedru_hexagonal = GameObject.FindGameObjectsWithTag("trapezoedru_hexagonal");
        foreach (GameObject trapezoedru in trapezoedru_hexagonal)
        {
            trapezoedru.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 33.
    /// </summary>
    private void ShowTrapezoedru_hexagonal()
    {
        GameObject[] trapezoedru_hexagonal = GameObject.FindGameObjectsWithTag("trapezoedru_hexagonal");
        foreach (GameObject trapezoedru in trapezoedru_hexagonal)
        {
            trapezoedru.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "scalenoedru_hexagonal" group. Start and all CrystalForm cases other than index 34
    /// call it.
    /// </summary>
    private void HideScalenoedru_hexagonal()
    {
        GameObject[] scalenoedru_hexagonal = GameObject.FindGameObjectsWithTag("scalenoedru_hexagonal");
        foreach (GameObject scalenoedru in scalenoedru_hexagonal)
        {
            scalenoedru.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 34.
    /// </summary>
    private void ShowScalenoedru_hexagonal()
    {
        GameObject[] scalenoedru_hexagonal = GameObject.FindGameObjectsWithTag("scalenoedru_hexagonal");
        foreach (GameObject scalenoedru in scalenoedru_hexagonal)
        {
            scalenoedru.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "dodecaedru_romboidal". Called everywhere except CrystalForm index 35.
    /// </summary>
    private void HideDodecaedru_romboidal()
    {
        GameObject[] dodecaedru_romboidal = GameObject.FindGameObjectsWithTag("dodecaedru_romboidal");
        foreach (GameObject dodecaedru in dodecaedru_romboidal)
        {
            dodecaedru.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 35, which writes the same three symmetry strings as index 21.
    /// </summary>
    private void ShowDodecaedru_romboidal()
    {
        GameObject[] dodecaedru_romboidal = GameObject.FindGameObjectsWithTag("dodecaedru_romboidal");
        foreach (GameObject dodecaedru in dodecaedru_romboidal)
        {
            dodecaedru.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "deltoid_dodecaedru" group. The loop variable is named deltoid here and in the
    /// icositetrahedron helper; each is local to its own method.
    /// </summary>
    private void HideDeltoid_dodecaedru()
    {
        GameObject[] deltoid_dodecaedru = GameObject.FindGameObjectsWithTag("deltoid_dodecaedru");
        foreach (GameObject deltoid in deltoid_dodecaedru)
        {
            deltoid.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 36.
    /// </summary>
    private void ShowDeltoid_dodecaedru()
    {
        GameObject[] deltoid_dodecaedru = GameObject.FindGameObjectsWithTag("deltoid_dodecaedru");
        foreach (GameObject deltoid in deltoid_dodecaedru)
        {
            deltoid.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "trigon_tritetraedru". Called by Start and by every CrystalForm case
    /// except index 37.
    /// </summary>
    private void HideTrigon_tritetraedru()
    {
        GameObject[] trigon_tritetraedru = GameObject.FindGameObjectsWithTag("trigon_tritetraedru");
        foreach (GameObject trigon in trigon_tritetraedru)
        {
            trigon.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 37. Its label "Tristetrahedron" shares little spelling with this helper or
    /// its tag.
    /// </summary>
    private void ShowTrigon_tritetraedru()
    {
        GameObject[] trigon_tritetraedru = GameObject.FindGameObjectsWithTag("trigon_tritetraedru");
        foreach (GameObject trigon in trigon_tritetraedru)
        {
            trigon.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "dodecaedru_pentagonal" group. Every CrystalForm case except index 38 calls it.
    /// </summary>
    private void HideDodecaedru_pentagonal()
    {
        GameObject[] dodecaedru_pentagonal = GameObject.FindGameObjectsWithTag("dodecaedru_pentagonal");
        foreach (GameObject dodecaedru in dodecaedru_pentagonal)
        {
            dodecaedru.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 38.
    /// </summary>
    private void ShowDodecaedru_pentagonal()
    {
        GameObject[] dodecaedru_pentagonal = GameObject.FindGameObjectsWithTag("dodecaedru_pentagonal");
        foreach (GameObject dodecaedru in dodecaedru_pentagonal)
        {
            dodecaedru.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "pentagon_tritetraedru". Skipped only by CrystalForm index 39.
    /// </summary>
    private void HidePentagon_tritetraedru()
    {
        GameObject[] pentagon_tritetraedru = GameObject.FindGameObjectsWithTag("pentagon_tritetraedru");
        foreach (GameObject pentagon in pentagon_tritetraedru)
        {
            pentagon.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 39, whose label adds "(tetartoid)" in parentheses.
    /// </summary>
    private void ShowPentagon_tritetraedru()
    {
        GameObject[] pentagon_tritetraedru = GameObject.FindGameObjectsWithTag("pentagon_tritetraedru");
        foreach (GameObject pentagon in pentagon_tritetraedru)
        {
            pentagon.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "bipiramida_ditetragonala" group. Start calls it, and so does every CrystalForm
    /// case other than index 40.
    /// </summary>
    private void HideBipiramida_ditetragonala()
    {
        GameObject[] bipiramida_ditetragonala = GameObject.FindGameObjectsWithTag("bipiramida_ditetragonala");
        foreach (GameObject bipiramida in bipiramida_ditetragonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 40.
    /// </summary>
    private void ShowBipiramida_ditetragonala()
    {
        GameObject[] bipiramida_ditetragonala = GameObject.FindGameObjectsWithTag("bipiramida_ditetragonala");
        foreach (GameObject bipiramida in bipiramida_ditetragonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "bipiramida_dihexagonala". Called by all CrystalForm cases except index
    /// 41.
    /// </summary>
    private void HideBipiramida_dihexagonala()
    {
        GameObject[] bipiramida_dihexagonala = GameObject.FindGameObjectsWithTag("bipiramida_dihexagonala");
        foreach (GameObject bipiramida in bipiramida_dihexagonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 41.
    /// </summary>
    private void ShowBipiramida_dihexagonala()
    {
        GameObject[] bipiramida_dihexagonala = GameObject.FindGameObjectsWithTag("bipiramida_dihexagonala");
        foreach (GameObject bipiramida in bipiramida_dihexagonala)
        {
            bipiramida.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "deltoid_icositetrahedron" group. This tag mixes naming styles, so copy it exactly
    /// when tagging new objects.
    /// </summary>
    private void HideDeltoid_icositetrahedron()
    {
        GameObject[] deltoid_icositetrahedron = GameObject.FindGameObjectsWithTag("deltoid_icositetrahedron");
        foreach (GameObject deltoid in deltoid_icositetrahedron)
        {
            deltoid.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 42.
    /// </summary>
    private void ShowDeltoid_icositetrahedron()
    {
        GameObject[] deltoid_icositetrahedron = GameObject.FindGameObjectsWithTag("deltoid_icositetrahedron");
        foreach (GameObject deltoid in deltoid_icositetrahedron)
        {
            deltoid.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "trisoctahedron". Every CrystalForm case except index 43 calls it.
    /// </summary>
    private void HideTrisoctahedron()
    {
        GameObject[] trisoctahedron = GameObject.FindGameObjectsWithTag("trisoctahedron");
        foreach (GameObject trisoc in trisoctahedron)
        {
            // The loop variable trisoc is just a local name. Only the tag literal above decides
            // which objects are hidden.
            trisoc.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 43.
    /// </summary>
    private void ShowTrisoctahedron()
    {
        GameObject[] trisoctahedron = GameObject.FindGameObjectsWithTag("trisoctahedron");
        foreach (GameObject trisoc in trisoctahedron)
        {
            trisoc.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "tetrahexahedron" group. Called by Start and by all CrystalForm cases except index
    /// 44.
    /// </summary>
    private void HideTetrahexahedron()
    {
        GameObject[] tetrahexahedron = GameObject.FindGameObjectsWithTag("tetrahexahedron");
        foreach (GameObject tetrahex in tetrahexahedron)
        {
            tetrahex.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 44.
    /// </summary>
    private void ShowTetrahexahedron()
    {
        GameObject[] tetrahexahedron = GameObject.FindGameObjectsWithTag("tetrahexahedron");
        foreach (GameObject tetrahex in tetrahexahedron)
        {
            tetrahex.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "hextetrahedron". Skipped only by CrystalForm index 45.
    /// </summary>
    private void HideHextetrahedron()
    {
        GameObject[] hextetrahedron = GameObject.FindGameObjectsWithTag("hextetrahedron");
        foreach (GameObject hextetra in hextetrahedron)
        {
            hextetra.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 45.
    /// </summary>
    private void ShowHextetrahedron()
    {
        GameObject[] hextetrahedron = GameObject.FindGameObjectsWithTag("hextetrahedron");
        foreach (GameObject hextetra in hextetrahedron)
        {
            hextetra.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "didodecaedru" group. Every CrystalForm case except index 46 calls it.
    /// </summary>
    private void HideDidodecaedru()
    {
        GameObject[] didodecaedrus = GameObject.FindGameObjectsWithTag("didodecaedru");
        foreach (GameObject didodecaedru in didodecaedrus)
        {
            didodecaedru.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 46, whose label adds "(diploid)".
    /// </summary>
    private void ShowDidodecaedru()
    {
        GameObject[] didodecaedrus = GameObject.FindGameObjectsWithTag("didodecaedru");
        foreach (GameObject didodecaedru in didodecaedrus)
        {
            didodecaedru.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides objects tagged "pentagon_trioctahedron". Called by Start and by all CrystalForm cases
    /// other than index 47.
    /// </summary>
    private void HidePentagon_trioctahedron()
    {
        GameObject[] pentagon_trioctahedron = GameObject.FindGameObjectsWithTag("pentagon_trioctahedron");
        foreach (GameObject pentagon in pentagon_trioctahedron)
        {
            pentagon.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 47.
    /// </summary>
    private void ShowPentagon_trioctahedron()
    {
        GameObject[] pentagon_trioctahedron = GameObject.FindGameObjectsWithTag("pentagon_trioctahedron");
        foreach (GameObject pentagon in pentagon_trioctahedron)
        {
            pentagon.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the "hexa_octaedru" group, the last of the 48 form groups.
    /// </summary>
    private void HideHexa_octaedru()
    {
        GameObject[] hexa_octaedru = GameObject.FindGameObjectsWithTag("hexa_octaedru");
        foreach (GameObject hexa_octa in hexa_octaedru)
        {
            hexa_octa.GetComponent<Renderer>().enabled = false;
        }
    }

    /// <summary>
    /// Shown for index 48, the highest index CrystalForm handles.
    /// </summary>
    private void ShowHexa_octaedru()
    {
        GameObject[] hexa_octaedru = GameObject.FindGameObjectsWithTag("hexa_octaedru");
        foreach (GameObject hexa_octa in hexa_octaedru)
        {
            hexa_octa.GetComponent<Renderer>().enabled = true;
        }
    }

    /// <summary>
    /// Unity calls Start once, before this component's first Update, provided the object is active
    /// and the component enabled. It leaves the scene in the same hidden state as CrystalForm index
    /// 0, but it does not write textCrystalForm.
    /// </summary>
    void Start()
    {
        // The panels are faded before the forms are hidden. The order has no effect on the
        // outcome, because each call works on a different tag.
        HideEulerPanel();
        HideSymmetryPanel();
        // Only objects active at this moment are found. Tagged objects spawned or activated later
        // stay visible until the next CrystalForm call hides them.
        HidePedion();
        HidePinacoid();
        HideDoma();
        HideSfenoid();
        HideTrigonalPrism();
        HideTrigonalPyramid();
        HideRhombicPrism();
        HideTetragonalPrism();
        HideTetragonalPyramid();
        HideRhombicPyramid();
        HideRhombicDisphenoid();
        HideTetragonalDisphenoid();
        HideTetrahedra();
        HideHexagonalPrism();
        HideDitrigonalPrism();
        HideHexagonalPyramid();
        HideDitrigonalPyramid();
        HideTrigonalBipyramid();
        HideTrigonalTrapezohedron();
        HideRhombohedron();
        HideCube();
        HideDitetragonalPrism();
        HideDitetragonalPyramid();
        HideRhombicBipyramid();
        HideTetragonalBipyramid();
        HideOctahedron();
        HideTetragonalTrapezohedron();
        HideTetragonalScalenohedron();
        HidePrisma_dihexagonala();
        HidePiramida_dihexagonala();
        HideBipiramida_hexagonala();
        HideBipiramida_ditrigonala();
        HideTrapezoedru_hexagonal();
        HideScalenoedru_hexagonal();
        HideDodecaedru_romboidal();
        HideDeltoid_dodecaedru();
        HideTrigon_tritetraedru();
        HideDodecaedru_pentagonal();
        HidePentagon_tritetraedru();
        HideBipiramida_ditetragonala();
        HideBipiramida_dihexagonala();
        HideDeltoid_icositetrahedron();
        HideTrisoctahedron();
        HideTetrahexahedron();
        HideHextetrahedron();
        HideDidodecaedru();
        HidePentagon_trioctahedron();
        // This line closes the same 48 form calls that case 0 makes. Adding a new form means
        // adding its Hide here as well as to every case.
        HideHexa_octaedru();

		// Looks up one object tagged "settings" and starts an iTween RotateBy on it with an amount
		// of 1 on z. The "pingPong" loopType plays the rotation forward and then back, without
		// end. FindGameObjectWithTag returns only one object, so any other object with that tag is
		// not rotated.
		iTween.RotateBy(GameObject.FindGameObjectWithTag("settings"), iTween.Hash("z", 1, "loopType", "pingPong"));

    }

	// Class menu //
	// 48 crystal forms
    public void CrystalForm()
    {
        // Reads menu.value once per call and branches on it. Each of the cases 0 to 48 sets the
        // label and the visibility of all 48 groups and both panels, so the visible result depends
        // only on the current index, never on the previous one. A value with no case leaves
        // everything as it was. Inside a case the call order does not matter: a GameObject carries
        // a single tag, so no Hide and Show pair can reach the same object.
        switch (menu.value)
        {
            // Index 0 is the prompt entry. It writes a prompt label and hides both panels and all
            // 48 groups, with no Show call at all.
            case 0:
                // This is the only case whose label is not a form name. Start never writes it, so
                // the scene's own text shows until the first selection.
                textCrystalForm.text = "Choose a crystal form";
                HideEulerPanel();
                HideSymmetryPanel();
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 1 shows only the "pedion" group and hides both panels. textEulerTheorem and
            // the three symmetry fields are not written, so they keep whatever an earlier
            // selection put there until a case from 5 up overwrites them.
            case 1:
                textCrystalForm.text = "Pedion";
                HideEulerPanel();
                HideSymmetryPanel();
                // The single Show call in this case. The other 47 form groups are hidden around
                // it.
                ShowPedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 2 makes the Euler panel visible but keeps the symmetry panel hidden, a mix
            // used by no other case.
            case 2:
                textCrystalForm.text = "Pinacoid";
                ShowEulerPanel();
                // Fixed text, not computed from the model: 8 + 2 = 10 and 8 + 2 = 10. Changing the
                // mesh leaves this string unchanged.
                textEulerTheorem.text = "8 + 2 = 8 + 2";
                // Hidden here, so the axes, planes and centre fields keep their previous strings
                // out of sight.
                HideSymmetryPanel();
                HidePedion();
                ShowPinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 3 follows the layout of index 1: a label, both panels hidden, and only the
            // "doma" group shown.
            case 3:
                textCrystalForm.text = "Doma";
                HideEulerPanel();
                HideSymmetryPanel();
                HidePedion();
                HidePinacoid();
                // Shows the one group for this index. Every other form helper in this case is a
                // Hide.
                ShowDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 4 shows the "sfenoid" group under the label "Sphenoid", again with both panels
            // hidden and the info strings left untouched.
            case 4:
                textCrystalForm.text = "Sphenoid";
                HideEulerPanel();
                HideSymmetryPanel();
                HidePedion();
                HidePinacoid();
                HideDoma();
                // The fourth and last case that keeps both info panels hidden. From index 5 on,
                // both panels are shown.
                ShowSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 5 is the first case that fills and shows both panels. Every case up to 48
            // follows the same order: label, Euler panel and string, symmetry panel and its three
            // strings, then the 48 form calls.
            case 5:
                textCrystalForm.text = "Trigonal prism";
                ShowEulerPanel();
                // 6 + 5 = 11 and 9 + 2 = 11. The text is written as typed and is never checked by
                // the code.
                textEulerTheorem.text = "6 + 5 = 9 + 2";
				ShowSymmetryPanel();
				// Written without a leading count. Indexes 15, 18 and 32 write "1A³ 3A²" with a 1,
				// and the Text shows exactly the characters given.
				AxesText.text = "A³ 3A²";
				PlanesText.text = "P³ 3P¹";
				// A hyphen is written rather than an empty string, so the field still shows a mark
				// when there is no value.
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                // Shows the "prisma_trigonala" group.
                ShowTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 6 writes "4 + 4 = 6 + 2" (8 on each side), the same string as indexes 11, 12
            // and 13.
            case 6:
                textCrystalForm.text = "Trigonal pyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "4 + 4 = 6 + 2";
				ShowSymmetryPanel();
				// A single axis entry with no count, next to "3P¹" for planes and "-" for centre.
				AxesText.text = "A³";
				PlanesText.text = "3P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                // Shows the "piramida_trigonala" group.
                ShowTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 7 writes "c" into CenterText; "-" is the only other value any case writes
            // there. Its equation "8 + 6 = 12 + 2" (14 on each side) also appears for indexes 8,
            // 19, 20 and 21.
            case 7:
                textCrystalForm.text = "Rhombic prism";
                ShowEulerPanel();
                textEulerTheorem.text = "8 + 6 = 12 + 2";
				ShowSymmetryPanel();
				// These axes, planes and centre strings are identical to those written for index
				// 24.
				AxesText.text = "3A²";
				PlanesText.text = "3P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                // Shows the "prisma_rombica" group.
                ShowRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 8 writes "A⁴ 4A²" and "P⁴ 4P²" without a leading 1. Indexes 22, 25 and 40
            // write "1A⁴ 4A²" and "1P⁴ 4P²".
            case 8:
                textCrystalForm.text = "Tetragonal prism";
                ShowEulerPanel();
                // Same string as index 7: 8 + 6 = 14 and 12 + 2 = 14.
                textEulerTheorem.text = "8 + 6 = 12 + 2";
				ShowSymmetryPanel();
				AxesText.text = "A⁴ 4A²";
				PlanesText.text = "P⁴ 4P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                // Shows the "prisma_tetragonala" group.
                ShowTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 9 writes "5 + 5 = 8 + 2", 10 on each side, shared with index 10. Axes "A⁴",
            // planes "4P¹" and centre "-" follow.
            case 9:
                textCrystalForm.text = "Tetragonal pyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "5 + 5 = 8 + 2";
				ShowSymmetryPanel();
				AxesText.text = "A⁴";
				PlanesText.text = "4P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                // Shows the "piramida_tetragonala" group.
                ShowTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 10 shares its equation with index 9 and writes "A²", "2P¹" and "-" for the
            // symmetry fields.
            case 10:
                textCrystalForm.text = "Rhombic pyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "5 + 5 = 8 + 2";
				ShowSymmetryPanel();
				AxesText.text = "A²";
				PlanesText.text = "2P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                // Shows the "piramida_rombica" group.
                ShowRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 11 writes "3A²" for axes and "-" for both planes and centre. The equation is
            // the 4 + 4 = 6 + 2 string from index 6.
            case 11:
                textCrystalForm.text = "Rhombic disphenoid";
                ShowEulerPanel();
                textEulerTheorem.text = "4 + 4 = 6 + 2";
				ShowSymmetryPanel();
				AxesText.text = "3A²";
				PlanesText.text = "-";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                // Shows the "disfenoid_rombic" group.
                ShowRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 12 has the same axes string as index 11 but writes "2P¹" for planes; centre
            // stays "-".
            case 12:
                textCrystalForm.text = "Tetragonal disphenoid";
                ShowEulerPanel();
                textEulerTheorem.text = "4 + 4 = 6 + 2";
				ShowSymmetryPanel();
				AxesText.text = "3A²";
				PlanesText.text = "2P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                // Shows the "disfenoid_tetragonal" group.
                ShowTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 13 shows the "tetraedru" group through ShowTetrahedra. Its axes "4A³ 3A²" and
            // planes "6P¹" recur at indexes 36, 37 and 45.
            case 13:
                textCrystalForm.text = "Tetrahedron";
                ShowEulerPanel();
                // 4 + 4 = 8 and 6 + 2 = 8, the smallest sums any case writes apart from index 2's
                // 10 = 10.
                textEulerTheorem.text = "4 + 4 = 6 + 2";
				ShowSymmetryPanel();
				AxesText.text = "4A³ 3A²";
				PlanesText.text = "6P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                // Shows the "tetraedru" group.
                ShowTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 14 writes "12 + 8 = 18 + 2", 20 on each side, shared with index 15. Its three
            // symmetry strings repeat at indexes 29, 31 and 41.
            case 14:
                textCrystalForm.text = "Hexagonal prism";
                ShowEulerPanel();
                textEulerTheorem.text = "12 + 8 = 18 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁶ 6A²";
				PlanesText.text = "1P⁶ 6P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                // Shows the "prisma_hexagonala" group.
                ShowHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 15 uses the same equation as index 14, and the same three symmetry strings as
            // indexes 18 and 32.
            case 15:
                textCrystalForm.text = "Ditrigonal prism";
                ShowEulerPanel();
                textEulerTheorem.text = "12 + 8 = 18 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A³ 3A²";
				PlanesText.text = "1P³ 3P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                // Shows the "prisma_ditrigonala" group.
                ShowDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 16 writes "7 + 7 = 12 + 2", 14 on each side, the same as index 17. Axes "1A⁶",
            // planes "6P¹" and no centre match index 30.
            case 16:
                textCrystalForm.text = "Hexagonal pyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "7 + 7 = 12 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁶";
				PlanesText.text = "6P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                // Shows the "piramida_hexagonala" group.
                ShowHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 17 shares its equation with index 16 and writes "1A³", "3P¹" and "-".
            case 17:
                textCrystalForm.text = "Ditrigonal pyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "7 + 7 = 12 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A³";
				PlanesText.text = "3P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                // Shows the "piramida_ditrigonala" group.
                ShowDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 18 writes 5 + 6 = 11 and 9 + 2 = 11: the same numbers as index 5, but swapped
            // on the left-hand side.
            case 18:
                textCrystalForm.text = "Trigonal bipyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "5 + 6 = 9 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A³ 3A²";
				PlanesText.text = "1P³ 3P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                // Shows the "bipiramida_trigonala" group.
                ShowTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 19 writes the axes string of index 18, with "-" for both planes and centre.
            // Its equation is the 8 + 6 = 12 + 2 string.
            case 19:
                textCrystalForm.text = "Trigonal trapezohedron";
                ShowEulerPanel();
                textEulerTheorem.text = "8 + 6 = 12 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A³ 3A²";
				PlanesText.text = "-";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                // Shows the "trapezoedru_trigonal" group.
                ShowTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Same Euler string as case 7. The axes field lists one threefold and three twofold
            // axes.
            case 20:
                textCrystalForm.text = "Rhombohedron";
                ShowEulerPanel();
                textEulerTheorem.text = "8 + 6 = 12 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A³ 3A²";
				// PlanesText "3P²" and CenterText "c" match indexes 7 and 24. Only the axes string
				// sets this case apart from them.
				PlanesText.text = "3P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                // Shows the "romboedru" group.
                ShowRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 21's label carries a second name in parentheses. Its axes string is reused by
            // indexes 26, 35, 42, 43, 44, 47 and 48, and its planes string by all of those except
            // 47.
            case 21:
                textCrystalForm.text = "Cube (Hexahedron)";
                ShowEulerPanel();
                textEulerTheorem.text = "8 + 6 = 12 + 2";
				ShowSymmetryPanel();
				AxesText.text = "3A⁴ 4A³ 6A²";
				PlanesText.text = "3P⁴ 6P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                // Shows the group tagged "cub".
                ShowCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 22 writes 16 + 10 = 26 and 24 + 2 = 26. Its symmetry strings match indexes 25
            // and 40.
            case 22:
                textCrystalForm.text = "Ditetragonal prism";
                ShowEulerPanel();
                textEulerTheorem.text = "16 + 10 = 24 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁴ 4A²";
				PlanesText.text = "1P⁴ 4P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                // Shows the "prisma_ditetragonala" group.
                ShowDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 23 writes 9 + 9 = 18 and 16 + 2 = 18. Its axes "1A⁴" carries a leading 1,
            // unlike "A⁴" at index 9.
            case 23:
                textCrystalForm.text = "Ditetragonal pyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "9 + 9 = 16 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁴";
				PlanesText.text = "4P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                // Shows the "piramida_ditetragonala" group.
                ShowDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 24 writes 6 + 8 = 14 = 12 + 2, a string shared by indexes 25, 26 and 28. Its
            // symmetry strings are those of index 7.
            case 24:
                textCrystalForm.text = "Rhombic bipyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "6 + 8 = 12 + 2";
				ShowSymmetryPanel();
				AxesText.text = "3A²";
				PlanesText.text = "3P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                // Shows the "bipiramida_rombica" group.
                ShowRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 25 uses the equation of index 24 and the symmetry strings of indexes 22 and
            // 40.
            case 25:
                textCrystalForm.text = "Tetragonal bipyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "6 + 8 = 12 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁴ 4A²";
				PlanesText.text = "1P⁴ 4P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                // Shows the "bipiramida_tetragonala" group.
                ShowTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 26 writes the 6 + 8 = 12 + 2 string together with the three symmetry strings
            // of index 21.
            case 26:
                textCrystalForm.text = "Octahedron";
                ShowEulerPanel();
                textEulerTheorem.text = "6 + 8 = 12 + 2";
				ShowSymmetryPanel();
				AxesText.text = "3A⁴ 4A³ 6A²";
				PlanesText.text = "3P⁴ 6P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                // Shows the "octaedru" group.
                ShowOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 27 writes 10 + 8 = 18 and 16 + 2 = 18. Planes and centre are "-", and axes is
            // "1A⁴ 4A²".
            case 27:
                textCrystalForm.text = "Tetragonal trapezohedron";
                ShowEulerPanel();
                textEulerTheorem.text = "10 + 8 = 16 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁴ 4A²";
				PlanesText.text = "-";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                // Shows the "trapezoedru_tetragonal" group.
                ShowTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 28 uses the 6 + 8 = 12 + 2 string. Its axes "1A⁴ 2A²" appears nowhere else;
            // planes is "2P¹" and centre "-".
            case 28:
                textCrystalForm.text = "Tetragonal scalenohedron";
                ShowEulerPanel();
                textEulerTheorem.text = "6 + 8 = 12 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁴ 2A²";
				PlanesText.text = "2P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                // Shows the "scalenoedru_tetragonal" group.
                ShowTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            case 29:
                // Index 29 writes 24 + 14 = 38 and 36 + 2 = 38. Its symmetry strings match index
                // 14.
                textCrystalForm.text = "Dihexagonal prism";
                ShowEulerPanel();
                textEulerTheorem.text = "24 + 14 = 36 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁶ 6A²";
				PlanesText.text = "1P⁶ 6P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                // Shows the "prisma_dihexagonala" group.
                ShowPrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 30 writes 13 + 13 = 26 and 24 + 2 = 26, with the symmetry strings of index 16.
            case 30:
                textCrystalForm.text = "Dihexagonal pyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "13 + 13 = 24 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁶";
				PlanesText.text = "6P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                // Shows the "piramida_dihexagonala" group.
                ShowPiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 31 writes 8 + 12 = 20 and 18 + 2 = 20. The same string is used by indexes 32,
            // 34 and 37.
            case 31:
                textCrystalForm.text = "Hexagonal bipyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "8 + 12 = 18 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁶ 6A²";
				PlanesText.text = "1P⁶ 6P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                // Shows the "bipiramida_hexagonala" group.
                ShowBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 32 shares the equation of index 31 and the symmetry strings of indexes 15 and
            // 18.
            case 32:
                textCrystalForm.text = "Ditrigonal bipyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "8 + 12 = 18 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A³ 3A²";
				PlanesText.text = "1P³ 3P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                // Shows the "bipiramida_ditrigonala" group.
                ShowBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // 14 + 12 = 24 + 2, both sides 26. Cases 35 and 36 write the same string. Planes and
            // centre both show "-".
            case 33:
                textCrystalForm.text = "Hexagonal trapezohedron";
                ShowEulerPanel();
                textEulerTheorem.text = "14 + 12 = 24 + 2";
				ShowSymmetryPanel();
				// This axes string matches indexes 14, 29, 31 and 41. Those cases pair it with
				// "1P⁶ 6P²", while this one does not.
				AxesText.text = "1A⁶ 6A²";
				PlanesText.text = "-";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                // Shows the "trapezoedru_hexagonal" group.
                ShowTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // One sixfold axis and three twofold axes, three planes and a centre.
            case 34:
                textCrystalForm.text = "Hexagonal scalenohedron";
                ShowEulerPanel();
                // 8 + 12 = 20 and 18 + 2 = 20, the same string as indexes 31, 32 and 37.
                textEulerTheorem.text = "8 + 12 = 18 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁶ 3A²";
				PlanesText.text = "3P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                // Shows the "scalenoedru_hexagonal" group.
                ShowScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // 14 + 12 = 24 + 2, both sides 26. Cases 33 and 36 write the same string.
            case 35:
                textCrystalForm.text = "Rhombic dodecahedron";
                ShowEulerPanel();
                textEulerTheorem.text = "14 + 12 = 24 + 2";
				ShowSymmetryPanel();
				// The same three symmetry strings as index 21, centre "c" included.
				AxesText.text = "3A⁴ 4A³ 6A²";
				PlanesText.text = "3P⁴ 6P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                // Shows the "dodecaedru_romboidal" group.
                ShowDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 36 labels the form "Deltoid-dodecahedron" and shows the "deltoid_dodecaedru"
            // group. Its symmetry strings match indexes 13, 37 and 45.
            case 36:
                textCrystalForm.text = "Deltoid-dodecahedron";
                ShowEulerPanel();
                textEulerTheorem.text = "14 + 12 = 24 + 2";
				ShowSymmetryPanel();
				AxesText.text = "4A³ 3A²";
				PlanesText.text = "6P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                // Shows the "deltoid_dodecaedru" group.
                ShowDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 37 writes 8 + 12 = 20 = 18 + 2. The label, the helper ShowTrigon_tritetraedru
            // and the tag "trigon_tritetraedru" are spelled three different ways, so keep them in
            // step when renaming.
            case 37:
                textCrystalForm.text = "Tristetrahedron";
                ShowEulerPanel();
                textEulerTheorem.text = "8 + 12 = 18 + 2";
				ShowSymmetryPanel();
				AxesText.text = "4A³ 3A²";
				PlanesText.text = "6P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                // Shows the "trigon_tritetraedru" group.
                ShowTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 38 writes 20 + 12 = 32 = 30 + 2, shared with index 39. Its "4A³ 3A²", "3P²"
            // and "c" triple recurs at index 46.
            case 38:
                textCrystalForm.text = "Pentagonal dodecahedron";
                ShowEulerPanel();
                textEulerTheorem.text = "20 + 12 = 30 + 2";
				ShowSymmetryPanel();
				AxesText.text = "4A³ 3A²";
				PlanesText.text = "3P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                // Shows the "dodecaedru_pentagonal" group.
                ShowDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 39 shares the equation of index 38. It keeps that case's axes string but
            // writes "-" for planes and centre.
            case 39:
                textCrystalForm.text = "Pentagon-tritetrahedron (tetartoid)";
                ShowEulerPanel();
                textEulerTheorem.text = "20 + 12 = 30 + 2";
				ShowSymmetryPanel();
				AxesText.text = "4A³ 3A²";
				PlanesText.text = "-";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                // Shows the "pentagon_tritetraedru" group.
                ShowPentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 40 writes 10 + 16 = 26 and 24 + 2 = 26. Its symmetry strings match indexes 22
            // and 25.
            case 40:
                textCrystalForm.text = "Ditetragonal bipyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "10 + 16 = 24 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁴ 4A²";
				PlanesText.text = "1P⁴ 4P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                // Shows the "bipiramida_ditetragonala" group.
                ShowBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 41 writes 14 + 24 = 38 = 36 + 2, the same string as indexes 43, 44 and 45. Its
            // symmetry strings match index 14.
            case 41:
                textCrystalForm.text = "Dihexagonal bipyramid";
                ShowEulerPanel();
                textEulerTheorem.text = "14 + 24 = 36 + 2";
				ShowSymmetryPanel();
				AxesText.text = "1A⁶ 6A²";
				PlanesText.text = "1P⁶ 6P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                // Shows the "bipiramida_dihexagonala" group.
                ShowBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 42 writes 26 + 24 = 50 = 48 + 2 and the full symmetry triple of index 21.
            case 42:
                textCrystalForm.text = "Deltoid-icositetrahedron (trapezohedron)";
                ShowEulerPanel();
                textEulerTheorem.text = "26 + 24 = 48 + 2";
				ShowSymmetryPanel();
				AxesText.text = "3A⁴ 4A³ 6A²";
				PlanesText.text = "3P⁴ 6P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                // Shows the "deltoid_icositetrahedron" group.
                ShowDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 43 writes the 14 + 24 = 36 + 2 string with the three symmetry strings of index
            // 21.
            case 43:
                textCrystalForm.text = "Trisoctahedron";
                ShowEulerPanel();
                textEulerTheorem.text = "14 + 24 = 36 + 2";
				ShowSymmetryPanel();
				AxesText.text = "3A⁴ 4A³ 6A²";
				PlanesText.text = "3P⁴ 6P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                // Shows the "trisoctahedron" group.
                ShowTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 44 writes exactly the same four info strings as index 43; only the label and
            // the shown group differ.
            case 44:
                textCrystalForm.text = "Tetrahexahedron";
                ShowEulerPanel();
                textEulerTheorem.text = "14 + 24 = 36 + 2";
				ShowSymmetryPanel();
				AxesText.text = "3A⁴ 4A³ 6A²";
				PlanesText.text = "3P⁴ 6P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                // Shows the "tetrahexahedron" group.
                ShowTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 45 keeps the 14 + 24 = 36 + 2 string but switches to the "4A³ 3A²", "6P¹", "-"
            // triple of index 13.
            case 45:
                textCrystalForm.text = "Hextetrahedron";
                ShowEulerPanel();
                textEulerTheorem.text = "14 + 24 = 36 + 2";
				ShowSymmetryPanel();
				AxesText.text = "4A³ 3A²";
				PlanesText.text = "6P¹";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                // Shows the "hextetrahedron" group.
                ShowHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // 26 + 24 = 48 + 2, both sides 50. Case 42 writes the same string.
            case 46:
                textCrystalForm.text = "Didodecahedron (diploid)";
                ShowEulerPanel();
                textEulerTheorem.text = "26 + 24 = 48 + 2";
				ShowSymmetryPanel();
				// "4A³ 3A²" with "3P²" and "c" is the same triple as index 38.
				AxesText.text = "4A³ 3A²";
				PlanesText.text = "3P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                // Shows the "didodecaedru" group.
                ShowDidodecaedru();
                HidePentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // PlanesText and CenterText both get "-".
            case 47:
                textCrystalForm.text = "Pentagon-trioctahedron (gyroid)";
                ShowEulerPanel();
                // 38 + 24 = 62 and 60 + 2 = 62. No other case writes this string.
                textEulerTheorem.text = "38 + 24 = 60 + 2";
				ShowSymmetryPanel();
				// Keeps the full axes string of index 21 while both other fields are blanked with
				// "-".
				AxesText.text = "3A⁴ 4A³ 6A²";
				PlanesText.text = "-";
				CenterText.text = "-";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                // Shows the "pentagon_trioctahedron" group.
                ShowPentagon_trioctahedron();
                HideHexa_octaedru();
                break;
            // Index 48 is the highest index handled. It writes 26 + 48 = 74 = 72 + 2 and the
            // symmetry triple of index 21. A dropdown with more than 49 options would produce
            // values that no case handles.
            case 48:
                textCrystalForm.text = "Hexoctahedron";
                ShowEulerPanel();
                textEulerTheorem.text = "26 + 48 = 72 + 2";
				ShowSymmetryPanel();
				AxesText.text = "3A⁴ 4A³ 6A²";
				PlanesText.text = "3P⁴ 6P²";
				CenterText.text = "c";
                HidePedion();
                HidePinacoid();
                HideDoma();
                HideSfenoid();
                HideTrigonalPrism();
                HideTrigonalPyramid();
                HideRhombicPrism();
                HideTetragonalPrism();
                HideTetragonalPyramid();
                HideRhombicPyramid();
                HideRhombicDisphenoid();
                HideTetragonalDisphenoid();
                HideTetrahedra();
                HideHexagonalPrism();
                HideDitrigonalPrism();
                HideHexagonalPyramid();
                HideDitrigonalPyramid();
                HideTrigonalBipyramid();
                HideTrigonalTrapezohedron();
                HideRhombohedron();
                HideCube();
                HideDitetragonalPrism();
                HideDitetragonalPyramid();
                HideRhombicBipyramid();
                HideTetragonalBipyramid();
                HideOctahedron();
                HideTetragonalTrapezohedron();
                HideTetragonalScalenohedron();
                HidePrisma_dihexagonala();
                HidePiramida_dihexagonala();
                HideBipiramida_hexagonala();
                HideBipiramida_ditrigonala();
                HideTrapezoedru_hexagonal();
                HideScalenoedru_hexagonal();
                HideDodecaedru_romboidal();
                HideDeltoid_dodecaedru();
                HideTrigon_tritetraedru();
                HideDodecaedru_pentagonal();
                HidePentagon_tritetraedru();
                HideBipiramida_ditetragonala();
                HideBipiramida_dihexagonala();
                HideDeltoid_icositetrahedron();
                HideTrisoctahedron();
                HideTetrahexahedron();
                HideHextetrahedron();
                HideDidodecaedru();
                HidePentagon_trioctahedron();
                // Shows the "hexa_octaedru" group.
                ShowHexa_octaedru();
                // The last case. There is no default branch after it, so an unmatched index
                // changes nothing.
                break;
        }
    }
}
