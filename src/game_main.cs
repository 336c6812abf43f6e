using UnityEngine;

/// <summary>
/// The start behaviour: sets Sys up with two surface pairs, then builds the Menu.
/// </summary>
public class GameMain : MonoBehaviour
{
    public Menu menu;

    public void Start()
    {
        Sys.img = new ImageEfx[] { new ImageEfx(), new ImageEfx() };
        Sys.img_g = new ImageEfx[] { new ImageEfx(), new ImageEfx() };
        menu = new Menu();
    }
}
