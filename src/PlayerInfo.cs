/// <summary>
/// Static holder, so tests and Program change the same Player through it.
/// </summary>
public class PlayerInfo {
    public static PlayerInfo inst = new PlayerInfo();
    public Player player = new Player();
}
