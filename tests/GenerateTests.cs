/*
 * Each test fills one tab's fields, selects that tab from the Tabs menu and generates, then
 * compares the script box with the expected commands joined line by line. Where a tab has more
 * branches, a second or third Generate after changing one field checks only the lines that change.
 * The expected scripts show the name turned into a $ property, zero decimals written as 0.0, and
 * checkboxes written as 1 or 0.
 */
using System.Windows.Forms;
using Xunit;

namespace Quest_Script_Generator.Tests
{
	/// <summary>
	/// Generate on each tab writes the exact script, once for each branch its Create* code has.
	/// </summary>
	public class GenerateTests
	{
		/// <summary>
		/// Joins with \r\n and adds no trailing line break, so the script must end on its last
		/// command.
		/// </summary>
		private static string Lines(params string[] Script)
		{
			return string.Join("\r\n", Script);
		}
		
		/// <summary>
		/// Fields may be set before this call; selecting the tab only decides which tab Generate
		/// acts on.
		/// </summary>
		private static void Generate(QuestScriptGenerator Main, string TabMenuItem)
		{
			Ui.Menu(Main, TabMenuItem).PerformClick();
			Ui.Click(Main, "GenerateButton");
		}
		
		[Fact]
		public void MeleeWeapon()
		{
			Ui.Run(Main =>
			{
				// "Long Sword" is lower-cased with the space turned to an underscore, giving
				// long_sword and $long_sword.
				Ui.Set(Main, "WeaponName", "Long Sword");
				Ui.Set(Main, "WeaponDescription", "A fine blade.");
				Ui.Set(Main, "WeaponDamageBase", 12.5m);
				Ui.Set(Main, "WeaponCanStun", true);
				Generate(Main, "weaponToolStripMenuItem");
				
				// With Projectile unchecked, shoots is 0 and the melee lines damage_base and
				// usage_verbage are written; the default verbage gains a space at each end inside
				// its quotes, and Value Base left at zero shows as 0.0.
				Assert.Equal(Lines(
					"@create $weapon named Long Sword",
					";add_property(#0, \"long_sword\", max_object(), {player, \"rc\"})",
					"@desc $long_sword as A fine blade.",
					"@set $long_sword.shoots to 0",
					"@set $long_sword.damage_base to 12.5",
					"@set $long_sword.usage_verbage to \" %<swings> %p %D at \"",
					"@set $long_sword.can_stun to 1",
					"@set $long_sword.can_paralyse to 0",
					"@set $long_sword.value_base to 0.0",
					"@chmod $long_sword rf",
					"@kgen $long_sword",
					";move($long_sword, #-1)"), Main.WeaponScript.Text);
				Assert.Equal("Weapon script created", Ui.Status(Main));
			});
		}
		
		[Fact]
		public void ProjectileWeaponWithInfiniteAmmo()
		{
			Ui.Run(Main =>
			{
				Ui.Set(Main, "WeaponProjectile", true);
				Ui.Set(Main, "WeaponName", "Bow");
				Ui.Set(Main, "WeaponDescription", "A short bow.");
				Ui.Set(Main, "WeaponVerbage", "%<looses> %p %D at");
				Ui.Set(Main, "WeaponValueBase", 30.5m);
				Ui.Set(Main, "WeaponCanParalyze", true);
				Generate(Main, "weaponToolStripMenuItem");
				
				// Projectile checked sets shoots to 1 and swaps in projectile_dam and
				// shoot_verbage; Max. Load 0 with Ammo Object blank writes ammo_type as #-1, the
				// infinite-ammo case, and the stun and paralyse flags follow their boxes.
				Assert.Equal(Lines(
					"@create $weapon named Bow",
					";add_property(#0, \"bow\", max_object(), {player, \"rc\"})",
					"@desc $bow as A short bow.",
					"@set $bow.shoots to 1",
					"@set $bow.projectile_dam to 0.0",
					"@set $bow.shoot_verbage to \" %<looses> %p %D at \"",
					"@set $bow.max_load to 0",
					";$bow.ammo_type = #-1",
					"@set $bow.can_stun to 0",
					"@set $bow.can_paralyse to 1",
					"@set $bow.value_base to 30.5",
					"@chmod $bow rf",
					"@kgen $bow",
					";move($bow, #-1)"), Main.WeaponScript.Text);
			});
		}
		
