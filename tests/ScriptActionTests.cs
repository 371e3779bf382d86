/*
 * Tests the Copy, Save, Reset and Exit actions by driving the main window through the Ui helpers,
 * each test in a fresh window from Ui.Run. Most actions are reached three ways, by toolbar button,
 * menu item and keyboard shortcut, and each route runs on a different tab. The tests then check
 * the clipboard, the saved file, the field values or the window's disposal, along with the status
 * text. Modal boxes are answered by Ui.Answering, and its list of titles shows which boxes opened.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Quest_Script_Generator.Tests
{
	/// <summary>
	/// Copy, Save, Reset and Exit from the toolbar, the Script menu and the keyboard.
	/// </summary>
	public class ScriptActionTests
	{
		/// <summary>
		/// Each copy route runs on a different tab, so a route that copied another tab's script
		/// would fail its comparison with that tab's box.
		/// </summary>
		[Fact]
		public void CopyPutsTheScriptOnTheClipboard()
		{
			Ui.Run(Main =>
			{
				TextBox Weapon = Ui.Generate(Main, "Weapon");
				// Seeding the clipboard with "before" means only the copy itself can make the next
				// assertion pass, not text left by an earlier test.
				Clipboard.SetText("before");
				Ui.Click(Main, "CopyScriptButton");
				Assert.Equal(Weapon.Text, Clipboard.GetText());
				Assert.Equal("Weapon script copied to clipboard", Ui.Status(Main));
				
				TextBox Armor = Ui.Generate(Main, "Armor");
				Ui.Menu(Main, "copyToolStripMenuItem").PerformClick();
				Assert.Equal(Armor.Text, Clipboard.GetText());
				
				TextBox Oracle = Ui.Generate(Main, "Oracle");
				// Ui.Press calls the form's OnKeyDown directly, so Ctrl+P runs through the form's
				// own key handling.
				Ui.Press(Main, Keys.Control | Keys.P);
				Assert.Equal(Oracle.Text, Clipboard.GetText());
				Assert.Equal("Oracle script copied to clipboard", Ui.Status(Main));
			});
		}
		
		/// <summary>
		/// Food is selected but nothing is generated, and the failed copy must leave "before" on
		/// the clipboard.
		/// </summary>
		[Fact]
		public void CopyOfAnEmptyScriptReportsItAndCopiesNothing()
		{
			Ui.Run(Main =>
			{
				Ui.Menu(Main, "foodToolStripMenuItem").PerformClick();
				Clipboard.SetText("before");
				Ui.Click(Main, "CopyScriptButton");
				
				Assert.Equal("before", Clipboard.GetText());
				Assert.Equal("Error: no food script to copy", Ui.Status(Main));
			});
		}
		
		[Fact]
		public void SaveWritesExactlyTheScriptToTheChosenFile()
		{
			// Three GUID-named temp paths, one per save route, so no save overwrites another and
			// no earlier file can match.
			string[] Files = Enumerable.Range(0, 3).Select(Index => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt")).ToArray();
			
			try
			{
				Ui.Run(Main =>
				{
					TextBox Weapon = Ui.Generate(Main, "Weapon");
					// SaveAs types the path into the dialog and presses Save; a title list of
					// exactly "Save Script As" shows the button opened one dialog and nothing
					// else.
					Assert.Equal(new[] { "Save Script As" }, Ui.Answering(Main, Ui.SaveAs(Files[0]), () => Ui.Click(Main, "SaveScriptButton")));
					Assert.Equal(Weapon.Text, File.ReadAllText(Files[0]));
					Assert.Equal("Weapon script saved to " + Files[0], Ui.Status(Main));
					
					TextBox Monster = Ui.Generate(Main, "Monster");
					Ui.Answering(Main, Ui.SaveAs(Files[1]), () => Ui.Menu(Main, "saveScriptToolStripMenuItem").PerformClick());
					Assert.Equal(Monster.Text, File.ReadAllText(Files[1]));
					
					TextBox Ammo = Ui.Generate(Main, "Ammo");
					Ui.Answering(Main, Ui.SaveAs(Files[2]), () => Ui.Press(Main, Keys.Control | Keys.S));
					Assert.Equal(Ammo.Text, File.ReadAllText(Files[2]));
					Assert.Equal("Ammo script saved to " + Files[2], Ui.Status(Main));
				});
			}
			finally
			{
				// The finally block removes the files even when an assertion fails; File.Delete
				// does not throw for a path that was never written.
				foreach (string Saved in Files)
					File.Delete(Saved);
			}
		}
		
		[Fact]
		public void SaveOfAnEmptyScriptReportsItAndOpensNoDialog()
		{
			Ui.Run(Main =>
			{
				Ui.Menu(Main, "oracleToolStripMenuItem").PerformClick();
				
				// If a dialog did open, Choose("Cancel") would close it so the test cannot hang;
				// the empty title list proves none opened.
				Assert.Empty(Ui.Answering(Main, Ui.Choose("Cancel"), () => Ui.Click(Main, "SaveScriptButton")));
				Assert.Equal("Error: no Oracle script to save", Ui.Status(Main));
			});
		}
		
		/// <summary>
		/// The input fields of a tab, group boxes included, but not its read-only script box.
		/// </summary>
		private static IEnumerable<Control> Fields(Control Parent)
		{
			// Group boxes are searched recursively so nested fields are included, other containers
			// are not entered, and read-only text boxes are skipped so the script box is left out.
			foreach (Control Child in Parent.Controls)
			{
				if (Child is GroupBox)
				{
					foreach (Control Field in Fields(Child))
						yield return Field;
				}
				else if ((Child is TextBox && !((TextBox)Child).ReadOnly) || Child is NumericUpDown || Child is CheckBox || Child is RadioButton || Child is ComboBox)
				{
					yield return Child;
				}
			}
		}
		
		/// <summary>
		/// One "Name=value" string per field, with " disabled" added when the field is disabled;
		/// e.g. an enabled, unchecked CheckBox named X gives "X=False", so two snapshots compare as
		/// string arrays.
		/// </summary>
		private static string[] State(TabPage Tab)
		{
			return Fields(Tab).Select(Field => Field.Name + "=" + (Field is NumericUpDown ? ((NumericUpDown)Field).Value.ToString() : Field is CheckBox ? ((CheckBox)Field).Checked.ToString() : Field is RadioButton ? ((RadioButton)Field).Checked.ToString() : Field.Text) + (Field.Enabled ? "" : " disabled")).ToArray();
		}
		
		/// <summary>
		/// Gives every field of the tab a value other than the one it has.
		/// </summary>
		private static void ChangeEveryField(TabPage Tab)
		{
			// Unchecked radio buttons are collected before any change, because checking one
			// unchecks the others in its container; checking them after the loop flips each one.
			List<Control> Unchecked = Fields(Tab).Where(Field => Field is RadioButton && !((RadioButton)Field).Checked).ToList();
			
			foreach (Control Field in Fields(Tab))
			{
				// Text boxes get "Changed", numbers their Maximum and combo boxes their last item;
				// the Zip check in the reset test confirms that each value really differs from the
				// default.
				if (Field is TextBox)
					Field.Text = "Changed";
				else if (Field is NumericUpDown)
					((NumericUpDown)Field).Value = ((NumericUpDown)Field).Maximum;
				else if (Field is CheckBox)
					((CheckBox)Field).Checked = !((CheckBox)Field).Checked;
				else if (Field is ComboBox)
					((ComboBox)Field).SelectedIndex = ((ComboBox)Field).Items.Count - 1;
			}
			
			foreach (RadioButton Choice in Unchecked)
				Choice.Checked = true;
		}
		
		/// <summary>
		/// The three reset routes rotate over the tabs: Next++ % 3 gives button, menu, key, button,
		/// menu, key, so with six tabs each route resets two.
		/// </summary>
		[Fact]
		public void ResetReturnsEveryFieldOfTheTabToItsDefault()
		{
			Ui.Run(Main =>
			{
				Action[] Resets =
				{
					() => Ui.Click(Main, "ResetButton"),
					() => Ui.Menu(Main, "resetToolStripMenuItem").PerformClick(),
					() => Ui.Press(Main, Keys.Control | Keys.R),
				};
				int Next = 0;
				
				foreach (TabPage Tab in Main.Tabs.TabPages)
				{
					// Reset acts on the selected tab, so the tab is selected before its defaults
					// are read.
					Main.Tabs.SelectedTab = Tab;
					string[] Defaults = State(Tab);
					ChangeEveryField(Tab);
					// Every field must differ from its default, otherwise the later equality with
					// Defaults could pass without the reset doing anything.
					Assert.All(Defaults.Zip(State(Tab), (Before, After) => Before != After), Assert.True);
					// The script box name is the tab text plus "Script", e.g. "WeaponScript"; it
					// is filled so the test can see that the reset clears it.
					TextBox Script = Ui.Find<TextBox>(Main, Tab.Text + "Script");
					Script.Text = "script";
					
					Resets[Next++ % Resets.Length]();
					
					Assert.Equal(Defaults, State(Tab));
					Assert.Equal("", Script.Text);
					Assert.Equal(Tab.Text + " tab reset", Ui.Status(Main));
				}
			});
		}
		
		[Fact]
		public void ConfirmResetAnsweredNoChangesNothing()
		{
			Ui.Run(Main =>
			{
				// Once Confirm Reset is on, a No answer must leave the field alone and a Yes
				// answer must clear it, with one box titled "Reset Weapon" each time.
				Ui.Menu(Main, "confirmResetToolStripMenuItem").PerformClick();
				TextBox Name = Ui.Find<TextBox>(Main, "WeaponName");
				Name.Text = "Kept";
				
				Assert.Equal(new[] { "Reset Weapon" }, Ui.Answering(Main, Ui.Choose("No"), () => Ui.Click(Main, "ResetButton")));
				Assert.Equal("Kept", Name.Text);
				
				Ui.Answering(Main, Ui.Choose("Yes"), () => Ui.Click(Main, "ResetButton"));
				Assert.Equal("", Name.Text);
				Assert.Equal("Weapon tab reset", Ui.Status(Main));
			});
		}
		
		[Fact]
		public void ExitClosesTheWindow()
		{
			Ui.Run(Main =>
			{
				// The first route closes the window Run opened, so the other two routes need new
				// windows. Run disposes every open form afterwards, even if an assertion fails.
				Ui.Click(Main, "ExitButton");
				Assert.True(Main.IsDisposed);
				
				QuestScriptGenerator Second = new QuestScriptGenerator();
				Second.Show();
				Ui.Menu(Second, "exitToolStripMenuItem").PerformClick();
				Assert.True(Second.IsDisposed);
				
				QuestScriptGenerator Third = new QuestScriptGenerator();
				Third.Show();
				Ui.Press(Third, Keys.Control | Keys.Q);
				Assert.True(Third.IsDisposed);
			});
		}
		
		[Fact]
		public void ConfirmExitAnsweredNoKeepsTheWindowOpen()
		{
			Ui.Run(Main =>
			{
				// With Confirm Exit on, No must leave the window undisposed and visible, and Yes
				// through Ctrl+Q must close it.
				Ui.Menu(Main, "confirmExitToolStripMenuItem").PerformClick();
				
				Assert.Equal(new[] { "Confirm Exit" }, Ui.Answering(Main, Ui.Choose("No"), () => Ui.Click(Main, "ExitButton")));
				Assert.False(Main.IsDisposed);
				Assert.True(Main.Visible);
				
				Ui.Answering(Main, Ui.Choose("Yes"), () => Ui.Press(Main, Keys.Control | Keys.Q));
				Assert.True(Main.IsDisposed);
			});
		}
	}
}
