// Does the engine's part: wires the menu's panels and presses the named buttons.
using UnityEngine;

var menu = new MenupausetoQuit
{
    MenuQuit = new GameObject("MenuQuit"),
    MenuPauseImage = new GameObject("MenuPauseImage"),
    Menupause = new GameObject("Menupause")
};
LevelManager.Instance.gameStatus = GameState.Paused;
foreach (var button in args)
{
    typeof(MenupausetoQuit).GetMethod(button).Invoke(menu, null);
}
MonoBehaviour.print(LevelManager.Instance.gameStatus);