		[Fact]
		public void Armor()
		{
			Ui.Run(Main =>
			{
				Ui.Set(Main, "ArmorName", "Iron Helm");
				Ui.Set(Main, "ArmorDescription", "A dented helm.");
				// Body Area is chosen by its item text, and that text, Head, is quoted into
				// body_area.
				Ui.Find<ComboBox>(Main, "ArmorBodyArea").SelectedItem = "Head";
				Ui.Set(Main, "ArmorBonus", 4.5m);
				Generate(Main, "armorToolStripMenuItem");
				
				Assert.Equal(Lines(
					"@create $clothing named Iron Helm",
					";add_property(#0, \"iron_helm\", max_object(), {player, \"rc\"})",
					"@desc $iron_helm as A dented helm.",
					"@set $iron_helm.body_area to \"Head\"",
					"@set $iron_helm.armor to 4.5",
					"@set $iron_helm.value_base to 0.0",
					"@chmod $iron_helm rf",
					"@kgen $iron_helm",
					";move($iron_helm, #-1)"), Main.ArmorScript.Text);
				Assert.Equal("Armor script created", Ui.Status(Main));
			});
		}
		
		[Fact]
		public void FoodParentAndSolidity()
		{
			Ui.Run(Main =>
			{
				Ui.Set(Main, "FoodName", "Spring Water");
				Ui.Set(Main, "FoodDescription", "Cold and clear.");
				Ui.Set(Main, "FoodHealing", 2.5m);
				Ui.Set(Main, "FoodUnits", 3);
				// Type1 selects the $food1 parent, and Liquid writes solid 0.
				Ui.Find<RadioButton>(Main, "FoodType1").Checked = true;
				Ui.Find<RadioButton>(Main, "FoodLiquid").Checked = true;
				Generate(Main, "foodToolStripMenuItem");
				
				// Food has no @kgen line; the weapon, armor and monster scripts do.
				Assert.Equal(Lines(
					"@create $food1 named Spring Water",
					";add_property(#0, \"spring_water\", max_object(), {player, \"rc\"})",
					"@desc $spring_water as Cold and clear.",
					"@set $spring_water.healing to 2.5",
					"@set $spring_water.units to 3",
					"@set $spring_water.solid to 0",
					"@set $spring_water.value_base to 0.0",
					"@chmod $spring_water rf",
					";move($spring_water, #-1)"), Main.FoodScript.Text);
				Assert.Equal("Food script created", Ui.Status(Main));
				
				// The second pass flips both radio groups to reach the other branch of each.
				Ui.Find<RadioButton>(Main, "FoodType2").Checked = true;
				Ui.Find<RadioButton>(Main, "FoodSolid").Checked = true;
				Ui.Click(Main, "GenerateButton");
				
				// Ending the prefix with \r\n makes the whole first line match, not just its
				// start.
				Assert.StartsWith("@create $food2 named Spring Water\r\n", Main.FoodScript.Text);
				Assert.Contains("\r\n@set $spring_water.solid to 1\r\n", Main.FoodScript.Text);
			});
		}
		
		[Fact]
		public void Ammo()
		{
			Ui.Run(Main =>
			{
				Ui.Set(Main, "AmmoName", "Arrow");
				Ui.Set(Main, "AmmoDescription", "A bundle of arrows.");
				Ui.Set(Main, "AmmoRounds", 20);
				Ui.Set(Main, "AmmoValueBase", 1.5m);
				Generate(Main, "ammoToolStripMenuItem");
				
				// Rounds, a whole number, is written as 20 with no decimal place; like food, ammo
				// has no @kgen line.
				Assert.Equal(Lines(
					"@create $ammo named Arrow",
					";add_property(#0, \"arrow\", max_object(), {player, \"rc\"})",
					"@desc $arrow as A bundle of arrows.",
					"@set $arrow.rounds to 20",
					"@set $arrow.value_base to 1.5",
					"@chmod $arrow rf",
					";move($arrow, #-1)"), Main.AmmoScript.Text);
				Assert.Equal("Ammo script created", Ui.Status(Main));
			});
		}
		
