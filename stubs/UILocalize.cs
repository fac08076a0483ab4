// Stand-in for NGUI's UILocalize: only the member the scripts use.
using UnityEngine;

public class UILocalize : MonoBehaviour {
    public string key;
}
