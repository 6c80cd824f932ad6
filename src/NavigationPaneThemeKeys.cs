/*
 * Keys naming the navigation pane's theme templates, styles and overflow panel; members number
 * from zero in declared order.
 */
namespace DevExpress.Xpf.NavBar.Themes {
	public enum NavigationPaneThemeKeys {
		ViewTemplate,
		ViewContentTemplate,
		GroupControlStyle,
		DefaultNavPaneGroupButtonTemplate,
		GroupControlTemplate,
		GroupButtonItemsContainerStyle,
		OverflowGroupItemsContainerStyle,
		OverflowPanel,
		MenuItemStyle,
		MenuItemContainerStyle
	}
}
