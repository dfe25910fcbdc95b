/*
 * Checks that the three Resource.Boolean ids the example prints equal consecutive values
 * 0x7f040000, 0x7f040001 and 0x7f040002.
 */
using MauiApp4;
using Xunit;

public class ResourceTests {
	[Fact]
	public void BooleanIdsHoldTheirAaptValues() {
		Assert.Equal(0x7f040000, Resource.Boolean.abc_action_bar_embed_tabs);
		Assert.Equal(0x7f040001, Resource.Boolean.abc_config_actionMenuItemAllCaps);
		Assert.Equal(0x7f040002, Resource.Boolean.mtrl_btn_textappearance_all_caps);
	}
}
