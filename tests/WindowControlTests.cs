/*
 * Tests the window-level controls: selecting tabs by menu and function key, keeping actions on the
 * selected tab, menu mnemonics, the Options menu, the script box's context menu and the check
 * boxes that enable other fields. The tests use Ui helpers, and they use reflection to reach the
 * form's private tooltips.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Quest_Script_Generator.Tests
{
	/// <summary>
	/// The Tabs and Options menus, the script box's right-click menu and the options that
	/// enable other fields.
	/// </summary>
	public class WindowControlTests
	{
		[Fact]
		public void TabsMenuAndFunctionKeysSelectTheirTabs()
		{
			Ui.Run(Main =>
			{
				string[] Items = { "weaponToolStripMenuItem", "armorToolStripMenuItem", "foodToolStripMenuItem", "ammoToolStripMenuItem", "monsterToolStripMenuItem", "oracleToolStripMenuItem" };
				Keys[] FunctionKeys = { Keys.F7, Keys.F8, Keys.F9, Keys.F10, Keys.F11, Keys.F12 };
				
				// The menu items are clicked from Oracle back to Weapon so that each click moves
				// the selection; the keys then run F8 to F12 and end on F7 for the same reason,
				// since choosing the tab already selected would pass without doing anything.
				for (int Index = 5; Index >= 0; Index--)
				{
					Ui.Menu(Main, Items[Index]).PerformClick();
					Assert.Same(Main.Tabs.TabPages[Index], Main.Tabs.SelectedTab);
				}
				
				foreach (int Index in new[] { 1, 2, 3, 4, 5, 0 })
				{
					Ui.Press(Main, FunctionKeys[Index]);
					Assert.Same(Main.Tabs.TabPages[Index], Main.Tabs.SelectedTab);
				}
			});
		}
		
		[Fact]
		public void ActionsActOnlyOnTheSelectedTab()
		{
			Ui.Run(Main =>
			{
				// The Weapon fields are filled but never generated. Armor is then generated, and
				// Copy and Reset must affect only Armor, so the Weapon script stays empty and its
				// name stays "Axe".
				Ui.Set(Main, "WeaponName", "Axe");
				Ui.Set(Main, "WeaponDescription", "An axe.");
				
				TextBox Armor = Ui.Generate(Main, "Armor");
				Assert.Equal("", Main.WeaponScript.Text);
				
				Ui.Click(Main, "CopyScriptButton");
				Assert.Equal(Armor.Text, Clipboard.GetText());
				
				Ui.Click(Main, "ResetButton");
				Assert.Equal("", Ui.Find<TextBox>(Main, "ArmorName").Text);
				Assert.Equal("Axe", Ui.Find<TextBox>(Main, "WeaponName").Text);
			});
		}
		
		[Fact]
		public void EachMenuItemHasOneMnemonicOfItsOwn()
		{
			Ui.Run(Main =>
			{
				foreach (ToolStripMenuItem Menu in Main.MainMenuStrip.Items)
				{
					string[] Texts = Menu.DropDownItems.Cast<ToolStripItem>().Select(Item => Item.Text).ToArray();
					
					// Each drop-down item needs exactly one '&', and the letters after them,
					// upper-cased, must all differ within a menu: the count of distinct letters
					// equals the count of items.
					Assert.All(Texts, Text => Assert.Equal(1, Text.Count(Letter => Letter == '&')));
					Assert.Equal(Texts.Length, Texts.Select(Text => char.ToUpper(Text[Text.IndexOf('&') + 1])).Distinct().Count());
				}
			});
		}
		
		[Fact]
		public void OptionsSetAlwaysOnTopAndSwitchEveryTooltip()
		{
			Ui.Run(Main =>
			{
				ToolStripMenuItem OnTop = Ui.Menu(Main, "alwaysOnTopToolStripMenuItem");
				OnTop.PerformClick();
				Assert.True(Main.TopMost);
				OnTop.PerformClick();
				Assert.False(Main.TopMost);
				
				// Every private instance ToolTip field on the form is collected, and the count of
				// 52 fails if a tooltip is added or removed.
				ToolTip[] Tips = typeof(QuestScriptGenerator).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(Field => Field.FieldType == typeof(ToolTip)).Select(Field => (ToolTip)Field.GetValue(Main)).ToArray();
				Assert.Equal(52, Tips.Length);
				
				ToolStripMenuItem ShowTooltips = Ui.Menu(Main, "showTooltipsToolStripMenuItem");
				// The first click must set every tooltip inactive and the second must make every
				// one active again.
				ShowTooltips.PerformClick();
				Assert.All(Tips, Tip => Assert.False(Tip.Active));
				ShowTooltips.PerformClick();
				Assert.All(Tips, Tip => Assert.True(Tip.Active));
			});
		}
		
		[Fact]
		public void RightClickMenuActsOnTheSelectedScriptBox()
		{
			Ui.Run(Main =>
			{
				TextBox Weapon = Ui.Generate(Main, "Weapon");
				string WeaponText = Weapon.Text;
				TextBox Monster = Ui.Generate(Main, "Monster");
				// The Monster box belongs to the tab generated last, and its context menu items
				// are looked up by their designer names.
				ToolStripItemCollection Items = Monster.ContextMenuStrip.Items;
				
				Items["selectAllToolStripMenuItem"].PerformClick();
				Assert.Equal(Monster.Text, Monster.SelectedText);
				
				Clipboard.SetText("before");
				Items["copyToolStripMenuItem1"].PerformClick();
				Assert.Equal(Monster.Text, Clipboard.GetText());
				
				Clipboard.SetText("before");
				// Select(0, 0) clears the selection left by Select All, so Copy All must copy the
				// whole text on its own.
				Monster.Select(0, 0);
				Items["copyAllToolStripMenuItem"].PerformClick();
				Assert.Equal(Monster.Text, Clipboard.GetText());
				Assert.Equal("Monster script copied to clipboard", Ui.Status(Main));
				
				Items["clearToolStripMenuItem"].PerformClick();
				Assert.Equal("", Monster.Text);
				Assert.Equal("Cleared monster script box", Ui.Status(Main));
				// Clearing the Monster box must leave the Weapon script that was generated earlier
				// unchanged.
				Assert.Equal(WeaponText, Weapon.Text);
			});
		}
		
		[Fact]
		public void OptionsEnableTheFieldsThatDependOnThem()
		{
			Ui.Run(Main =>
			{
				(string Option, string[] Fields)[] Pairs =
				{
					("WeaponProjectile", new[] { "WeaponMaxLoad", "WeaponAmmoObject" }),
					("MonsterEdible", new[] { "MonsterHealing" }),
					("OracleTreasureOption", new[] { "OracleTreasureChance", "OracleTreasureAmount" }),
				};
				
				// Each option is checked and then unchecked, and every dependent field's Enabled
				// must follow it both ways.
				foreach ((string Option, string[] Fields) in Pairs)
				{
					CheckBox Box = Ui.Find<CheckBox>(Main, Option);
					
					Box.Checked = true;
					Assert.All(Fields, Field => Assert.True(Ui.Find<Control>(Main, Field).Enabled));
					Box.Checked = false;
					Assert.All(Fields, Field => Assert.False(Ui.Find<Control>(Main, Field).Enabled));
				}
			});
		}
	}
}
