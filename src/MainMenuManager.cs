using UnityEngine;

/// <summary>
/// Sets the static Instance in Awake, so it is null until then; showSubMenu only logs.
/// </summary>
public class MainMenuManager : MonoBehaviour {

	public static MainMenuManager Instance = null;

	void Awake()
	{
		Instance = this;
	}

	public void showSubMenu(SubMenuNames subMenu)
	{
		Debug.Log("Sub menu shown: " + subMenu);
	}
}
