/*
 * Checks that two theme key enums keep exactly these member names in this order, by joining their
 * names with spaces and comparing the result against a fixed string.
 */
using System;
using DevExpress.Xpf.NavBar.Themes;
using Xunit;

public class ThemeKeysTests {
	[Theory]
	[InlineData(typeof(NavigationPaneThemeKeys), "ViewTemplate ViewContentTemplate GroupControlStyle DefaultNavPaneGroupButtonTemplate GroupControlTemplate GroupButtonItemsContainerStyle OverflowGroupItemsContainerStyle OverflowPanel MenuItemStyle MenuItemContainerStyle")]
	[InlineData(typeof(SideBarThemeKeys), "ViewTemplate GroupControlStyle SideBarGroupTemplate SmoothScrollTemplate NormalScrollTemplate")]
	public void KeysKeepTheirNamesInOrder(Type keys, string names) {
		// Enum.GetNames lists names sorted by underlying value, so any renamed, added, removed or
		// reordered value changes the joined string.
		Assert.Equal(names, string.Join(" ", Enum.GetNames(keys)));
	}
}
