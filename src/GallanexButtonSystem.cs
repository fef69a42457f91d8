/*
 * Keeps the list of screen buttons and tests them against the mouse each frame, recording whether
 * any is hovered. The list is created in the first Update, so AddButton must wait until then.
 * Checks pause while a menu, extra mode or check window is open. Buttons are tested in list order,
 * and the first hit wins.
 */
using System.Collections.Generic;
using UnityEngine;

public class GallanexButtonSystem : MonoBehaviour
{
    public static GallanexButtonSystem Instance;
    private bool isInitialized;

    public GallanexRay ray;

    public bool Hover;
    /// <summary>
    /// Only Hover is written in this class, once per checked frame.
    /// </summary>
    public static bool OnHover { get { return Instance.Hover; } set { Instance.Hover = value; } }
    public bool Hover1;
    public static bool OnHover1 { get { return Instance.Hover1; } set { Instance.Hover1 = value; } }
    public bool Hover2;
    public static bool OnHover2 { get { return Instance.Hover2; } set { Instance.Hover2 = value; } }

    public List<GallanexBasicButton> _GallanexBasicButtons;
    public static GallanexRay _Ray { get { return Instance.ray; } }

    private void Awake()
    {
        Instance = this;
    }

    private void Update()
    {
        if (!isInitialized)
        {
            Initialize();
            return;
        }

        // While checks are paused, buttons keep their enter state and OnHover keeps its last
        // value.
        if (GallanexUIController.Menu != ENUM_MENU.NONE || Aonatsu_ExtraMode.Mode != 0 || Aonatsu_CheckWindow.Active)
        {
            return;
        }

        DetectCollision();
    }

    private void Initialize()
    {
        _GallanexBasicButtons = new List<GallanexBasicButton>();
        isInitialized = true;
    }

    /// <summary>
    /// Generate a ray to raycast
    /// </summary>
    private void GenerateRay()
    {
        ray = new GallanexRay(Input.mousePosition);
    }

    /// <summary>
    /// Collision detection
    /// </summary>
    private void DetectCollision()
    {
        bool hit = false;
        GenerateRay();
        int i;
        for (i = 0; i < _GallanexBasicButtons.Count; ++i)
        {
            if (_GallanexBasicButtons[i].Collision(ray))
            {
                hit = true;
                break;
            }
        }

        // Buttons after the hit get SetExist(false), so any that were hovered run their exit; the
        // ones before it have already missed. With three buttons and a hit at index 1, index 0 was
        // tested and index 2 is reset.
        for (i += 1; i < _GallanexBasicButtons.Count; ++i)
        {
            _GallanexBasicButtons[i].SetExist(false);
        }

        OnHover = hit;
    }

    /// <summary>
    /// Add buttons to the collision detection system
    /// </summary>
    /// <param name="button"> button to add </param>
    public static void AddButton(GallanexBasicButton button)
    {
        Instance._GallanexBasicButtons.Add(button);
    }

    /// <summary>
    /// Remove buttons from the collision detection system.
    /// </summary>
    /// <param name="button_id">button id.</param>
    public static void RemoveButton(int button_id)
    {
        for (int i = 0; i < Instance._GallanexBasicButtons.Count; ++i)
        {
            if (Instance._GallanexBasicButtons[i].Button_ID == button_id)
            {
                // Only the first button with this ID is removed.
                Instance._GallanexBasicButtons.Remove(Instance._GallanexBasicButtons[i]);
                break;
            }
        }
    }

    public static void ClearButton()
    {
        // Replaces the list with a new empty one rather than clearing the old one.
        Instance.Initialize();
    }
}
