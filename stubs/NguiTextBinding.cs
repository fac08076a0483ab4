// Stand-in for the data-binding library's NGUI text binding: only the members the scripts call.
using UnityEngine;

public abstract class NguiTextBinding : MonoBehaviour {
    public virtual void Awake() {
    }

    protected abstract void ApplyNewValue(string newValue);

    public void SetValue(string newValue) {
        ApplyNewValue(newValue);
    }
}
