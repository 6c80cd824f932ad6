/*
 * Keys naming side bar theme templates and styles, including smooth and normal scroll templates.
 */
namespace DevExpress.Xpf.NavBar.Themes {
	public enum SideBarThemeKeys {
		ViewTemplate,
		GroupControlStyle,
		SideBarGroupTemplate,
		SmoothScrollTemplate,
		NormalScrollTemplate
	}
}