		[Fact]
		public void MonsterNaturalAttackAndEdible()
		{
			Ui.Run(Main =>
			{
				Ui.Set(Main, "MonsterName", "Rat");
				Ui.Set(Main, "MonsterDescription", "A rat.");
				// A single weapon goes into braces as the weapon_types list.
				Ui.Set(Main, "MonsterWeapons", "$dagger");
				// Claw writes natural_def 1; the later passes show Hand as 2 and Bite as 0.
				Ui.Find<ComboBox>(Main, "MonsterNaturalAttack").SelectedItem = "Claw";
				Ui.Set(Main, "MonsterSTR", 3.5m);
				Ui.Set(Main, "MonsterXP", 15);
				// Gold 2.5 fills both startmoney and money as a one-pair gold list.
				Ui.Set(Main, "MonsterGold", 2.5m);
				Ui.Set(Main, "MonsterRot", 60);
				Ui.Set(Main, "MonsterSpawn", 300);
				Ui.Set(Main, "MonsterHostility", 2);
				Ui.Set(Main, "MonsterCanWander", true);
				Ui.Set(Main, "MonsterEdible", true);
				Ui.Set(Main, "MonsterHealing", 1.5m);
				Generate(Main, "monsterToolStripMenuItem");
				
				// Spawn Msg. and Death Msg. are not set here, so their lines come from the fields'
				// starting text; the stats use @str and the rest with the quoted name Rat, not
				// $rat, and unset stats show 0.0.
				Assert.Equal(Lines(
					"@create $monster named Rat",
					";add_property(#0, \"rat\", max_object(), {player, \"rc\"})",
					"@desc $rat as A rat.",
					"@set $rat.birth_msg to \"%N appears!\"",
					"@set $rat.death_msg to \"%N dies!\"",
					"@str \"Rat\" is 3.5",
					"@dex \"Rat\" is 0.0",
					"@int \"Rat\" is 0.0",
					"@hea \"Rat\" is 0.0",
					"@com \"Rat\" is 0.0",
					"@set $rat.exp to 15",
					"@set $rat.rot_time to 60",
					"@set $rat.gestate to 300",
					"@set $rat.hostility to 2",
					"@set $rat.natural_def to 1",
					"@set $rat.startmoney to {{\"gold\", 2.5}}",
					"@set $rat.money to {{\"gold\", 2.5}}",
					"@set $rat.wander_ok to 1",
					"@set $rat.magic_immunity to 0",
					"@set $rat.greedy to 0",
					"@set $rat.edible to 1",
					"@set $rat.eat_heal to 1.5",
					";$rat.weapon_types = {$dagger}",
					"@chmod $rat rf",
					"@kgen $rat",
					";move($rat, #-1)"), Main.MonsterScript.Text);
				Assert.Equal("Monster script created", Ui.Status(Main));
				
				Ui.Set(Main, "MonsterEdible", false);
				Ui.Find<ComboBox>(Main, "MonsterNaturalAttack").SelectedItem = "Hand";
				Ui.Click(Main, "GenerateButton");
				
				Assert.Contains("\r\n@set $rat.natural_def to 2\r\n", Main.MonsterScript.Text);
				// Edible 0 followed straight by weapon_types shows the eat_heal line is dropped
				// once Edible is cleared.
				Assert.Contains("\r\n@set $rat.edible to 0\r\n;$rat.weapon_types = {$dagger}\r\n", Main.MonsterScript.Text);
				
				Ui.Find<ComboBox>(Main, "MonsterNaturalAttack").SelectedItem = "Bite";
				Ui.Click(Main, "GenerateButton");
				
				Assert.Contains("\r\n@set $rat.natural_def to 0\r\n", Main.MonsterScript.Text);
			});
		}
		
		[Fact]
		public void OracleWithAndWithoutAMonster()
		{
			Ui.Run(Main =>
			{
				Ui.Set(Main, "OracleName", "Dark Cave");
				Ui.Set(Main, "OracleDescription", "A damp cave.");
				Ui.Set(Main, "OracleMonsterObjectName", "rat");
				Ui.Set(Main, "OracleMonsterChance", 25);
				Ui.Set(Main, "OracleRooms", 10);
				Ui.Set(Main, "OracleTreasureOption", true);
				Ui.Set(Main, "OracleTreasureChance", 10);
				Ui.Set(Main, "OracleTreasureAmount", 50.5m);
				Generate(Main, "oracleToolStripMenuItem");
				
				// Oracle scripts use the @o commands and never turn the room name into a $
				// property; Monster Chance comes after the room count.
				Assert.Equal(Lines(
					"@oname Dark Cave",
					"@odesc A damp cave.",
					"@omon rat",
					"@onum 10",
					"@omonchance 25",
					"@otr 1",
					"@otrchance 10",
					"@otramount 50.5",
					"@oracle"), Main.OracleScript.Text);
				Assert.Equal("Oracle script created", Ui.Status(Main));
				
				// Clearing the monster and treasure fields reaches the other branches.
				Ui.Set(Main, "OracleMonsterObjectName", "");
				Ui.Set(Main, "OracleMonsterChance", 0);
				Ui.Set(Main, "OracleTreasureOption", false);
				Ui.Set(Main, "OracleTreasureChance", 0);
				Ui.Set(Main, "OracleTreasureAmount", 0);
				Ui.Click(Main, "GenerateButton");
				
				// An empty monster name writes @set $oracle.omon to "" instead of @omon, and
				// unchecked treasure writes @otr 0 with amount 0.0.
				Assert.Equal(Lines(
					"@oname Dark Cave",
					"@odesc A damp cave.",
					"@set $oracle.omon to \"\"",
					"@onum 10",
					"@omonchance 0",
					"@otr 0",
					"@otrchance 0",
					"@otramount 0.0",
					"@oracle"), Main.OracleScript.Text);
			});
		}
	}
}
