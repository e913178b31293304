/*
 * Holds a shadows on/off setting, reachable through a static instance, and redraws its localized
 * labels in green or red every frame.
 */
using UnityEngine;

public class EnableShadows : MonoBehaviour {

    public static EnableShadows Instance;

    public UILabel lab_Shadows;
    public UILabel lab_YesNo;

    public bool isEnabled = true;

	// Use this for initialization
	void Start () {

        Instance = this;
        // The inspector value is the default when nothing is stored under the key yet.
        isEnabled = PlayerPrefsX.GetBool("enabledShadows", isEnabled);

	}
	

	void Update () {
	
        lab_Shadows.text = Localizator.GetString("Shadows");

        if (isEnabled)
        {
            lab_YesNo.text = Localizator.GetString("Yes");
            lab_YesNo.color = Color.green;
        }
        else
        {
            lab_YesNo.text = Localizator.GetString("No");
            lab_YesNo.color = Color.red;
        }
	}

    public void ShadowsYesNo_Click()
    {
        isEnabled = !isEnabled;
        // Stored under the same key Start reads, so the choice is reloaded next time.
        PlayerPrefsX.SetBool("enabledShadows", isEnabled);
    }
}
