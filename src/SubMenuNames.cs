/// <summary>
/// Names the sub menus that showSubMenu can be asked to log; one value so far.
/// </summary>
public enum SubMenuNames {
	CONGRATS_POPUP
}
