/// <summary>
/// Keeps one shared instance recording whether the game is playing or paused.
/// </summary>
public enum GameState
{
    Playing,
    Paused
}

public class LevelManager
{
    public static readonly LevelManager Instance = new LevelManager();
    public GameState gameStatus;
}
