/*
 * Opens the main window and checks the order of its tabs, that each of the six toolbar buttons has
 * an image, the size of the form's icon, and the values two combo boxes start with.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Quest_Script_Generator.Tests
{
	public class StartTests
	{
		[Fact]
		public void MainWindowOpensWithItsTabsImagesAndLoadDefaults()
		{
			Ui.Run(Main =>
			{
				Assert.True(Main.Visible);
				Assert.Equal(new[] { "Weapon", "Armor", "Food", "Ammo", "Monster", "Oracle" }, Main.Tabs.TabPages.Cast<TabPage>().Select(Page => Page.Text));
				
				foreach (string Name in new[] { "GenerateButton", "CopyScriptButton", "SaveScriptButton", "EditScriptButton", "ResetButton", "ExitButton" })
					Assert.NotNull(Ui.Find<Button>(Main, Name).Image);
				
				// The form's own icon is 32x32; Mono's default is 16x16.
				Assert.Equal(32, Main.Icon.Width);
				// An unselected ComboBox has empty Text, so these checks show that the window
				// fills in its defaults when it opens.
				Assert.Equal("Torso", Ui.Find<ComboBox>(Main, "ArmorBodyArea").Text);
				Assert.Equal("Bite", Ui.Find<ComboBox>(Main, "MonsterNaturalAttack").Text);
			});
		}
	}
}
