/*
 * Checks the Help windows: the Documentation menu item and F1 each open a Documentation window
 * whose text has a heading for every tab, and About shows the program name and the main assembly's
 * version and closes on OK.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Quest_Script_Generator.Tests
{
	public class HelpWindowTests
	{
		[Fact]
		public void DocumentationOpensFromTheHelpMenuAndF1AndNamesEachTab()
		{
			Ui.Run(Main =>
			{
				Ui.Menu(Main, "documentationToolStripMenuItem").PerformClick();
				Ui.Press(Main, Keys.F1);
				
				Documentation[] Open = Application.OpenForms.OfType<Documentation>().ToArray();
				// Two windows show that each request opens a new one rather than reusing the
				// first.
				Assert.Equal(2, Open.Length);
				
				string Text = Ui.Find<TextBox>(Open[0], "DocumentationText").Text;
				foreach (string Tab in new[] { "WEAPON (F7)", "ARMOR (F8)", "FOOD (F9)", "AMMO (F10)", "MONSTER (F11)", "ORACLE (F12)" })
					Assert.Contains(Tab, Text);
			});
		}
		
		[Fact]
		public void AboutShowsTheNameAndTheAssemblyVersion()
		{
			Ui.Run(Main =>
			{
				Ui.Menu(Main, "aboutToolStripMenuItem").PerformClick();
				
				About Box = Application.OpenForms.OfType<About>().Single();
				Assert.Equal("QuestCore Script Generator", Ui.Find<Label>(Box, "NameLabel").Text);
				Assert.Equal("Version " + typeof(QuestScriptGenerator).Assembly.GetName().Version, Ui.Find<Label>(Box, "VersionLabel").Text);
				
				Ui.Click(Box, "OKButton");
				// IsDisposed shows OK closed the window rather than hiding it.
				Assert.True(Box.IsDisposed);
			});
		}
	}
}
