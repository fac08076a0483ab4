/// <summary>
/// Sends each bound string into the sibling UILocalize component's key rather than writing
/// displayed text directly.
/// </summary>
[System.Serializable]
public class NguiLocalizationKeyBinding : NguiTextBinding
{
    UILocalize _localize;

    public override void Awake()
    {
        base.Awake();
        // Cached once here, so ApplyNewValue needs a UILocalize on the same GameObject and needs
        // Awake to run first.
        _localize = GetComponent<UILocalize>();
    }

    protected override void ApplyNewValue(string newValue)
    {
        _localize.key = newValue;
    }
}
