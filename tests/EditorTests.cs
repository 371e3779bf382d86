/*
 * Checks the script editor against the main form: an editor starts with the selected tab's title
 * and script and is owned by the main form, OK writes its text back and closes it, and Cancel
 * closes it without writing. Editors open from the toolbar button, the Script menu, Keys.Control |
 * Keys.E and the script box's context menu, several at once, and none opens for an empty script.
 * Editors() looks them up in Application.OpenForms, so a closed editor no longer counts.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Quest_Script_Generator.Tests
{
	public class EditorTests
	{
		private static ScriptEditor[] Editors()
		{
			return Application.OpenForms.OfType<ScriptEditor>().ToArray();
		}
		
		[Fact]
		public void EditWritesTheChangedScriptBackOnOkAndCancelLeavesIt()
		{
			Ui.Run(Main =>
			{
				Ui.Set(Main, "WeaponName", "Club");
				Ui.Set(Main, "WeaponDescription", "A club.");
				Ui.Click(Main, "GenerateButton");
				string Generated = Main.WeaponScript.Text;
				
				Ui.Click(Main, "EditScriptButton");
				ScriptEditor Editor = Editors().Single();
				TextBox EditorScript = Ui.Find<TextBox>(Editor, "EditorScript");
				Assert.Equal("Edit Weapon Script", Editor.Text);
				Assert.Same(Main, Editor.Owner);
				Assert.Equal(Generated, EditorScript.Text);
				
				// The new text differs from the generated one, so a write-back shows.
				EditorScript.Text = "@create $weapon named Club\r\n;move($club, #-1)";
				Ui.Click(Editor, "OKButton");
				Assert.Equal("@create $weapon named Club\r\n;move($club, #-1)", Main.WeaponScript.Text);
				Assert.Empty(Editors());
				
				Ui.Menu(Main, "editScriptToolStripMenuItem").PerformClick();
				Editor = Editors().Single();
				Ui.Set(Editor, "EditorScript", "changed");
				Ui.Click(Editor, "CancelEditButton");
				Assert.Equal("@create $weapon named Club\r\n;move($club, #-1)", Main.WeaponScript.Text);
				Assert.Empty(Editors());
			});
		}
		
		[Fact]
		public void EditorsAreModelessAndOpenFromTheKeyAndTheRightClickMenu()
		{
			Ui.Run(Main =>
			{
				Ui.Menu(Main, "ammoToolStripMenuItem").PerformClick();
				Ui.Set(Main, "AmmoName", "Arrows");
				Ui.Set(Main, "AmmoDescription", "A quiver.");
				Ui.Click(Main, "GenerateButton");
				
				Ui.Press(Main, Keys.Control | Keys.E);
				Main.AmmoScript.ContextMenuStrip.Items["editToolStripMenuItem"].PerformClick();
				
				// Two editors are open together, so neither blocks the other.
				Assert.Equal(2, Editors().Length);
				Assert.All(Editors(), Editor => Assert.Equal("Edit Ammo Script", Editor.Text));
				Assert.All(Editors(), Editor => Assert.Equal(Main.AmmoScript.Text, Ui.Find<TextBox>(Editor, "EditorScript").Text));
			});
		}
		
		[Fact]
		public void EditOnAnEmptyScriptOpensNoEditor()
		{
			Ui.Run(Main =>
			{
				Ui.Click(Main, "EditScriptButton");
				
				Assert.Empty(Editors());
				Assert.Equal("Error: no weapon script to edit", Ui.Status(Main));
			});
		}
	}
}
