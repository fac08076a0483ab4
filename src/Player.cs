/// <summary>
/// Gold and diamond balances, read and reduced by Utils purchase calls.
/// </summary>
public class Player {
    public int Gold;
    public int Diamond;
}
