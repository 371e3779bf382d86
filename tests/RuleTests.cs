/*
 * Each test starts a tab from a valid fill, generates once, then breaks one field and generates
 * again. AssertRejected runs the fill again before every case, so each case breaks a single rule
 * on a valid tab and no earlier break carries over. The case lists also fix the order of the
 * checks where one value could fail two rules, and the closing steps show inputs the rules let
 * through.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Quest_Script_Generator.Tests
{
	/// <summary>
	/// The Valid_* rules, a tab to a test. Each broken rule shows its error box and names the
	/// error on the status bar, and the script generated before stays in the script box.
	/// </summary>
	public class RuleTests
	{
		/// <summary>
		/// Title is the one error-box caption and Status the status-bar text each case expects;
		/// Cases run in the given order.
		/// </summary>
		private static void AssertRejected(QuestScriptGenerator Main, TextBox Script, Action Fill, string Title, params (Action Break, string Status)[] Cases)
		{
			foreach ((Action Break, string Status) in Cases)
			{
				Fill();
				Ui.Click(Main, "GenerateButton");
				// Previous is read after the valid Generate, so the failed Generate must leave
				// exactly this fill's script.
				string Previous = Script.Text;
				// An empty Previous would let the last check pass without any script being kept,
				// so the fill must produce a script.
				Assert.NotEqual("", Previous);
				
				Break();
				Assert.Equal(new[] { Title }, Ui.Answering(Main, Ui.Choose("OK"), () => Ui.Click(Main, "GenerateButton")));
				Assert.Equal(Status, Ui.Status(Main));
				Assert.Equal(Previous, Script.Text);
			}
		}
		
		[Fact]
		public void Weapon()
		{
			Ui.Run(Main =>
			{
				Action Fill = () =>
				{
					Ui.Set(Main, "WeaponName", "Sling");
					Ui.Set(Main, "WeaponDescription", "A sling.");
					Ui.Set(Main, "WeaponVerbage", "%<swings> %p %D at");
					Ui.Set(Main, "WeaponProjectile", true);
					Ui.Set(Main, "WeaponMaxLoad", 6);
					Ui.Set(Main, "WeaponAmmoObject", "$stone");
				};
				
				// The fill keeps Max. Load at 6, so the blank and unprefixed ammo cases meet rules
				// that apply only above 0; "#12 #13" passes the prefix rule and fails on spaces,
				// and the last case drops Max. Load to 0 to show the spaces rule still holds.
				AssertRejected(Main, Main.WeaponScript, Fill, "Weapon Script Error",
					(() => Ui.Set(Main, "WeaponName", ""), "Weapon script error: missing name"),
					(() => Ui.Set(Main, "WeaponDescription", ""), "Weapon script error: missing description"),
					(() => Ui.Set(Main, "WeaponVerbage", ""), "Weapon script error: missing verbage"),
					(() => Ui.Set(Main, "WeaponAmmoObject", ""), "Weapon script error: projectile ammo object required when max load is greater than 0"),
					(() => Ui.Set(Main, "WeaponAmmoObject", "stone"), "Weapon script error: invalid ammo object; must begin with '$' or '#'"),
					(() => Ui.Set(Main, "WeaponAmmoObject", "#12 #13"), "Weapon script error: invalid ammo object; contains spaces and/or more than one object"),
					(() => { Ui.Set(Main, "WeaponMaxLoad", 0); Ui.Set(Main, "WeaponAmmoObject", "$a b"); }, "Weapon script error: invalid ammo object; contains spaces and/or more than one object"));
				
				// An object number passes, and the prefix rule holds only while Max Load is above 0.
				Ui.Set(Main, "WeaponAmmoObject", "#12");
				Ui.Click(Main, "GenerateButton");
				Assert.Contains("\r\n;$sling.ammo_type = #12\r\n", Main.WeaponScript.Text);
				
				Ui.Set(Main, "WeaponMaxLoad", 0);
				Ui.Set(Main, "WeaponAmmoObject", "stone");
				Ui.Click(Main, "GenerateButton");
				// The ammo object is written as typed, unprefixed and unquoted.
				Assert.Contains("\r\n;$sling.ammo_type = stone\r\n", Main.WeaponScript.Text);
			});
		}
		
		[Fact]
		public void Armor()
		{
			Ui.Run(Main =>
			{
				// The tab is selected first because Generate acts on the selected tab only.
				Ui.Menu(Main, "armorToolStripMenuItem").PerformClick();
				Action Fill = () =>
				{
					Ui.Set(Main, "ArmorName", "Cap");
					Ui.Set(Main, "ArmorDescription", "A cap.");
					Ui.Find<ComboBox>(Main, "ArmorBodyArea").SelectedItem = "Head";
				};
				
				// SelectedIndex -1 leaves no body area chosen.
				AssertRejected(Main, Main.ArmorScript, Fill, "Armor Script Error",
					(() => Ui.Set(Main, "ArmorName", ""), "Armor script error: missing name"),
					(() => Ui.Set(Main, "ArmorDescription", ""), "Armor script error: missing description"),
					(() => Ui.Find<ComboBox>(Main, "ArmorBodyArea").SelectedIndex = -1, "Armor script error: missing body area"));
			});
		}
		
		[Fact]
		public void FoodAndAmmo()
		{
			Ui.Run(Main =>
			{
				Ui.Menu(Main, "foodToolStripMenuItem").PerformClick();
				// Food and Ammo each have only the name and description rules; the tab is switched
				// before each so Generate acts on it.
				AssertRejected(Main, Main.FoodScript, () => { Ui.Set(Main, "FoodName", "Pie"); Ui.Set(Main, "FoodDescription", "A pie."); }, "Food Script Error",
					(() => Ui.Set(Main, "FoodName", ""), "Food script error: missing name"),
					(() => Ui.Set(Main, "FoodDescription", ""), "Food script error: missing description"));
				
				Ui.Menu(Main, "ammoToolStripMenuItem").PerformClick();
				AssertRejected(Main, Main.AmmoScript, () => { Ui.Set(Main, "AmmoName", "Bolt"); Ui.Set(Main, "AmmoDescription", "A bolt."); }, "Ammo Script Error",
					(() => Ui.Set(Main, "AmmoName", ""), "Ammo script error: missing name"),
					(() => Ui.Set(Main, "AmmoDescription", ""), "Ammo script error: missing description"));
			});
		}
		
		[Fact]
		public void Monster()
		{
			Ui.Run(Main =>
			{
				Ui.Menu(Main, "monsterToolStripMenuItem").PerformClick();
				// Rot and Spawn are set to 1 so they pass the greater-than-0 rule until a case
				// sets one to 0.
				Action Fill = () =>
				{
					Ui.Set(Main, "MonsterName", "Bat");
					Ui.Set(Main, "MonsterDescription", "A bat.");
					Ui.Set(Main, "MonsterSpawnMsg", "%N appears!");
					Ui.Set(Main, "MonsterDeathMsg", "%N dies!");
					Ui.Set(Main, "MonsterRot", 1);
					Ui.Set(Main, "MonsterSpawn", 1);
				};
				
				AssertRejected(Main, Main.MonsterScript, Fill, "Monster Script Error",
					(() => Ui.Set(Main, "MonsterName", ""), "Monster script error: missing name"),
					(() => Ui.Set(Main, "MonsterDescription", ""), "Monster script error: missing description"),
					(() => Ui.Set(Main, "MonsterSpawnMsg", ""), "Monster script error: missing spawn message"),
					(() => Ui.Set(Main, "MonsterDeathMsg", ""), "Monster script error: missing death message"),
					(() => Ui.Set(Main, "MonsterRot", 0), "Monster script error: rot time must be greater than 0"),
					(() => Ui.Set(Main, "MonsterSpawn", 0), "Monster script error: spawn time must be greater than 0"));
			});
		}
		
		[Fact]
		public void Oracle()
		{
			Ui.Run(Main =>
			{
				Ui.Menu(Main, "oracleToolStripMenuItem").PerformClick();
				Action Fill = () =>
				{
					Ui.Set(Main, "OracleName", "Cave");
					Ui.Set(Main, "OracleDescription", "Damp.");
					Ui.Set(Main, "OracleMonsterObjectName", "bat");
					Ui.Set(Main, "OracleMonsterChance", 25);
					// Include Treasure is checked so both treasure rules apply in the cases.
					Ui.Set(Main, "OracleTreasureOption", true);
					Ui.Set(Main, "OracleTreasureChance", 10);
					Ui.Set(Main, "OracleTreasureAmount", 5);
				};
				
				// The monster pair is checked both ways, a name without a chance and a chance
				// without a name; "$bat" keeps the chance at 25, so only the dollar rule fails.
				AssertRejected(Main, Main.OracleScript, Fill, "Oracle Script Error",
					(() => Ui.Set(Main, "OracleName", ""), "Oracle script error: missing name"),
					(() => Ui.Set(Main, "OracleDescription", ""), "Oracle script error: missing description"),
					(() => Ui.Set(Main, "OracleMonsterObjectName", ""), "Oracle script error: monster object name required if monster chance is greater than 0."),
					(() => Ui.Set(Main, "OracleMonsterChance", 0), "Oracle script error: monster chance is required if monster object name is provided"),
					(() => Ui.Set(Main, "OracleMonsterObjectName", "$bat"), "Oracle script error: Monster object name should not include '$'"),
					(() => Ui.Set(Main, "OracleTreasureChance", 0), "Oracle script error: treasure chance is required if treasure is to be included"),
					(() => Ui.Set(Main, "OracleTreasureAmount", 0), "Oracle script error: treasure amount is required if treasure is to be included"));
				
				// Without Include Treasure, zero treasure values are not checked.
				Ui.Set(Main, "OracleTreasureOption", false);
				Ui.Set(Main, "OracleTreasureChance", 0);
				Ui.Set(Main, "OracleTreasureAmount", 0);
				// The fill's monster name and chance still pass, so this Generate succeeds.
				Ui.Click(Main, "GenerateButton");
				Assert.Equal("Oracle script created", Ui.Status(Main));
			});
		}
	}
}
