/*
 * Builds one Windows Forms window that turns form input into text command scripts for six kinds of
 * object: weapon, armor, food, ammo, monster and Oracle rooms, one tab each. Every command handler
 * (generate, copy, save, edit, reset, clear) branches on Tabs.SelectedTab and works only on that
 * tab's input controls and its read-only script box. Generating first runs the tab's Valid_
 * method, which stops at the first broken rule with an error box and a Status message. Only after
 * that passes does the Create method run; it clears the script box and appends the script line by
 * line. Menu items and the keyboard shortcuts in OnKeyDown call the same button handlers, and the
 * Status label reports the outcome of each action.
 */
namespace Quest_Script_Generator
{
	using System;
	using System.Drawing;
	using System.IO;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public class QuestScriptGenerator : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container for the components built with it in InitializeComponent (the right-click menu
		/// and every ToolTip); disposing it in Dispose releases them with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox WeaponGroup;
		private System.Windows.Forms.TextBox WeaponVerbage;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown WeaponValueBase;
		private System.Windows.Forms.NumericUpDown WeaponDamageBase;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox WeaponDescription;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox WeaponName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		/// <summary>
		/// Status bar label shared by every handler; each validation failure, generation, copy,
		/// save, clear and reset overwrites its text, so it shows only the latest outcome.
		/// </summary>
		private System.Windows.Forms.ToolStripStatusLabel Status;
		private System.Windows.Forms.MenuStrip menuStrip1;
		/// <summary>
		/// Max rounds before reload, 0 to 400. Disabled until Projectile is checked. A value of 0
		/// together with an empty ammo object makes CreateWeapon write ammo_type as #-1.
		/// </summary>
		private System.Windows.Forms.NumericUpDown WeaponMaxLoad;
		private System.Windows.Forms.CheckBox WeaponProjectile;
		private System.Windows.Forms.CheckBox WeaponCanParalyze;
		private System.Windows.Forms.CheckBox WeaponCanStun;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// Ammo object reference, at most 24 characters and enabled only for projectile weapons.
		/// Valid_Weapon requires a leading '$' or '#' when Max Load is above 0 and rejects any
		/// space.
		/// </summary>
		private System.Windows.Forms.TextBox WeaponAmmoObject;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox MonsterSpawnMsg;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox MonsterDescription;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox MonsterName;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label ArmorBodyAreaLabel;
		private System.Windows.Forms.NumericUpDown ArmorValueBase;
		private System.Windows.Forms.NumericUpDown ArmorBonus;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox ArmorDescription;
		private System.Windows.Forms.Label ArmorDescriptionLabel;
		private System.Windows.Forms.TextBox ArmorName;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.NumericUpDown FoodUnits;
		private System.Windows.Forms.NumericUpDown FoodValueBase;
		private System.Windows.Forms.NumericUpDown FoodHealing;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox FoodDescription;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox FoodName;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.NumericUpDown AmmoValueBase;
		private System.Windows.Forms.NumericUpDown AmmoRounds;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox AmmoDescription;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox AmmoName;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// FoodLiquid and FoodSolid sit directly on FoodTab, so they form one radio group apart
		/// from FoodType1/FoodType2, which sit in FoodTypeGroup. CreateFood reads only
		/// FoodSolid.Checked, writing 1 for solid and 0 for liquid.
		/// </summary>
		private System.Windows.Forms.RadioButton FoodLiquid;
		private System.Windows.Forms.RadioButton FoodSolid;
		private System.Windows.Forms.TextBox MonsterDeathMsg;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox MonsterWeapons;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.NumericUpDown MonsterINT;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.NumericUpDown MonsterDEX;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.NumericUpDown MonsterSTR;
		private System.Windows.Forms.Label label30;
		/// <summary>
		/// Drop-down list limited to Bite, Claw and Hand. Its text is mapped to 0, 1 or 2 in
		/// CreateMonster, and an empty selection is treated as Bite.
		/// </summary>
		private System.Windows.Forms.ComboBox MonsterNaturalAttack;
		private System.Windows.Forms.NumericUpDown MonsterXP;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.NumericUpDown MonsterGold;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.NumericUpDown MonsterCOM;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.NumericUpDown MonsterHEA;
		private System.Windows.Forms.Label label28;
		/// <summary>
		/// Hit points from eating the monster. Enabled only while MonsterEdible is checked, and
		/// written into the script only in that case.
		/// </summary>
		private System.Windows.Forms.NumericUpDown MonsterHealing;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.NumericUpDown MonsterSpawn;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.NumericUpDown MonsterRot;
		private System.Windows.Forms.Label label35;
		/// <summary>
		/// Hostility level from 0 to 6, written unchanged as the monster's hostility property.
		/// </summary>
		private System.Windows.Forms.NumericUpDown MonsterHostility;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.CheckBox MonsterEdible;
		private System.Windows.Forms.CheckBox MonsterMagicImmunity;
		private System.Windows.Forms.CheckBox MonsterTakesItems;
		private System.Windows.Forms.CheckBox MonsterCanWander;
		private System.Windows.Forms.GroupBox ProjectileGroup;
		/// <summary>
		/// Body area drop-down (Torso, Head, Arm, Legs, Hand). It starts with no selection, so the
		/// Load handler and Reset set it to Torso; otherwise Valid_Armor would reject the tab
		/// because its Text would be empty.
		/// </summary>
		private System.Windows.Forms.ComboBox ArmorBodyArea;
		private System.Windows.Forms.Button GenerateButton;
		private System.Windows.Forms.Button CopyScriptButton;
		private System.Windows.Forms.Button SaveScriptButton;
		private System.Windows.Forms.Button EditScriptButton;
		private System.Windows.Forms.GroupBox FoodTypeGroup;
		private System.Windows.Forms.RadioButton FoodType2;
		private System.Windows.Forms.RadioButton FoodType1;
		private System.Windows.Forms.ToolStripMenuItem ScriptMenu;
		private System.Windows.Forms.ToolStripMenuItem generateToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveScriptToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem editScriptToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem HelpMenu;
		private System.Windows.Forms.ToolStripMenuItem documentationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.Button ResetButton;
		private System.Windows.Forms.Button ExitButton;
		private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem alwaysOnTopToolStripMenuItem;
		/// <summary>
		/// When checked, ResetButton_Click asks for a Yes/No confirmation before clearing the
		/// selected tab. It is toggled by CheckOnClick and holds no other state.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem confirmResetToolStripMenuItem;
		/// <summary>
		/// When checked, OnFormClosing asks before the window closes, whichever way the close was
		/// started.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem confirmExitToolStripMenuItem;
		/// <summary>
		/// Shared context menu attached to Tabs and to all six script boxes. Its items act on the
		/// selected tab's script box, not on whichever control opened the menu.
		/// </summary>
		private System.Windows.Forms.ContextMenuStrip RightClickMenu;
		private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyAllToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label16;
		/// <summary>
		/// One save dialog reused by every tab, so the file name chosen last stays in FileName when
		/// the dialog is next opened.
		/// </summary>
		private System.Windows.Forms.SaveFileDialog SaveScriptDialog;
		/// <summary>
		/// The selected page of this control decides which tab's controls every command handler
		/// works on. A selection that matches none of the six pages makes those handlers do
		/// nothing.
		/// </summary>
		public System.Windows.Forms.TabControl Tabs;
		public System.Windows.Forms.TabPage WeaponTab;
		/// <summary>
		/// The six script boxes are read-only, multiline and non-wrapping. They are public, unlike
		/// the input controls, and EditScriptButton_Click hands each one to a ScriptEditor.
		/// </summary>
		public System.Windows.Forms.TextBox WeaponScript;
		public System.Windows.Forms.TabPage ArmorTab;
		public System.Windows.Forms.TextBox ArmorScript;
		public System.Windows.Forms.TabPage FoodTab;
		public System.Windows.Forms.TabPage AmmoTab;
		public System.Windows.Forms.TabPage MonsterTab;
		public System.Windows.Forms.TextBox FoodScript;
		public System.Windows.Forms.TextBox AmmoScript;
		public System.Windows.Forms.TextBox MonsterScript;
		private System.Windows.Forms.ToolStripMenuItem tabsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem weaponToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem armorToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem foodToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ammoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem monsterToolStripMenuItem;
		private System.Windows.Forms.GroupBox groupBox5;
		public System.Windows.Forms.TextBox OracleScript;
		private System.Windows.Forms.ToolStripMenuItem oracleToolStripMenuItem;
		private System.Windows.Forms.TextBox OracleDescription;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.TextBox OracleName;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.TextBox OracleMonsterObjectName;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.NumericUpDown OracleRooms;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.NumericUpDown OracleTreasureAmount;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.NumericUpDown OracleTreasureChance;
		/// <summary>
		/// Include Treasure checkbox. Its CheckedChanged handler enables or disables the chance and
		/// amount boxes, and Valid_Oracle requires both to be non-zero only while it is checked.
		/// </summary>
		private System.Windows.Forms.CheckBox OracleTreasureOption;
		private System.Windows.Forms.NumericUpDown OracleMonsterChance;
		private System.Windows.Forms.Label label44;
		public System.Windows.Forms.TabPage OracleTab;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.ToolTip GenerateTT;
		private System.Windows.Forms.ToolTip CopyTT;
		private System.Windows.Forms.ToolTip EditTT;
		private System.Windows.Forms.ToolTip SaveTT;
		private System.Windows.Forms.ToolTip ResetTT;
		private System.Windows.Forms.ToolTip ObjectNameTT;
		private System.Windows.Forms.ToolTip ObjectDescriptionTT;
		private System.Windows.Forms.ToolTip DamageBaseTT;
		private System.Windows.Forms.ToolTip ValueBaseTT;
		private System.Windows.Forms.ToolTip VerbageTT;
		private System.Windows.Forms.ToolTip CanParalyzeTT;
		private System.Windows.Forms.ToolTip CanStunTT;
		private System.Windows.Forms.ToolTip ProjectileTT;
		private System.Windows.Forms.ToolTip MaxLoadTT;
		private System.Windows.Forms.ToolTip AmmoObjectTT;
		private System.Windows.Forms.ToolTip ArmorTT;
		private System.Windows.Forms.ToolTip BodyAreaTT;
		private System.Windows.Forms.ToolTip FoodHealingTT;
		private System.Windows.Forms.ToolTip FoodUnitsTT;
		private System.Windows.Forms.ToolTip LiquidTT;
		private System.Windows.Forms.ToolTip SolidTT;
		private System.Windows.Forms.ToolTip Food2TT;
		private System.Windows.Forms.ToolTip Food1TT;
		private System.Windows.Forms.ToolTip RoundsTT;
		private System.Windows.Forms.ToolTip EdibleTT;
		private System.Windows.Forms.ToolTip MagicImmunityTT;
		private System.Windows.Forms.ToolTip TakesItemsTT;
		private System.Windows.Forms.ToolTip CanWanderTT;
		private System.Windows.Forms.ToolTip HostilityTT;
		private System.Windows.Forms.ToolTip MonHealingTT;
		private System.Windows.Forms.ToolTip SpawnTT;
		private System.Windows.Forms.ToolTip RotTT;
		private System.Windows.Forms.ToolTip NaturalAtkTT;
		private System.Windows.Forms.ToolTip MonXPTT;
		private System.Windows.Forms.ToolTip MonGoldTT;
		private System.Windows.Forms.ToolTip MonCOMTT;
		private System.Windows.Forms.ToolTip MonHEATT;
		private System.Windows.Forms.ToolTip MonINTTT;
		private System.Windows.Forms.ToolTip MonDEXTT;
		private System.Windows.Forms.ToolTip MonSTRTT;
		private System.Windows.Forms.ToolTip MonWeaponsTT;
		private System.Windows.Forms.ToolTip SpawnMsgTT;
		private System.Windows.Forms.ToolTip DeathMsgTT;
		private System.Windows.Forms.ToolTip MonsterObjNameTT;
		private System.Windows.Forms.ToolTip RoomDescriptionTT;
		private System.Windows.Forms.ToolTip RoomNameTT;
		private System.Windows.Forms.ToolTip RoomsTT;
		private System.Windows.Forms.ToolTip MonsterChanceTT;
		private System.Windows.Forms.ToolTip IncludeTreasureTT;
		private System.Windows.Forms.ToolTip TreasureChanceTT;
		private System.Windows.Forms.ToolTip TreasureAmountTT;
		/// <summary>
		/// Starts checked. Its Click handler passes the new checked state to ActiveTooltips.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem showTooltipsToolStripMenuItem;
		private System.Windows.Forms.ToolTip ExitTT;
		
		/// <summary>
		/// Standard form disposal. The managed components container is disposed only on an explicit
		/// Dispose (disposing true), and the base Form then releases the window and its child
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Builds the whole UI in the designer pattern. It creates every control, then suspends
		/// layout and calls BeginInit on the NumericUpDowns so that the minimum, maximum and value
		/// set afterwards are applied together. It sets properties and wires events, then calls
		/// EndInit and resumes layout. In the decimal constructors, an int array of {5, 0, 0,
		/// 65536} means 5 with one decimal place (the scale sits in bits 16 to 23 of the flags),
		/// giving a 0.5 step. It also sets KeyPreview, which lets OnKeyDown see keys before the
		/// focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuestScriptGenerator));
			this.Tabs = new System.Windows.Forms.TabControl();
			this.RightClickMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.WeaponTab = new System.Windows.Forms.TabPage();
			this.WeaponProjectile = new System.Windows.Forms.CheckBox();
			this.ProjectileGroup = new System.Windows.Forms.GroupBox();
			this.label39 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.WeaponAmmoObject = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.WeaponMaxLoad = new System.Windows.Forms.NumericUpDown();
			this.WeaponCanParalyze = new System.Windows.Forms.CheckBox();
			this.WeaponCanStun = new System.Windows.Forms.CheckBox();
			this.WeaponGroup = new System.Windows.Forms.GroupBox();
			this.WeaponScript = new System.Windows.Forms.TextBox();
			this.WeaponVerbage = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.WeaponValueBase = new System.Windows.Forms.NumericUpDown();
			this.WeaponDamageBase = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.WeaponDescription = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.WeaponName = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.ArmorTab = new System.Windows.Forms.TabPage();
			this.ArmorBodyArea = new System.Windows.Forms.ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ArmorScript = new System.Windows.Forms.TextBox();
			this.ArmorBodyAreaLabel = new System.Windows.Forms.Label();
			this.ArmorValueBase = new System.Windows.Forms.NumericUpDown();
			this.ArmorBonus = new System.Windows.Forms.NumericUpDown();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.ArmorDescription = new System.Windows.Forms.TextBox();
			this.ArmorDescriptionLabel = new System.Windows.Forms.Label();
			this.ArmorName = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.FoodTab = new System.Windows.Forms.TabPage();
			this.FoodTypeGroup = new System.Windows.Forms.GroupBox();
			this.FoodType2 = new System.Windows.Forms.RadioButton();
			this.FoodType1 = new System.Windows.Forms.RadioButton();
			this.FoodLiquid = new System.Windows.Forms.RadioButton();
			this.FoodSolid = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.FoodScript = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.FoodUnits = new System.Windows.Forms.NumericUpDown();
			this.FoodValueBase = new System.Windows.Forms.NumericUpDown();
			this.FoodHealing = new System.Windows.Forms.NumericUpDown();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.FoodDescription = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.FoodName = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.AmmoTab = new System.Windows.Forms.TabPage();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.AmmoScript = new System.Windows.Forms.TextBox();
			this.AmmoValueBase = new System.Windows.Forms.NumericUpDown();
			this.AmmoRounds = new System.Windows.Forms.NumericUpDown();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.AmmoDescription = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.AmmoName = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.MonsterTab = new System.Windows.Forms.TabPage();
			this.MonsterEdible = new System.Windows.Forms.CheckBox();
			this.MonsterMagicImmunity = new System.Windows.Forms.CheckBox();
			this.MonsterTakesItems = new System.Windows.Forms.CheckBox();
			this.MonsterCanWander = new System.Windows.Forms.CheckBox();
			this.MonsterHostility = new System.Windows.Forms.NumericUpDown();
			this.label38 = new System.Windows.Forms.Label();
			this.MonsterHealing = new System.Windows.Forms.NumericUpDown();
			this.label37 = new System.Windows.Forms.Label();
			this.MonsterSpawn = new System.Windows.Forms.NumericUpDown();
			this.label36 = new System.Windows.Forms.Label();
			this.MonsterRot = new System.Windows.Forms.NumericUpDown();
			this.label35 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.MonsterNaturalAttack = new System.Windows.Forms.ComboBox();
			this.MonsterXP = new System.Windows.Forms.NumericUpDown();
			this.label29 = new System.Windows.Forms.Label();
			this.MonsterGold = new System.Windows.Forms.NumericUpDown();
			this.label22 = new System.Windows.Forms.Label();
			this.MonsterCOM = new System.Windows.Forms.NumericUpDown();
			this.label23 = new System.Windows.Forms.Label();
			this.MonsterHEA = new System.Windows.Forms.NumericUpDown();
			this.label28 = new System.Windows.Forms.Label();
			this.MonsterINT = new System.Windows.Forms.NumericUpDown();
			this.label15 = new System.Windows.Forms.Label();
			this.MonsterDEX = new System.Windows.Forms.NumericUpDown();
			this.label14 = new System.Windows.Forms.Label();
			this.MonsterSTR = new System.Windows.Forms.NumericUpDown();
			this.label11 = new System.Windows.Forms.Label();
			this.MonsterWeapons = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.MonsterDeathMsg = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.MonsterScript = new System.Windows.Forms.TextBox();
			this.MonsterSpawnMsg = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.MonsterDescription = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.MonsterName = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.OracleTab = new System.Windows.Forms.TabPage();
			this.label50 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.OracleTreasureAmount = new System.Windows.Forms.NumericUpDown();
			this.label47 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.OracleTreasureChance = new System.Windows.Forms.NumericUpDown();
			this.OracleTreasureOption = new System.Windows.Forms.CheckBox();
			this.OracleMonsterChance = new System.Windows.Forms.NumericUpDown();
			this.label44 = new System.Windows.Forms.Label();
			this.OracleRooms = new System.Windows.Forms.NumericUpDown();
			this.label43 = new System.Windows.Forms.Label();
			this.OracleMonsterObjectName = new System.Windows.Forms.TextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.OracleDescription = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.OracleName = new System.Windows.Forms.TextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.OracleScript = new System.Windows.Forms.TextBox();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.Status = new System.Windows.Forms.ToolStripStatusLabel();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.ScriptMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.generateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveScriptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.editScriptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tabsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.weaponToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.armorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.foodToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ammoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.monsterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.oracleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.alwaysOnTopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.showTooltipsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.confirmResetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.confirmExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HelpMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.documentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ResetButton = new System.Windows.Forms.Button();
			this.EditScriptButton = new System.Windows.Forms.Button();
			this.SaveScriptButton = new System.Windows.Forms.Button();
			this.CopyScriptButton = new System.Windows.Forms.Button();
			this.GenerateButton = new System.Windows.Forms.Button();
			this.ExitButton = new System.Windows.Forms.Button();
			this.SaveScriptDialog = new System.Windows.Forms.SaveFileDialog();
			this.GenerateTT = new System.Windows.Forms.ToolTip(this.components);
			this.CopyTT = new System.Windows.Forms.ToolTip(this.components);
			this.SaveTT = new System.Windows.Forms.ToolTip(this.components);
			this.EditTT = new System.Windows.Forms.ToolTip(this.components);
			this.ResetTT = new System.Windows.Forms.ToolTip(this.components);
			this.ObjectNameTT = new System.Windows.Forms.ToolTip(this.components);
			this.ObjectDescriptionTT = new System.Windows.Forms.ToolTip(this.components);
			this.DamageBaseTT = new System.Windows.Forms.ToolTip(this.components);
			this.ValueBaseTT = new System.Windows.Forms.ToolTip(this.components);
			this.VerbageTT = new System.Windows.Forms.ToolTip(this.components);
			this.CanStunTT = new System.Windows.Forms.ToolTip(this.components);
			this.CanParalyzeTT = new System.Windows.Forms.ToolTip(this.components);
			this.ProjectileTT = new System.Windows.Forms.ToolTip(this.components);
			this.MaxLoadTT = new System.Windows.Forms.ToolTip(this.components);
			this.AmmoObjectTT = new System.Windows.Forms.ToolTip(this.components);
			this.ArmorTT = new System.Windows.Forms.ToolTip(this.components);
			this.BodyAreaTT = new System.Windows.Forms.ToolTip(this.components);
			this.FoodHealingTT = new System.Windows.Forms.ToolTip(this.components);
			this.FoodUnitsTT = new System.Windows.Forms.ToolTip(this.components);
			this.SolidTT = new System.Windows.Forms.ToolTip(this.components);
			this.LiquidTT = new System.Windows.Forms.ToolTip(this.components);
			this.Food1TT = new System.Windows.Forms.ToolTip(this.components);
			this.Food2TT = new System.Windows.Forms.ToolTip(this.components);
			this.RoundsTT = new System.Windows.Forms.ToolTip(this.components);
			this.SpawnMsgTT = new System.Windows.Forms.ToolTip(this.components);
			this.DeathMsgTT = new System.Windows.Forms.ToolTip(this.components);
			this.MonWeaponsTT = new System.Windows.Forms.ToolTip(this.components);
			this.NaturalAtkTT = new System.Windows.Forms.ToolTip(this.components);
			this.HostilityTT = new System.Windows.Forms.ToolTip(this.components);
			this.MonSTRTT = new System.Windows.Forms.ToolTip(this.components);
			this.MonDEXTT = new System.Windows.Forms.ToolTip(this.components);
			this.MonINTTT = new System.Windows.Forms.ToolTip(this.components);
			this.MonHEATT = new System.Windows.Forms.ToolTip(this.components);
			this.MonCOMTT = new System.Windows.Forms.ToolTip(this.components);
			this.MonXPTT = new System.Windows.Forms.ToolTip(this.components);
			this.MonGoldTT = new System.Windows.Forms.ToolTip(this.components);
			this.RotTT = new System.Windows.Forms.ToolTip(this.components);
			this.SpawnTT = new System.Windows.Forms.ToolTip(this.components);
			this.MonHealingTT = new System.Windows.Forms.ToolTip(this.components);
			this.CanWanderTT = new System.Windows.Forms.ToolTip(this.components);
			this.TakesItemsTT = new System.Windows.Forms.ToolTip(this.components);
			this.EdibleTT = new System.Windows.Forms.ToolTip(this.components);
			this.MagicImmunityTT = new System.Windows.Forms.ToolTip(this.components);
			this.RoomNameTT = new System.Windows.Forms.ToolTip(this.components);
			this.RoomDescriptionTT = new System.Windows.Forms.ToolTip(this.components);
			this.MonsterObjNameTT = new System.Windows.Forms.ToolTip(this.components);
			this.RoomsTT = new System.Windows.Forms.ToolTip(this.components);
			this.MonsterChanceTT = new System.Windows.Forms.ToolTip(this.components);
			this.IncludeTreasureTT = new System.Windows.Forms.ToolTip(this.components);
			this.TreasureChanceTT = new System.Windows.Forms.ToolTip(this.components);
			this.TreasureAmountTT = new System.Windows.Forms.ToolTip(this.components);
			this.ExitTT = new System.Windows.Forms.ToolTip(this.components);
			this.Tabs.SuspendLayout();
			this.RightClickMenu.SuspendLayout();
			this.WeaponTab.SuspendLayout();
			this.ProjectileGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.WeaponMaxLoad)).BeginInit();
			this.WeaponGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.WeaponValueBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.WeaponDamageBase)).BeginInit();
			this.ArmorTab.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ArmorValueBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ArmorBonus)).BeginInit();
			this.FoodTab.SuspendLayout();
			this.FoodTypeGroup.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FoodUnits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FoodValueBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FoodHealing)).BeginInit();
			this.AmmoTab.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.AmmoValueBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AmmoRounds)).BeginInit();
			this.MonsterTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MonsterHostility)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterHealing)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterSpawn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterRot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterXP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterGold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterCOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterHEA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterINT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterDEX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterSTR)).BeginInit();
			this.groupBox4.SuspendLayout();
			this.OracleTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.OracleTreasureAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OracleTreasureChance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OracleMonsterChance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OracleRooms)).BeginInit();
			this.groupBox5.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Tabs
			// 
			this.Tabs.ContextMenuStrip = this.RightClickMenu;
			this.Tabs.Controls.Add(this.WeaponTab);
			this.Tabs.Controls.Add(this.ArmorTab);
			this.Tabs.Controls.Add(this.FoodTab);
			this.Tabs.Controls.Add(this.AmmoTab);
			this.Tabs.Controls.Add(this.MonsterTab);
			this.Tabs.Controls.Add(this.OracleTab);
			this.Tabs.Location = new System.Drawing.Point(1, 64);
			this.Tabs.Name = "Tabs";
			this.Tabs.SelectedIndex = 0;
			this.Tabs.Size = new System.Drawing.Size(549, 595);
			this.Tabs.TabIndex = 9999;
			// 
			// RightClickMenu
			// 
			this.RightClickMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.clearToolStripMenuItem,
									this.copyAllToolStripMenuItem,
									this.selectAllToolStripMenuItem,
									this.copyToolStripMenuItem1,
									this.editToolStripMenuItem});
			this.RightClickMenu.Name = "RightClickMenu";
			this.RightClickMenu.Size = new System.Drawing.Size(165, 114);
			// 
			// clearToolStripMenuItem
			// 
			this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
			this.clearToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
			this.clearToolStripMenuItem.Text = "Clear";
			this.clearToolStripMenuItem.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
			// 
			// copyAllToolStripMenuItem
			// 
			this.copyAllToolStripMenuItem.Name = "copyAllToolStripMenuItem";
			this.copyAllToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
			this.copyAllToolStripMenuItem.Text = "Copy All";
			this.copyAllToolStripMenuItem.Click += new System.EventHandler(this.copyAllToolStripMenuItem_Click);
			// 
			// selectAllToolStripMenuItem
			// 
			this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
			this.selectAllToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
			this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
			this.selectAllToolStripMenuItem.Text = "Select All";
			this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
			// 
			// copyToolStripMenuItem1
			// 
			this.copyToolStripMenuItem1.Name = "copyToolStripMenuItem1";
			this.copyToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
			this.copyToolStripMenuItem1.Size = new System.Drawing.Size(164, 22);
			this.copyToolStripMenuItem1.Text = "Copy";
			this.copyToolStripMenuItem1.Click += new System.EventHandler(this.copyToolStripMenuItem1_Click);
			// 
			// editToolStripMenuItem
			// 
			this.editToolStripMenuItem.Name = "editToolStripMenuItem";
			this.editToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+E";
			this.editToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
			this.editToolStripMenuItem.Text = "Edit...";
			this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
			// 
			// WeaponTab
			// 
			this.WeaponTab.BackColor = System.Drawing.SystemColors.Control;
			this.WeaponTab.Controls.Add(this.WeaponProjectile);
			this.WeaponTab.Controls.Add(this.ProjectileGroup);
			this.WeaponTab.Controls.Add(this.WeaponCanParalyze);
			this.WeaponTab.Controls.Add(this.WeaponCanStun);
			this.WeaponTab.Controls.Add(this.WeaponGroup);
			this.WeaponTab.Controls.Add(this.WeaponVerbage);
			this.WeaponTab.Controls.Add(this.label5);
			this.WeaponTab.Controls.Add(this.WeaponValueBase);
			this.WeaponTab.Controls.Add(this.WeaponDamageBase);
			this.WeaponTab.Controls.Add(this.label4);
			this.WeaponTab.Controls.Add(this.label3);
			this.WeaponTab.Controls.Add(this.WeaponDescription);
			this.WeaponTab.Controls.Add(this.label2);
			this.WeaponTab.Controls.Add(this.WeaponName);
			this.WeaponTab.Controls.Add(this.label1);
			this.WeaponTab.Location = new System.Drawing.Point(4, 22);
			this.WeaponTab.Name = "WeaponTab";
			this.WeaponTab.Padding = new System.Windows.Forms.Padding(3);
			this.WeaponTab.Size = new System.Drawing.Size(541, 569);
			this.WeaponTab.TabIndex = 0;
			this.WeaponTab.Text = "Weapon";
			this.WeaponTab.ToolTipText = "Weapon Shortcut Key: [F8]";
			this.WeaponTab.Click += new System.EventHandler(this.WeaponTab_Click);
			// 
			// WeaponProjectile
			// 
			this.WeaponProjectile.AutoSize = true;
			this.WeaponProjectile.Location = new System.Drawing.Point(167, 67);
			this.WeaponProjectile.Name = "WeaponProjectile";
			this.WeaponProjectile.Size = new System.Drawing.Size(69, 17);
			this.WeaponProjectile.TabIndex = 7;
			this.WeaponProjectile.Text = "Projectile";
			this.ProjectileTT.SetToolTip(this.WeaponProjectile, "This is a projectile-type weapon.");
			this.WeaponProjectile.UseVisualStyleBackColor = true;
			this.WeaponProjectile.CheckedChanged += new System.EventHandler(this.WeaponProjectile_CheckedChanged);
			// 
			// ProjectileGroup
			// 
			this.ProjectileGroup.Controls.Add(this.label39);
			this.ProjectileGroup.Controls.Add(this.label19);
			this.ProjectileGroup.Controls.Add(this.label16);
			this.ProjectileGroup.Controls.Add(this.label6);
			this.ProjectileGroup.Controls.Add(this.WeaponAmmoObject);
			this.ProjectileGroup.Controls.Add(this.label7);
			this.ProjectileGroup.Controls.Add(this.WeaponMaxLoad);
			this.ProjectileGroup.Location = new System.Drawing.Point(242, 67);
			this.ProjectileGroup.Name = "ProjectileGroup";
			this.ProjectileGroup.Size = new System.Drawing.Size(280, 62);
			this.ProjectileGroup.TabIndex = 18;
			this.ProjectileGroup.TabStop = false;
			this.ProjectileGroup.Text = "Projectile";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(141, 43);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(73, 13);
			this.label39.TabIndex = 21;
			this.label39.Text = "Object blank.)";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(141, 30);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(134, 13);
			this.label19.TabIndex = 20;
			this.label19.Text = "Load to 0 and leave Ammo";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(141, 17);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(135, 13);
			this.label16.TabIndex = 19;
			this.label16.Text = "(For infinite ammo, set Max.";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(6, 41);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(70, 13);
			this.label6.TabIndex = 15;
			this.label6.Text = "Ammo Object";
			this.AmmoObjectTT.SetToolTip(this.label6, "The parent object of the ammo this weapon requires.\r\nMust begin with \"$\" or \"#\" a" +
						"nd cannot include spaces.");
			// 
			// WeaponAmmoObject
			// 
			this.WeaponAmmoObject.Enabled = false;
			this.WeaponAmmoObject.Location = new System.Drawing.Point(82, 38);
			this.WeaponAmmoObject.MaxLength = 24;
			this.WeaponAmmoObject.Name = "WeaponAmmoObject";
			this.WeaponAmmoObject.Size = new System.Drawing.Size(53, 20);
			this.WeaponAmmoObject.TabIndex = 9;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(19, 17);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(57, 13);
			this.label7.TabIndex = 17;
			this.label7.Text = "Max. Load";
			this.MaxLoadTT.SetToolTip(this.label7, "Maximum number of rounds the object holds before it must be reloaded.");
			// 
			// WeaponMaxLoad
			// 
			this.WeaponMaxLoad.Enabled = false;
			this.WeaponMaxLoad.Location = new System.Drawing.Point(82, 15);
			this.WeaponMaxLoad.Maximum = new decimal(new int[] {
									400,
									0,
									0,
									0});
			this.WeaponMaxLoad.Name = "WeaponMaxLoad";
			this.WeaponMaxLoad.Size = new System.Drawing.Size(53, 20);
			this.WeaponMaxLoad.TabIndex = 8;
			// 
			// WeaponCanParalyze
			// 
			this.WeaponCanParalyze.AutoSize = true;
			this.WeaponCanParalyze.Location = new System.Drawing.Point(83, 104);
			this.WeaponCanParalyze.Name = "WeaponCanParalyze";
			this.WeaponCanParalyze.Size = new System.Drawing.Size(88, 17);
			this.WeaponCanParalyze.TabIndex = 6;
			this.WeaponCanParalyze.Text = "Can Paralyze";
			this.CanParalyzeTT.SetToolTip(this.WeaponCanParalyze, "Weapon can paralyze the target.");
			this.WeaponCanParalyze.UseVisualStyleBackColor = true;
			// 
			// WeaponCanStun
			// 
			this.WeaponCanStun.AutoSize = true;
			this.WeaponCanStun.Location = new System.Drawing.Point(9, 104);
			this.WeaponCanStun.Name = "WeaponCanStun";
			this.WeaponCanStun.Size = new System.Drawing.Size(70, 17);
			this.WeaponCanStun.TabIndex = 5;
			this.WeaponCanStun.Text = "Can Stun";
			this.CanStunTT.SetToolTip(this.WeaponCanStun, "Weapon can stun the target.");
			this.WeaponCanStun.UseVisualStyleBackColor = true;
			// 
			// WeaponGroup
			// 
			this.WeaponGroup.Controls.Add(this.WeaponScript);
			this.WeaponGroup.Location = new System.Drawing.Point(9, 135);
			this.WeaponGroup.Name = "WeaponGroup";
			this.WeaponGroup.Size = new System.Drawing.Size(523, 428);
			this.WeaponGroup.TabIndex = 10;
			this.WeaponGroup.TabStop = false;
			this.WeaponGroup.Text = "Script";
			// 
			// WeaponScript
			// 
			this.WeaponScript.ContextMenuStrip = this.RightClickMenu;
			this.WeaponScript.Location = new System.Drawing.Point(6, 19);
			this.WeaponScript.MaxLength = 756;
			this.WeaponScript.Multiline = true;
			this.WeaponScript.Name = "WeaponScript";
			this.WeaponScript.ReadOnly = true;
			this.WeaponScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.WeaponScript.Size = new System.Drawing.Size(511, 403);
			this.WeaponScript.TabIndex = 10;
			this.WeaponScript.WordWrap = false;
			// 
			// WeaponVerbage
			// 
			this.WeaponVerbage.Location = new System.Drawing.Point(230, 37);
			this.WeaponVerbage.MaxLength = 100;
			this.WeaponVerbage.Name = "WeaponVerbage";
			this.WeaponVerbage.Size = new System.Drawing.Size(162, 20);
			this.WeaponVerbage.TabIndex = 4;
			this.WeaponVerbage.Text = "%<swings> %p %D at";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(164, 40);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(47, 13);
			this.label5.TabIndex = 8;
			this.label5.Text = "Verbage";
			this.VerbageTT.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
			// 
			// WeaponValueBase
			// 
			this.WeaponValueBase.DecimalPlaces = 1;
			this.WeaponValueBase.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.WeaponValueBase.Location = new System.Drawing.Point(88, 64);
			this.WeaponValueBase.Maximum = new decimal(new int[] {
									30000,
									0,
									0,
									0});
			this.WeaponValueBase.Name = "WeaponValueBase";
			this.WeaponValueBase.Size = new System.Drawing.Size(48, 20);
			this.WeaponValueBase.TabIndex = 2;
			// 
			// WeaponDamageBase
			// 
			this.WeaponDamageBase.DecimalPlaces = 1;
			this.WeaponDamageBase.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.WeaponDamageBase.Location = new System.Drawing.Point(88, 38);
			this.WeaponDamageBase.Maximum = new decimal(new int[] {
									2000,
									0,
									0,
									0});
			this.WeaponDamageBase.Name = "WeaponDamageBase";
			this.WeaponDamageBase.Size = new System.Drawing.Size(48, 20);
			this.WeaponDamageBase.TabIndex = 1;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 66);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(61, 13);
			this.label4.TabIndex = 5;
			this.label4.Text = "Value Base";
			this.ValueBaseTT.SetToolTip(this.label4, "The purchase price of the object.");
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(6, 40);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(74, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "Damage Base";
			this.DamageBaseTT.SetToolTip(this.label3, "The base amount of damage this weapon can inflict.");
			// 
			// WeaponDescription
			// 
			this.WeaponDescription.Location = new System.Drawing.Point(230, 9);
			this.WeaponDescription.MaxLength = 412;
			this.WeaponDescription.Name = "WeaponDescription";
			this.WeaponDescription.Size = new System.Drawing.Size(302, 20);
			this.WeaponDescription.TabIndex = 3;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(164, 12);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "Description";
			this.ObjectDescriptionTT.SetToolTip(this.label2, "A description of the object.");
			// 
			// WeaponName
			// 
			this.WeaponName.Location = new System.Drawing.Point(49, 9);
			this.WeaponName.MaxLength = 64;
			this.WeaponName.Name = "WeaponName";
			this.WeaponName.Size = new System.Drawing.Size(100, 20);
			this.WeaponName.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Name";
			this.ObjectNameTT.SetToolTip(this.label1, "The name of the object.");
			// 
			// ArmorTab
			// 
			this.ArmorTab.BackColor = System.Drawing.SystemColors.Control;
			this.ArmorTab.Controls.Add(this.ArmorBodyArea);
			this.ArmorTab.Controls.Add(this.groupBox1);
			this.ArmorTab.Controls.Add(this.ArmorBodyAreaLabel);
			this.ArmorTab.Controls.Add(this.ArmorValueBase);
			this.ArmorTab.Controls.Add(this.ArmorBonus);
			this.ArmorTab.Controls.Add(this.label17);
			this.ArmorTab.Controls.Add(this.label18);
			this.ArmorTab.Controls.Add(this.ArmorDescription);
			this.ArmorTab.Controls.Add(this.ArmorDescriptionLabel);
			this.ArmorTab.Controls.Add(this.ArmorName);
			this.ArmorTab.Controls.Add(this.label20);
			this.ArmorTab.Location = new System.Drawing.Point(4, 22);
			this.ArmorTab.Name = "ArmorTab";
			this.ArmorTab.Padding = new System.Windows.Forms.Padding(3);
			this.ArmorTab.Size = new System.Drawing.Size(541, 569);
			this.ArmorTab.TabIndex = 1;
			this.ArmorTab.Text = "Armor";
			this.ArmorTab.Click += new System.EventHandler(this.ArmorTab_Click);
			// 
			// ArmorBodyArea
			// 
			this.ArmorBodyArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ArmorBodyArea.FormattingEnabled = true;
			this.ArmorBodyArea.Items.AddRange(new object[] {
									"Torso",
									"Head",
									"Arm",
									"Legs",
									"Hand"});
			this.ArmorBodyArea.Location = new System.Drawing.Point(230, 37);
			this.ArmorBodyArea.Name = "ArmorBodyArea";
			this.ArmorBodyArea.Size = new System.Drawing.Size(121, 21);
			this.ArmorBodyArea.TabIndex = 4;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ArmorScript);
			this.groupBox1.Location = new System.Drawing.Point(9, 135);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(523, 428);
			this.groupBox1.TabIndex = 35;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Script";
			// 
			// ArmorScript
			// 
			this.ArmorScript.ContextMenuStrip = this.RightClickMenu;
			this.ArmorScript.Location = new System.Drawing.Point(6, 19);
			this.ArmorScript.MaxLength = 756;
			this.ArmorScript.Multiline = true;
			this.ArmorScript.Name = "ArmorScript";
			this.ArmorScript.ReadOnly = true;
			this.ArmorScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.ArmorScript.Size = new System.Drawing.Size(511, 403);
			this.ArmorScript.TabIndex = 5;
			this.ArmorScript.WordWrap = false;
			// 
			// ArmorBodyAreaLabel
			// 
			this.ArmorBodyAreaLabel.AutoSize = true;
			this.ArmorBodyAreaLabel.Location = new System.Drawing.Point(164, 40);
			this.ArmorBodyAreaLabel.Name = "ArmorBodyAreaLabel";
			this.ArmorBodyAreaLabel.Size = new System.Drawing.Size(56, 13);
			this.ArmorBodyAreaLabel.TabIndex = 4;
			this.ArmorBodyAreaLabel.Text = "Body Area";
			this.BodyAreaTT.SetToolTip(this.ArmorBodyAreaLabel, "The area of the body the armor covers.");
			// 
			// ArmorValueBase
			// 
			this.ArmorValueBase.DecimalPlaces = 1;
			this.ArmorValueBase.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.ArmorValueBase.Location = new System.Drawing.Point(88, 64);
			this.ArmorValueBase.Maximum = new decimal(new int[] {
									30000,
									0,
									0,
									0});
			this.ArmorValueBase.Name = "ArmorValueBase";
			this.ArmorValueBase.Size = new System.Drawing.Size(48, 20);
			this.ArmorValueBase.TabIndex = 2;
			// 
			// ArmorBonus
			// 
			this.ArmorBonus.DecimalPlaces = 1;
			this.ArmorBonus.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.ArmorBonus.Location = new System.Drawing.Point(88, 38);
			this.ArmorBonus.Maximum = new decimal(new int[] {
									2000,
									0,
									0,
									0});
			this.ArmorBonus.Name = "ArmorBonus";
			this.ArmorBonus.Size = new System.Drawing.Size(48, 20);
			this.ArmorBonus.TabIndex = 1;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(8, 66);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(61, 13);
			this.label17.TabIndex = 2;
			this.label17.Text = "Value Base";
			this.ValueBaseTT.SetToolTip(this.label17, "The purchase price of the object.");
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(8, 40);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(34, 13);
			this.label18.TabIndex = 25;
			this.label18.Text = "Armor";
			this.ArmorTT.SetToolTip(this.label18, "The armor bonus provided when equipped.");
			// 
			// ArmorDescription
			// 
			this.ArmorDescription.Location = new System.Drawing.Point(230, 9);
			this.ArmorDescription.MaxLength = 412;
			this.ArmorDescription.Name = "ArmorDescription";
			this.ArmorDescription.Size = new System.Drawing.Size(302, 20);
			this.ArmorDescription.TabIndex = 3;
			// 
			// ArmorDescriptionLabel
			// 
			this.ArmorDescriptionLabel.AutoSize = true;
			this.ArmorDescriptionLabel.Location = new System.Drawing.Point(164, 12);
			this.ArmorDescriptionLabel.Name = "ArmorDescriptionLabel";
			this.ArmorDescriptionLabel.Size = new System.Drawing.Size(60, 13);
			this.ArmorDescriptionLabel.TabIndex = 3;
			this.ArmorDescriptionLabel.Text = "Description";
			this.ObjectDescriptionTT.SetToolTip(this.ArmorDescriptionLabel, "A description of the object.");
			// 
			// ArmorName
			// 
			this.ArmorName.Location = new System.Drawing.Point(49, 9);
			this.ArmorName.MaxLength = 64;
			this.ArmorName.Name = "ArmorName";
			this.ArmorName.Size = new System.Drawing.Size(100, 20);
			this.ArmorName.TabIndex = 0;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(8, 12);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(35, 13);
			this.label20.TabIndex = 19;
			this.label20.Text = "Name";
			this.ObjectNameTT.SetToolTip(this.label20, "The name of the object.");
			// 
			// FoodTab
			// 
			this.FoodTab.BackColor = System.Drawing.SystemColors.Control;
			this.FoodTab.Controls.Add(this.FoodTypeGroup);
			this.FoodTab.Controls.Add(this.FoodLiquid);
			this.FoodTab.Controls.Add(this.FoodSolid);
			this.FoodTab.Controls.Add(this.groupBox2);
			this.FoodTab.Controls.Add(this.label21);
			this.FoodTab.Controls.Add(this.FoodUnits);
			this.FoodTab.Controls.Add(this.FoodValueBase);
			this.FoodTab.Controls.Add(this.FoodHealing);
			this.FoodTab.Controls.Add(this.label24);
			this.FoodTab.Controls.Add(this.label25);
			this.FoodTab.Controls.Add(this.FoodDescription);
			this.FoodTab.Controls.Add(this.label26);
			this.FoodTab.Controls.Add(this.FoodName);
			this.FoodTab.Controls.Add(this.label27);
			this.FoodTab.Location = new System.Drawing.Point(4, 22);
			this.FoodTab.Name = "FoodTab";
			this.FoodTab.Padding = new System.Windows.Forms.Padding(3);
			this.FoodTab.Size = new System.Drawing.Size(541, 569);
			this.FoodTab.TabIndex = 2;
			this.FoodTab.Text = "Food";
			this.FoodTab.Click += new System.EventHandler(this.FoodTab_Click);
			// 
			// FoodTypeGroup
			// 
			this.FoodTypeGroup.Controls.Add(this.FoodType2);
			this.FoodTypeGroup.Controls.Add(this.FoodType1);
			this.FoodTypeGroup.Location = new System.Drawing.Point(280, 38);
			this.FoodTypeGroup.Name = "FoodTypeGroup";
			this.FoodTypeGroup.Size = new System.Drawing.Size(230, 68);
			this.FoodTypeGroup.TabIndex = 36;
			this.FoodTypeGroup.TabStop = false;
			this.FoodTypeGroup.Text = "Type";
			// 
			// FoodType2
			// 
			this.FoodType2.AutoSize = true;
			this.FoodType2.Checked = true;
			this.FoodType2.Location = new System.Drawing.Point(6, 42);
			this.FoodType2.Name = "FoodType2";
			this.FoodType2.Size = new System.Drawing.Size(208, 17);
			this.FoodType2.TabIndex = 1;
			this.FoodType2.TabStop = true;
			this.FoodType2.Text = "$food2 (does not combine in inventory)";
			this.Food2TT.SetToolTip(this.FoodType2, "Object will not combine with objects in inventory of the same type.");
			this.FoodType2.UseVisualStyleBackColor = true;
			// 
			// FoodType1
			// 
			this.FoodType1.AutoSize = true;
			this.FoodType1.Location = new System.Drawing.Point(6, 19);
			this.FoodType1.Name = "FoodType1";
			this.FoodType1.Size = new System.Drawing.Size(169, 17);
			this.FoodType1.TabIndex = 0;
			this.FoodType1.Text = "$food1 (combines in inventory)";
			this.Food1TT.SetToolTip(this.FoodType1, "Object will combine with other objects in inventory of the same type.");
			this.FoodType1.UseVisualStyleBackColor = true;
			// 
			// FoodLiquid
			// 
			this.FoodLiquid.AutoSize = true;
			this.FoodLiquid.Location = new System.Drawing.Point(221, 64);
			this.FoodLiquid.Name = "FoodLiquid";
			this.FoodLiquid.Size = new System.Drawing.Size(53, 17);
			this.FoodLiquid.TabIndex = 6;
			this.FoodLiquid.Text = "Liquid";
			this.LiquidTT.SetToolTip(this.FoodLiquid, "Object is liquid (can be drank).");
			this.FoodLiquid.UseVisualStyleBackColor = true;
			// 
			// FoodSolid
			// 
			this.FoodSolid.AutoSize = true;
			this.FoodSolid.Checked = true;
			this.FoodSolid.Location = new System.Drawing.Point(167, 64);
			this.FoodSolid.Name = "FoodSolid";
			this.FoodSolid.Size = new System.Drawing.Size(48, 17);
			this.FoodSolid.TabIndex = 5;
			this.FoodSolid.TabStop = true;
			this.FoodSolid.Text = "Solid";
			this.SolidTT.SetToolTip(this.FoodSolid, "Object is solid (can be eaten).");
			this.FoodSolid.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.FoodScript);
			this.groupBox2.Location = new System.Drawing.Point(9, 135);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(523, 428);
			this.groupBox2.TabIndex = 35;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Script";
			// 
			// FoodScript
			// 
			this.FoodScript.ContextMenuStrip = this.RightClickMenu;
			this.FoodScript.Location = new System.Drawing.Point(6, 19);
			this.FoodScript.MaxLength = 756;
			this.FoodScript.Multiline = true;
			this.FoodScript.Name = "FoodScript";
			this.FoodScript.ReadOnly = true;
			this.FoodScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.FoodScript.Size = new System.Drawing.Size(511, 403);
			this.FoodScript.TabIndex = 7;
			this.FoodScript.WordWrap = false;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(164, 40);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(31, 13);
			this.label21.TabIndex = 34;
			this.label21.Text = "Units";
			this.FoodUnitsTT.SetToolTip(this.label21, "The number of times the object can be eaten or drank from.");
			// 
			// FoodUnits
			// 
			this.FoodUnits.Location = new System.Drawing.Point(210, 38);
			this.FoodUnits.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.FoodUnits.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.FoodUnits.Name = "FoodUnits";
			this.FoodUnits.Size = new System.Drawing.Size(43, 20);
			this.FoodUnits.TabIndex = 4;
			this.FoodUnits.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// FoodValueBase
			// 
			this.FoodValueBase.DecimalPlaces = 1;
			this.FoodValueBase.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.FoodValueBase.Location = new System.Drawing.Point(88, 64);
			this.FoodValueBase.Maximum = new decimal(new int[] {
									30000,
									0,
									0,
									0});
			this.FoodValueBase.Name = "FoodValueBase";
			this.FoodValueBase.Size = new System.Drawing.Size(48, 20);
			this.FoodValueBase.TabIndex = 2;
			// 
			// FoodHealing
			// 
			this.FoodHealing.DecimalPlaces = 1;
			this.FoodHealing.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.FoodHealing.Location = new System.Drawing.Point(88, 38);
			this.FoodHealing.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.FoodHealing.Name = "FoodHealing";
			this.FoodHealing.Size = new System.Drawing.Size(48, 20);
			this.FoodHealing.TabIndex = 1;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(8, 66);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(61, 13);
			this.label24.TabIndex = 26;
			this.label24.Text = "Value Base";
			this.ValueBaseTT.SetToolTip(this.label24, "The purchase price of the object.");
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(6, 40);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(43, 13);
			this.label25.TabIndex = 25;
			this.label25.Text = "Healing";
			this.FoodHealingTT.SetToolTip(this.label25, "The number of hit points healed when the object is eaten or drank from.");
			// 
			// FoodDescription
			// 
			this.FoodDescription.Location = new System.Drawing.Point(230, 9);
			this.FoodDescription.MaxLength = 412;
			this.FoodDescription.Name = "FoodDescription";
			this.FoodDescription.Size = new System.Drawing.Size(302, 20);
			this.FoodDescription.TabIndex = 3;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(164, 12);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(60, 13);
			this.label26.TabIndex = 21;
			this.label26.Text = "Description";
			this.ObjectDescriptionTT.SetToolTip(this.label26, "A description of the object.");
			// 
			// FoodName
			// 
			this.FoodName.Location = new System.Drawing.Point(49, 9);
			this.FoodName.MaxLength = 64;
			this.FoodName.Name = "FoodName";
			this.FoodName.Size = new System.Drawing.Size(100, 20);
			this.FoodName.TabIndex = 0;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(8, 12);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(35, 13);
			this.label27.TabIndex = 19;
			this.label27.Text = "Name";
			this.ObjectNameTT.SetToolTip(this.label27, "The name of the object.");
			// 
			// AmmoTab
			// 
			this.AmmoTab.BackColor = System.Drawing.SystemColors.Control;
			this.AmmoTab.Controls.Add(this.groupBox3);
			this.AmmoTab.Controls.Add(this.AmmoValueBase);
			this.AmmoTab.Controls.Add(this.AmmoRounds);
			this.AmmoTab.Controls.Add(this.label31);
			this.AmmoTab.Controls.Add(this.label32);
			this.AmmoTab.Controls.Add(this.AmmoDescription);
			this.AmmoTab.Controls.Add(this.label33);
			this.AmmoTab.Controls.Add(this.AmmoName);
			this.AmmoTab.Controls.Add(this.label34);
			this.AmmoTab.Location = new System.Drawing.Point(4, 22);
			this.AmmoTab.Name = "AmmoTab";
			this.AmmoTab.Padding = new System.Windows.Forms.Padding(3);
			this.AmmoTab.Size = new System.Drawing.Size(541, 569);
			this.AmmoTab.TabIndex = 3;
			this.AmmoTab.Text = "Ammo";
			this.AmmoTab.Click += new System.EventHandler(this.AmmoTab_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.AmmoScript);
			this.groupBox3.Location = new System.Drawing.Point(9, 135);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(523, 428);
			this.groupBox3.TabIndex = 35;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Script";
			// 
			// AmmoScript
			// 
			this.AmmoScript.ContextMenuStrip = this.RightClickMenu;
			this.AmmoScript.Location = new System.Drawing.Point(6, 19);
			this.AmmoScript.MaxLength = 756;
			this.AmmoScript.Multiline = true;
			this.AmmoScript.Name = "AmmoScript";
			this.AmmoScript.ReadOnly = true;
			this.AmmoScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.AmmoScript.Size = new System.Drawing.Size(511, 403);
			this.AmmoScript.TabIndex = 4;
			this.AmmoScript.WordWrap = false;
			// 
			// AmmoValueBase
			// 
			this.AmmoValueBase.DecimalPlaces = 1;
			this.AmmoValueBase.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.AmmoValueBase.Location = new System.Drawing.Point(88, 64);
			this.AmmoValueBase.Maximum = new decimal(new int[] {
									30000,
									0,
									0,
									0});
			this.AmmoValueBase.Name = "AmmoValueBase";
			this.AmmoValueBase.Size = new System.Drawing.Size(48, 20);
			this.AmmoValueBase.TabIndex = 2;
			// 
			// AmmoRounds
			// 
			this.AmmoRounds.Location = new System.Drawing.Point(88, 38);
			this.AmmoRounds.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.AmmoRounds.Name = "AmmoRounds";
			this.AmmoRounds.Size = new System.Drawing.Size(48, 20);
			this.AmmoRounds.TabIndex = 1;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(8, 66);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(61, 13);
			this.label31.TabIndex = 26;
			this.label31.Text = "Value Base";
			this.ValueBaseTT.SetToolTip(this.label31, "The purchase price of the object.");
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(6, 40);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(44, 13);
			this.label32.TabIndex = 25;
			this.label32.Text = "Rounds";
			this.RoundsTT.SetToolTip(this.label32, "The number of rounds contained in the object.");
			// 
			// AmmoDescription
			// 
			this.AmmoDescription.Location = new System.Drawing.Point(230, 9);
			this.AmmoDescription.MaxLength = 412;
			this.AmmoDescription.Name = "AmmoDescription";
			this.AmmoDescription.Size = new System.Drawing.Size(302, 20);
			this.AmmoDescription.TabIndex = 3;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(164, 12);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(60, 13);
			this.label33.TabIndex = 21;
			this.label33.Text = "Description";
			this.ObjectDescriptionTT.SetToolTip(this.label33, "A description of the object.");
			// 
			// AmmoName
			// 
			this.AmmoName.Location = new System.Drawing.Point(49, 9);
			this.AmmoName.MaxLength = 64;
			this.AmmoName.Name = "AmmoName";
			this.AmmoName.Size = new System.Drawing.Size(100, 20);
			this.AmmoName.TabIndex = 0;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(8, 12);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(35, 13);
			this.label34.TabIndex = 19;
			this.label34.Text = "Name";
			this.ObjectNameTT.SetToolTip(this.label34, "The name of the object.");
			// 
			// MonsterTab
			// 
			this.MonsterTab.BackColor = System.Drawing.SystemColors.Control;
			this.MonsterTab.Controls.Add(this.MonsterEdible);
			this.MonsterTab.Controls.Add(this.MonsterMagicImmunity);
			this.MonsterTab.Controls.Add(this.MonsterTakesItems);
			this.MonsterTab.Controls.Add(this.MonsterCanWander);
			this.MonsterTab.Controls.Add(this.MonsterHostility);
			this.MonsterTab.Controls.Add(this.label38);
			this.MonsterTab.Controls.Add(this.MonsterHealing);
			this.MonsterTab.Controls.Add(this.label37);
			this.MonsterTab.Controls.Add(this.MonsterSpawn);
			this.MonsterTab.Controls.Add(this.label36);
			this.MonsterTab.Controls.Add(this.MonsterRot);
			this.MonsterTab.Controls.Add(this.label35);
			this.MonsterTab.Controls.Add(this.label30);
			this.MonsterTab.Controls.Add(this.MonsterNaturalAttack);
			this.MonsterTab.Controls.Add(this.MonsterXP);
			this.MonsterTab.Controls.Add(this.label29);
			this.MonsterTab.Controls.Add(this.MonsterGold);
			this.MonsterTab.Controls.Add(this.label22);
			this.MonsterTab.Controls.Add(this.MonsterCOM);
			this.MonsterTab.Controls.Add(this.label23);
			this.MonsterTab.Controls.Add(this.MonsterHEA);
			this.MonsterTab.Controls.Add(this.label28);
			this.MonsterTab.Controls.Add(this.MonsterINT);
			this.MonsterTab.Controls.Add(this.label15);
			this.MonsterTab.Controls.Add(this.MonsterDEX);
			this.MonsterTab.Controls.Add(this.label14);
			this.MonsterTab.Controls.Add(this.MonsterSTR);
			this.MonsterTab.Controls.Add(this.label11);
			this.MonsterTab.Controls.Add(this.MonsterWeapons);
			this.MonsterTab.Controls.Add(this.label10);
			this.MonsterTab.Controls.Add(this.MonsterDeathMsg);
			this.MonsterTab.Controls.Add(this.label8);
			this.MonsterTab.Controls.Add(this.groupBox4);
			this.MonsterTab.Controls.Add(this.MonsterSpawnMsg);
			this.MonsterTab.Controls.Add(this.label9);
			this.MonsterTab.Controls.Add(this.MonsterDescription);
			this.MonsterTab.Controls.Add(this.label12);
			this.MonsterTab.Controls.Add(this.MonsterName);
			this.MonsterTab.Controls.Add(this.label13);
			this.MonsterTab.Location = new System.Drawing.Point(4, 22);
			this.MonsterTab.Name = "MonsterTab";
			this.MonsterTab.Padding = new System.Windows.Forms.Padding(3);
			this.MonsterTab.Size = new System.Drawing.Size(541, 569);
			this.MonsterTab.TabIndex = 4;
			this.MonsterTab.Text = "Monster";
			this.MonsterTab.Click += new System.EventHandler(this.MonsterTab_Click);
			// 
			// MonsterEdible
			// 
			this.MonsterEdible.AutoSize = true;
			this.MonsterEdible.Location = new System.Drawing.Point(323, 102);
			this.MonsterEdible.Name = "MonsterEdible";
			this.MonsterEdible.Size = new System.Drawing.Size(55, 17);
			this.MonsterEdible.TabIndex = 19;
			this.MonsterEdible.Text = "Edible";
			this.EdibleTT.SetToolTip(this.MonsterEdible, "The monster can be eaten to restore health.");
			this.MonsterEdible.UseVisualStyleBackColor = true;
			this.MonsterEdible.CheckedChanged += new System.EventHandler(this.MonsterEdible_CheckedChanged);
			// 
			// MonsterMagicImmunity
			// 
			this.MonsterMagicImmunity.AutoSize = true;
			this.MonsterMagicImmunity.Location = new System.Drawing.Point(323, 121);
			this.MonsterMagicImmunity.Name = "MonsterMagicImmunity";
			this.MonsterMagicImmunity.Size = new System.Drawing.Size(99, 17);
			this.MonsterMagicImmunity.TabIndex = 20;
			this.MonsterMagicImmunity.Text = "Magic Immunity";
			this.MagicImmunityTT.SetToolTip(this.MonsterMagicImmunity, "The monster is immune to magic.");
			this.MonsterMagicImmunity.UseVisualStyleBackColor = true;
			// 
			// MonsterTakesItems
			// 
			this.MonsterTakesItems.AutoSize = true;
			this.MonsterTakesItems.Location = new System.Drawing.Point(237, 121);
			this.MonsterTakesItems.Name = "MonsterTakesItems";
			this.MonsterTakesItems.Size = new System.Drawing.Size(84, 17);
			this.MonsterTakesItems.TabIndex = 18;
			this.MonsterTakesItems.Text = "Takes Items";
			this.TakesItemsTT.SetToolTip(this.MonsterTakesItems, "The monster takes items from the room.");
			this.MonsterTakesItems.UseVisualStyleBackColor = true;
			// 
			// MonsterCanWander
			// 
			this.MonsterCanWander.AutoSize = true;
			this.MonsterCanWander.Location = new System.Drawing.Point(237, 103);
			this.MonsterCanWander.Name = "MonsterCanWander";
			this.MonsterCanWander.Size = new System.Drawing.Size(86, 17);
			this.MonsterCanWander.TabIndex = 17;
			this.MonsterCanWander.Text = "Can Wander";
			this.CanWanderTT.SetToolTip(this.MonsterCanWander, "The monster can wander in rooms that are not bot-locked.");
			this.MonsterCanWander.UseVisualStyleBackColor = true;
			// 
			// MonsterHostility
			// 
			this.MonsterHostility.Location = new System.Drawing.Point(200, 107);
			this.MonsterHostility.Maximum = new decimal(new int[] {
									6,
									0,
									0,
									0});
			this.MonsterHostility.Name = "MonsterHostility";
			this.MonsterHostility.Size = new System.Drawing.Size(28, 20);
			this.MonsterHostility.TabIndex = 6;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(151, 109);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(43, 13);
			this.label38.TabIndex = 68;
			this.label38.Text = "Hostility";
			this.HostilityTT.SetToolTip(this.label38, "The aggressive nature of the monster.\r\n\r\n0\tdoes not attack\r\n1\treturns attack " +
						"only\r\n2-6\tattacks without provocation; frequency\r\n\tof attack is lowest at 2 an" +
						"d highest at 6");
			// 
			// MonsterHealing
			// 
			this.MonsterHealing.DecimalPlaces = 1;
			this.MonsterHealing.Enabled = false;
			this.MonsterHealing.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.MonsterHealing.Location = new System.Drawing.Point(443, 103);
			this.MonsterHealing.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.MonsterHealing.Name = "MonsterHealing";
			this.MonsterHealing.Size = new System.Drawing.Size(48, 20);
			this.MonsterHealing.TabIndex = 16;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(394, 105);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(43, 13);
			this.label37.TabIndex = 66;
			this.label37.Text = "Healing";
			this.MonHealingTT.SetToolTip(this.label37, "(Requires Edible option)\r\nThe number of hit points gained from eating the body o" +
						"f the monster.");
			// 
			// MonsterSpawn
			// 
			this.MonsterSpawn.Location = new System.Drawing.Point(443, 80);
			this.MonsterSpawn.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.MonsterSpawn.Name = "MonsterSpawn";
			this.MonsterSpawn.Size = new System.Drawing.Size(48, 20);
			this.MonsterSpawn.TabIndex = 15;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(397, 83);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(40, 13);
			this.label36.TabIndex = 64;
			this.label36.Text = "Spawn";
			this.SpawnTT.SetToolTip(this.label36, "The number of seconds until the monster respawns after it has disappeared.");
			// 
			// MonsterRot
			// 
			this.MonsterRot.Location = new System.Drawing.Point(443, 57);
			this.MonsterRot.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.MonsterRot.Name = "MonsterRot";
			this.MonsterRot.Size = new System.Drawing.Size(48, 20);
			this.MonsterRot.TabIndex = 14;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(413, 60);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(24, 13);
			this.label35.TabIndex = 62;
			this.label35.Text = "Rot";
			this.RotTT.SetToolTip(this.label35, "The number of seconds before the body of the monster disappears.");
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(3, 109);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(75, 13);
			this.label30.TabIndex = 61;
			this.label30.Text = "Natural Attack";
			this.NaturalAtkTT.SetToolTip(this.label30, "Attack used by the monster when no weapon is equipped.\r\nMust be set to Bite, Clau" +
						"w or Hand.");
			// 
			// MonsterNaturalAttack
			// 
			this.MonsterNaturalAttack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MonsterNaturalAttack.FormattingEnabled = true;
			this.MonsterNaturalAttack.Items.AddRange(new object[] {
									"Bite",
									"Claw",
									"Hand"});
			this.MonsterNaturalAttack.Location = new System.Drawing.Point(80, 106);
			this.MonsterNaturalAttack.MaxDropDownItems = 3;
			this.MonsterNaturalAttack.Name = "MonsterNaturalAttack";
			this.MonsterNaturalAttack.Size = new System.Drawing.Size(55, 21);
			this.MonsterNaturalAttack.TabIndex = 5;
			// 
			// MonsterXP
			// 
			this.MonsterXP.Increment = new decimal(new int[] {
									5,
									0,
									0,
									0});
			this.MonsterXP.Location = new System.Drawing.Point(343, 81);
			this.MonsterXP.Maximum = new decimal(new int[] {
									30000,
									0,
									0,
									0});
			this.MonsterXP.Name = "MonsterXP";
			this.MonsterXP.Size = new System.Drawing.Size(48, 20);
			this.MonsterXP.TabIndex = 12;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(320, 82);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(21, 13);
			this.label29.TabIndex = 58;
			this.label29.Text = "XP";
			this.MonXPTT.SetToolTip(this.label29, "The number of experience points a player gains from killing the monster.");
			// 
			// MonsterGold
			// 
			this.MonsterGold.DecimalPlaces = 1;
			this.MonsterGold.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.MonsterGold.Location = new System.Drawing.Point(443, 34);
			this.MonsterGold.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.MonsterGold.Name = "MonsterGold";
			this.MonsterGold.Size = new System.Drawing.Size(48, 20);
			this.MonsterGold.TabIndex = 13;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(408, 37);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(29, 13);
			this.label22.TabIndex = 56;
			this.label22.Text = "Gold";
			this.MonGoldTT.SetToolTip(this.label22, "The amount of gold a player receives from killing the monster.");
			// 
			// MonsterCOM
			// 
			this.MonsterCOM.DecimalPlaces = 1;
			this.MonsterCOM.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.MonsterCOM.Location = new System.Drawing.Point(343, 58);
			this.MonsterCOM.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.MonsterCOM.Name = "MonsterCOM";
			this.MonsterCOM.Size = new System.Drawing.Size(48, 20);
			this.MonsterCOM.TabIndex = 11;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(310, 60);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(31, 13);
			this.label23.TabIndex = 54;
			this.label23.Text = "COM";
			this.MonCOMTT.SetToolTip(this.label23, "The Combat stat of the monster.");
			// 
			// MonsterHEA
			// 
			this.MonsterHEA.DecimalPlaces = 1;
			this.MonsterHEA.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.MonsterHEA.Location = new System.Drawing.Point(343, 35);
			this.MonsterHEA.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.MonsterHEA.Name = "MonsterHEA";
			this.MonsterHEA.Size = new System.Drawing.Size(48, 20);
			this.MonsterHEA.TabIndex = 10;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(312, 37);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(29, 13);
			this.label28.TabIndex = 52;
			this.label28.Text = "HEA";
			this.MonHEATT.SetToolTip(this.label28, "The Health stat of the monster.");
			// 
			// MonsterINT
			// 
			this.MonsterINT.DecimalPlaces = 1;
			this.MonsterINT.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.MonsterINT.Location = new System.Drawing.Point(258, 81);
			this.MonsterINT.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.MonsterINT.Name = "MonsterINT";
			this.MonsterINT.Size = new System.Drawing.Size(48, 20);
			this.MonsterINT.TabIndex = 9;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(231, 83);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(25, 13);
			this.label15.TabIndex = 50;
			this.label15.Text = "INT";
			this.MonINTTT.SetToolTip(this.label15, "The Intelligence stat of the monster.");
			// 
			// MonsterDEX
			// 
			this.MonsterDEX.DecimalPlaces = 1;
			this.MonsterDEX.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.MonsterDEX.Location = new System.Drawing.Point(258, 58);
			this.MonsterDEX.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.MonsterDEX.Name = "MonsterDEX";
			this.MonsterDEX.Size = new System.Drawing.Size(48, 20);
			this.MonsterDEX.TabIndex = 8;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(227, 60);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(29, 13);
			this.label14.TabIndex = 48;
			this.label14.Text = "DEX";
			this.MonDEXTT.SetToolTip(this.label14, "The Dexterity stat of the monster.");
			// 
			// MonsterSTR
			// 
			this.MonsterSTR.DecimalPlaces = 1;
			this.MonsterSTR.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.MonsterSTR.Location = new System.Drawing.Point(258, 35);
			this.MonsterSTR.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.MonsterSTR.Name = "MonsterSTR";
			this.MonsterSTR.Size = new System.Drawing.Size(48, 20);
			this.MonsterSTR.TabIndex = 7;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(227, 37);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(29, 13);
			this.label11.TabIndex = 45;
			this.label11.Text = "STR";
			this.MonSTRTT.SetToolTip(this.label11, "The Strength stat of the monster.");
			// 
			// MonsterWeapons
			// 
			this.MonsterWeapons.Location = new System.Drawing.Point(80, 80);
			this.MonsterWeapons.MaxLength = 512;
			this.MonsterWeapons.Name = "MonsterWeapons";
			this.MonsterWeapons.Size = new System.Drawing.Size(127, 20);
			this.MonsterWeapons.TabIndex = 4;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(19, 83);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(53, 13);
			this.label10.TabIndex = 43;
			this.label10.Text = "Weapons";
			this.MonWeaponsTT.SetToolTip(this.label10, resources.GetString("label10.ToolTip"));
			// 
			// MonsterDeathMsg
			// 
			this.MonsterDeathMsg.Location = new System.Drawing.Point(80, 57);
			this.MonsterDeathMsg.MaxLength = 100;
			this.MonsterDeathMsg.Name = "MonsterDeathMsg";
			this.MonsterDeathMsg.Size = new System.Drawing.Size(127, 20);
			this.MonsterDeathMsg.TabIndex = 3;
			this.MonsterDeathMsg.Text = "%N dies!";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(12, 60);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(62, 13);
			this.label8.TabIndex = 41;
			this.label8.Text = "Death Msg.";
			this.DeathMsgTT.SetToolTip(this.label8, "The message displayed when a monster dies in the room.\r\n   %N - monster name");
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.MonsterScript);
			this.groupBox4.Location = new System.Drawing.Point(9, 135);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(523, 428);
			this.groupBox4.TabIndex = 40;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Script";
			// 
			// MonsterScript
			// 
			this.MonsterScript.ContextMenuStrip = this.RightClickMenu;
			this.MonsterScript.Location = new System.Drawing.Point(6, 19);
			this.MonsterScript.MaxLength = 756;
			this.MonsterScript.Multiline = true;
			this.MonsterScript.Name = "MonsterScript";
			this.MonsterScript.ReadOnly = true;
			this.MonsterScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.MonsterScript.Size = new System.Drawing.Size(511, 403);
			this.MonsterScript.TabIndex = 21;
			this.MonsterScript.WordWrap = false;
			// 
			// MonsterSpawnMsg
			// 
			this.MonsterSpawnMsg.Location = new System.Drawing.Point(80, 34);
			this.MonsterSpawnMsg.MaxLength = 100;
			this.MonsterSpawnMsg.Name = "MonsterSpawnMsg";
			this.MonsterSpawnMsg.Size = new System.Drawing.Size(127, 20);
			this.MonsterSpawnMsg.TabIndex = 2;
			this.MonsterSpawnMsg.Text = "%N appears!";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(8, 37);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(66, 13);
			this.label9.TabIndex = 31;
			this.label9.Text = "Spawn Msg.";
			this.SpawnMsgTT.SetToolTip(this.label9, "The message displayed when a monster spawns in the room.\r\n   %N - monster name");
			// 
			// MonsterDescription
			// 
			this.MonsterDescription.Location = new System.Drawing.Point(230, 9);
			this.MonsterDescription.MaxLength = 412;
			this.MonsterDescription.Name = "MonsterDescription";
			this.MonsterDescription.Size = new System.Drawing.Size(302, 20);
			this.MonsterDescription.TabIndex = 1;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(164, 12);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(60, 13);
			this.label12.TabIndex = 21;
			this.label12.Text = "Description";
			this.ObjectDescriptionTT.SetToolTip(this.label12, "A description of the object.");
			// 
			// MonsterName
			// 
			this.MonsterName.Location = new System.Drawing.Point(49, 9);
			this.MonsterName.MaxLength = 64;
			this.MonsterName.Name = "MonsterName";
			this.MonsterName.Size = new System.Drawing.Size(100, 20);
			this.MonsterName.TabIndex = 0;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(8, 12);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(35, 13);
			this.label13.TabIndex = 19;
			this.label13.Text = "Name";
			this.ObjectNameTT.SetToolTip(this.label13, "The name of the object.");
			// 
			// OracleTab
			// 
			this.OracleTab.BackColor = System.Drawing.SystemColors.Control;
			this.OracleTab.Controls.Add(this.label50);
			this.OracleTab.Controls.Add(this.label49);
			this.OracleTab.Controls.Add(this.label48);
			this.OracleTab.Controls.Add(this.OracleTreasureAmount);
			this.OracleTab.Controls.Add(this.label47);
			this.OracleTab.Controls.Add(this.label46);
			this.OracleTab.Controls.Add(this.label45);
			this.OracleTab.Controls.Add(this.OracleTreasureChance);
			this.OracleTab.Controls.Add(this.OracleTreasureOption);
			this.OracleTab.Controls.Add(this.OracleMonsterChance);
			this.OracleTab.Controls.Add(this.label44);
			this.OracleTab.Controls.Add(this.OracleRooms);
			this.OracleTab.Controls.Add(this.label43);
			this.OracleTab.Controls.Add(this.OracleMonsterObjectName);
			this.OracleTab.Controls.Add(this.label42);
			this.OracleTab.Controls.Add(this.OracleDescription);
			this.OracleTab.Controls.Add(this.label40);
			this.OracleTab.Controls.Add(this.OracleName);
			this.OracleTab.Controls.Add(this.label41);
			this.OracleTab.Controls.Add(this.groupBox5);
			this.OracleTab.Location = new System.Drawing.Point(4, 22);
			this.OracleTab.Name = "OracleTab";
			this.OracleTab.Padding = new System.Windows.Forms.Padding(3);
			this.OracleTab.Size = new System.Drawing.Size(541, 569);
			this.OracleTab.TabIndex = 5;
			this.OracleTab.Text = "Oracle";
			this.OracleTab.Click += new System.EventHandler(this.OracleTab_Click);
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(214, 113);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(318, 13);
			this.label50.TabIndex = 59;
			this.label50.Text = "NOTE: Do not run an Oracle script in a room with no existing exits.";
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(401, 52);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(88, 13);
			this.label49.TabIndex = 58;
			this.label49.Text = "Treasure Amount";
			this.TreasureAmountTT.SetToolTip(this.label49, "(Requires Include Treasure option)\r\nThe value of the treasure.");
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(472, 70);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(29, 13);
			this.label48.TabIndex = 57;
			this.label48.Text = "Gold";
			// 
			// OracleTreasureAmount
			// 
			this.OracleTreasureAmount.DecimalPlaces = 1;
			this.OracleTreasureAmount.Enabled = false;
			this.OracleTreasureAmount.Increment = new decimal(new int[] {
									5,
									0,
									0,
									65536});
			this.OracleTreasureAmount.Location = new System.Drawing.Point(404, 68);
			this.OracleTreasureAmount.Maximum = new decimal(new int[] {
									999999,
									0,
									0,
									0});
			this.OracleTreasureAmount.Name = "OracleTreasureAmount";
			this.OracleTreasureAmount.Size = new System.Drawing.Size(62, 20);
			this.OracleTreasureAmount.TabIndex = 7;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(350, 70);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(15, 13);
			this.label47.TabIndex = 55;
			this.label47.Text = "%";
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(57, 108);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(15, 13);
			this.label46.TabIndex = 54;
			this.label46.Text = "%";
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(301, 52);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(89, 13);
			this.label45.TabIndex = 53;
			this.label45.Text = "Treasure Chance";
			this.TreasureChanceTT.SetToolTip(this.label45, "(Requires Include Treasure option)\r\nChance of treasure being placed in a room cre" +
						"ated by Oracle.");
			// 
			// OracleTreasureChance
			// 
			this.OracleTreasureChance.Enabled = false;
			this.OracleTreasureChance.Location = new System.Drawing.Point(304, 68);
			this.OracleTreasureChance.Name = "OracleTreasureChance";
			this.OracleTreasureChance.Size = new System.Drawing.Size(40, 20);
			this.OracleTreasureChance.TabIndex = 6;
			// 
			// OracleTreasureOption
			// 
			this.OracleTreasureOption.AutoSize = true;
			this.OracleTreasureOption.Location = new System.Drawing.Point(192, 68);
			this.OracleTreasureOption.Name = "OracleTreasureOption";
			this.OracleTreasureOption.Size = new System.Drawing.Size(106, 17);
			this.OracleTreasureOption.TabIndex = 5;
			this.OracleTreasureOption.Text = "Include Treasure";
			this.IncludeTreasureTT.SetToolTip(this.OracleTreasureOption, "Include a set amount of gold in random rooms created by Oracle.");
			this.OracleTreasureOption.UseVisualStyleBackColor = true;
			this.OracleTreasureOption.CheckedChanged += new System.EventHandler(this.OracleTreasureOption_CheckedChanged);
			// 
			// OracleMonsterChance
			// 
			this.OracleMonsterChance.Location = new System.Drawing.Point(11, 106);
			this.OracleMonsterChance.Name = "OracleMonsterChance";
			this.OracleMonsterChance.Size = new System.Drawing.Size(40, 20);
			this.OracleMonsterChance.TabIndex = 3;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(8, 90);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(85, 13);
			this.label44.TabIndex = 50;
			this.label44.Text = "Monster Chance";
			this.MonsterChanceTT.SetToolTip(this.label44, "Chance of a monster being placed in a room created by Oracle.");
			// 
			// OracleRooms
			// 
			this.OracleRooms.Location = new System.Drawing.Point(127, 67);
			this.OracleRooms.Maximum = new decimal(new int[] {
									99999,
									0,
									0,
									0});
			this.OracleRooms.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.OracleRooms.Name = "OracleRooms";
			this.OracleRooms.Size = new System.Drawing.Size(54, 20);
			this.OracleRooms.TabIndex = 4;
			this.OracleRooms.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(124, 51);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(40, 13);
			this.label43.TabIndex = 49;
			this.label43.Text = "Rooms";
			this.RoomsTT.SetToolTip(this.label43, "The total number of rooms to be created by Oracle.");
			// 
			// OracleMonsterObjectName
			// 
			this.OracleMonsterObjectName.Location = new System.Drawing.Point(11, 67);
			this.OracleMonsterObjectName.MaxLength = 32;
			this.OracleMonsterObjectName.Name = "OracleMonsterObjectName";
			this.OracleMonsterObjectName.Size = new System.Drawing.Size(100, 20);
			this.OracleMonsterObjectName.TabIndex = 2;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(8, 51);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(110, 13);
			this.label42.TabIndex = 46;
			this.label42.Text = "Monster Object Name";
			this.MonsterObjNameTT.SetToolTip(this.label42, "The name of a property on #0 pointing to a monster.\r\nE.g: goblin (without the lea" +
						"ding \"$\" symbol)\r\n\r\nLeave blank for no monsters.");
			// 
			// OracleDescription
			// 
			this.OracleDescription.Location = new System.Drawing.Point(127, 28);
			this.OracleDescription.MaxLength = 512;
			this.OracleDescription.Name = "OracleDescription";
			this.OracleDescription.Size = new System.Drawing.Size(405, 20);
			this.OracleDescription.TabIndex = 1;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(124, 12);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(91, 13);
			this.label40.TabIndex = 43;
			this.label40.Text = "Room Description";
			this.RoomDescriptionTT.SetToolTip(this.label40, "The description for each room created by Oracle.");
			// 
			// OracleName
			// 
			this.OracleName.Location = new System.Drawing.Point(11, 28);
			this.OracleName.MaxLength = 64;
			this.OracleName.Name = "OracleName";
			this.OracleName.Size = new System.Drawing.Size(100, 20);
			this.OracleName.TabIndex = 0;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(8, 12);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(66, 13);
			this.label41.TabIndex = 45;
			this.label41.Text = "Room Name";
			this.RoomNameTT.SetToolTip(this.label41, "The name given to each room created by Oracle.");
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.OracleScript);
			this.groupBox5.Location = new System.Drawing.Point(9, 135);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(523, 428);
			this.groupBox5.TabIndex = 41;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Script";
			// 
			// OracleScript
			// 
			this.OracleScript.ContextMenuStrip = this.RightClickMenu;
			this.OracleScript.Location = new System.Drawing.Point(6, 19);
			this.OracleScript.MaxLength = 756;
			this.OracleScript.Multiline = true;
			this.OracleScript.Name = "OracleScript";
			this.OracleScript.ReadOnly = true;
			this.OracleScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.OracleScript.Size = new System.Drawing.Size(511, 403);
			this.OracleScript.TabIndex = 21;
			this.OracleScript.WordWrap = false;
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.Status});
			this.statusStrip1.Location = new System.Drawing.Point(0, 662);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(550, 22);
			this.statusStrip1.SizingGrip = false;
			this.statusStrip1.TabIndex = 1;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// Status
			// 
			this.Status.Name = "Status";
			this.Status.Size = new System.Drawing.Size(0, 17);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.ScriptMenu,
									this.tabsToolStripMenuItem,
									this.optionsToolStripMenuItem,
									this.HelpMenu});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(550, 24);
			this.menuStrip1.TabIndex = 2;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// ScriptMenu
			// 
			this.ScriptMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.ScriptMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.generateToolStripMenuItem,
									this.copyToolStripMenuItem,
									this.saveScriptToolStripMenuItem,
									this.editScriptToolStripMenuItem,
									this.resetToolStripMenuItem,
									this.exitToolStripMenuItem});
			this.ScriptMenu.Name = "ScriptMenu";
			this.ScriptMenu.Size = new System.Drawing.Size(49, 20);
			this.ScriptMenu.Text = "Scrip&t";
			// 
			// generateToolStripMenuItem
			// 
			this.generateToolStripMenuItem.Name = "generateToolStripMenuItem";
			this.generateToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+G";
			this.generateToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.generateToolStripMenuItem.Text = "&Generate";
			this.generateToolStripMenuItem.Click += new System.EventHandler(this.generateToolStripMenuItem_Click);
			// 
			// copyToolStripMenuItem
			// 
			this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
			this.copyToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+P";
			this.copyToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.copyToolStripMenuItem.Text = "&Copy Script";
			this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
			// 
			// saveScriptToolStripMenuItem
			// 
			this.saveScriptToolStripMenuItem.Name = "saveScriptToolStripMenuItem";
			this.saveScriptToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+S";
			this.saveScriptToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.saveScriptToolStripMenuItem.Text = "&Save Script...";
			this.saveScriptToolStripMenuItem.Click += new System.EventHandler(this.saveScriptToolStripMenuItem_Click);
			// 
			// editScriptToolStripMenuItem
			// 
			this.editScriptToolStripMenuItem.Name = "editScriptToolStripMenuItem";
			this.editScriptToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+E";
			this.editScriptToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.editScriptToolStripMenuItem.Text = "&Edit Script...";
			this.editScriptToolStripMenuItem.Click += new System.EventHandler(this.editScriptToolStripMenuItem_Click);
			// 
			// resetToolStripMenuItem
			// 
			this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
			this.resetToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+R";
			this.resetToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.resetToolStripMenuItem.Text = "&Reset";
			this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Q";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.exitToolStripMenuItem.Text = "E&xit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// tabsToolStripMenuItem
			// 
			this.tabsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.weaponToolStripMenuItem,
									this.armorToolStripMenuItem,
									this.foodToolStripMenuItem,
									this.ammoToolStripMenuItem,
									this.monsterToolStripMenuItem,
									this.oracleToolStripMenuItem});
			this.tabsToolStripMenuItem.Name = "tabsToolStripMenuItem";
			this.tabsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.tabsToolStripMenuItem.Text = "T&abs";
			// 
			// weaponToolStripMenuItem
			// 
			this.weaponToolStripMenuItem.Name = "weaponToolStripMenuItem";
			this.weaponToolStripMenuItem.ShortcutKeyDisplayString = "F7";
			this.weaponToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.weaponToolStripMenuItem.Text = "&Weapon";
			this.weaponToolStripMenuItem.Click += new System.EventHandler(this.weaponToolStripMenuItem_Click);
			// 
			// armorToolStripMenuItem
			// 
			this.armorToolStripMenuItem.Name = "armorToolStripMenuItem";
			this.armorToolStripMenuItem.ShortcutKeyDisplayString = "F8";
			this.armorToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.armorToolStripMenuItem.Text = "&Armor";
			this.armorToolStripMenuItem.Click += new System.EventHandler(this.armorToolStripMenuItem_Click);
			// 
			// foodToolStripMenuItem
			// 
			this.foodToolStripMenuItem.Name = "foodToolStripMenuItem";
			this.foodToolStripMenuItem.ShortcutKeyDisplayString = "F9";
			this.foodToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.foodToolStripMenuItem.Text = "&Food";
			this.foodToolStripMenuItem.Click += new System.EventHandler(this.foodToolStripMenuItem_Click);
			// 
			// ammoToolStripMenuItem
			// 
			this.ammoToolStripMenuItem.Name = "ammoToolStripMenuItem";
			this.ammoToolStripMenuItem.ShortcutKeyDisplayString = "F10";
			this.ammoToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.ammoToolStripMenuItem.Text = "Amm&o";
			this.ammoToolStripMenuItem.Click += new System.EventHandler(this.ammoToolStripMenuItem_Click);
			// 
			// monsterToolStripMenuItem
			// 
			this.monsterToolStripMenuItem.Name = "monsterToolStripMenuItem";
			this.monsterToolStripMenuItem.ShortcutKeyDisplayString = "F11";
			this.monsterToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.monsterToolStripMenuItem.Text = "&Monster";
			this.monsterToolStripMenuItem.Click += new System.EventHandler(this.monsterToolStripMenuItem_Click);
			// 
			// oracleToolStripMenuItem
			// 
			this.oracleToolStripMenuItem.Name = "oracleToolStripMenuItem";
			this.oracleToolStripMenuItem.ShortcutKeyDisplayString = "F12";
			this.oracleToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.oracleToolStripMenuItem.Text = "O&racle";
			this.oracleToolStripMenuItem.Click += new System.EventHandler(this.oracleToolStripMenuItem_Click);
			// 
			// optionsToolStripMenuItem
			// 
			this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.alwaysOnTopToolStripMenuItem,
									this.showTooltipsToolStripMenuItem,
									this.confirmResetToolStripMenuItem,
									this.confirmExitToolStripMenuItem});
			this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
			this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
			this.optionsToolStripMenuItem.Text = "&Options";
			// 
			// alwaysOnTopToolStripMenuItem
			// 
			this.alwaysOnTopToolStripMenuItem.CheckOnClick = true;
			this.alwaysOnTopToolStripMenuItem.Name = "alwaysOnTopToolStripMenuItem";
			this.alwaysOnTopToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.alwaysOnTopToolStripMenuItem.Text = "&Always On Top";
			this.alwaysOnTopToolStripMenuItem.Click += new System.EventHandler(this.alwaysOnTopToolStripMenuItem_Click);
			// 
			// showTooltipsToolStripMenuItem
			// 
			this.showTooltipsToolStripMenuItem.Checked = true;
			this.showTooltipsToolStripMenuItem.CheckOnClick = true;
			this.showTooltipsToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.showTooltipsToolStripMenuItem.Name = "showTooltipsToolStripMenuItem";
			this.showTooltipsToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.showTooltipsToolStripMenuItem.Text = "Show &Tooltips";
			this.showTooltipsToolStripMenuItem.Click += new System.EventHandler(this.showTooltipsToolStripMenuItem_Click);
			// 
			// confirmResetToolStripMenuItem
			// 
			this.confirmResetToolStripMenuItem.CheckOnClick = true;
			this.confirmResetToolStripMenuItem.Name = "confirmResetToolStripMenuItem";
			this.confirmResetToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.confirmResetToolStripMenuItem.Text = "Confirm &Reset";
			// 
			// confirmExitToolStripMenuItem
			// 
			this.confirmExitToolStripMenuItem.CheckOnClick = true;
			this.confirmExitToolStripMenuItem.Name = "confirmExitToolStripMenuItem";
			this.confirmExitToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.confirmExitToolStripMenuItem.Text = "Confirm &Exit";
			// 
			// HelpMenu
			// 
			this.HelpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.documentationToolStripMenuItem,
									this.aboutToolStripMenuItem});
			this.HelpMenu.Name = "HelpMenu";
			this.HelpMenu.Size = new System.Drawing.Size(44, 20);
			this.HelpMenu.Text = "&Help";
			// 
			// documentationToolStripMenuItem
			// 
			this.documentationToolStripMenuItem.Name = "documentationToolStripMenuItem";
			this.documentationToolStripMenuItem.ShortcutKeyDisplayString = "F1";
			this.documentationToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.documentationToolStripMenuItem.Text = "&Documentation...";
			this.documentationToolStripMenuItem.Click += new System.EventHandler(this.documentationToolStripMenuItem_Click);
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.aboutToolStripMenuItem.Text = "&About...";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// ResetButton
			// 
			this.ResetButton.Image = ((System.Drawing.Image)(resources.GetObject("ResetButton.Image")));
			this.ResetButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ResetButton.Location = new System.Drawing.Point(359, 27);
			this.ResetButton.Name = "ResetButton";
			this.ResetButton.Size = new System.Drawing.Size(75, 31);
			this.ResetButton.TabIndex = 10003;
			this.ResetButton.Text = "&Reset";
			this.ResetTT.SetToolTip(this.ResetButton, "Reset the current tab to its initial settings.\r\n[Ctrl+R]");
			this.ResetButton.UseVisualStyleBackColor = true;
			this.ResetButton.Click += new System.EventHandler(this.ResetButton_Click);
			// 
			// EditScriptButton
			// 
			this.EditScriptButton.Image = global::Quest_Script_Generator.Properties.Resources.edit;
			this.EditScriptButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.EditScriptButton.Location = new System.Drawing.Point(278, 27);
			this.EditScriptButton.Name = "EditScriptButton";
			this.EditScriptButton.Size = new System.Drawing.Size(75, 31);
			this.EditScriptButton.TabIndex = 10002;
			this.EditScriptButton.Text = "&Edit...";
			this.EditTT.SetToolTip(this.EditScriptButton, "Edit the current script in a separate window.\r\n[Ctrl+E]");
			this.EditScriptButton.UseVisualStyleBackColor = true;
			this.EditScriptButton.Click += new System.EventHandler(this.EditScriptButton_Click);
			// 
			// SaveScriptButton
			// 
			this.SaveScriptButton.Image = global::Quest_Script_Generator.Properties.Resources.save;
			this.SaveScriptButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.SaveScriptButton.Location = new System.Drawing.Point(197, 27);
			this.SaveScriptButton.Name = "SaveScriptButton";
			this.SaveScriptButton.Size = new System.Drawing.Size(75, 31);
			this.SaveScriptButton.TabIndex = 10001;
			this.SaveScriptButton.Text = "  &Save...";
			this.SaveTT.SetToolTip(this.SaveScriptButton, "Save the current script to a file.\r\n[Ctrl+S]");
			this.SaveScriptButton.UseVisualStyleBackColor = true;
			this.SaveScriptButton.Click += new System.EventHandler(this.SaveScriptButton_Click);
			// 
			// CopyScriptButton
			// 
			this.CopyScriptButton.Image = ((System.Drawing.Image)(resources.GetObject("CopyScriptButton.Image")));
			this.CopyScriptButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CopyScriptButton.Location = new System.Drawing.Point(116, 27);
			this.CopyScriptButton.Name = "CopyScriptButton";
			this.CopyScriptButton.Size = new System.Drawing.Size(75, 31);
			this.CopyScriptButton.TabIndex = 10000;
			this.CopyScriptButton.Text = "&Copy";
			this.CopyTT.SetToolTip(this.CopyScriptButton, "Copy the current script to the clipboard.\r\n[Ctrl+P]");
			this.CopyScriptButton.UseVisualStyleBackColor = true;
			this.CopyScriptButton.Click += new System.EventHandler(this.CopyScriptButton_Click);
			// 
			// GenerateButton
			// 
			this.GenerateButton.Image = global::Quest_Script_Generator.Properties.Resources.generate;
			this.GenerateButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.GenerateButton.Location = new System.Drawing.Point(35, 27);
			this.GenerateButton.Name = "GenerateButton";
			this.GenerateButton.Size = new System.Drawing.Size(75, 31);
			this.GenerateButton.TabIndex = 19;
			this.GenerateButton.Text = "&Generate";
			this.GenerateButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.GenerateTT.SetToolTip(this.GenerateButton, "Generate a script based on the current settings.\r\n[Ctrl+G]");
			this.GenerateButton.UseVisualStyleBackColor = true;
			this.GenerateButton.Click += new System.EventHandler(this.GenerateButton_Click);
			// 
			// ExitButton
			// 
			this.ExitButton.Image = global::Quest_Script_Generator.Properties.Resources.exit;
			this.ExitButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ExitButton.Location = new System.Drawing.Point(440, 27);
			this.ExitButton.Name = "ExitButton";
			this.ExitButton.Size = new System.Drawing.Size(75, 31);
			this.ExitButton.TabIndex = 10004;
			this.ExitButton.Text = "E&xit";
			this.ExitTT.SetToolTip(this.ExitButton, "Exit the program.\r\n[Ctrl+Q]");
			this.ExitButton.UseVisualStyleBackColor = true;
			this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
			// 
			// SaveScriptDialog
			// 
			this.SaveScriptDialog.DefaultExt = "txt";
			this.SaveScriptDialog.Filter = "Text Files|*.txt|All Files|*.*";
			this.SaveScriptDialog.Title = "Save Script As";
			// 
			// GenerateTT
			// 
			this.GenerateTT.ToolTipTitle = "Generate";
			// 
			// CopyTT
			// 
			this.CopyTT.ToolTipTitle = "Copy";
			// 
			// SaveTT
			// 
			this.SaveTT.ToolTipTitle = "Save";
			// 
			// EditTT
			// 
			this.EditTT.ToolTipTitle = "Edit";
			// 
			// ResetTT
			// 
			this.ResetTT.ToolTipTitle = "Reset";
			// 
			// ObjectNameTT
			// 
			this.ObjectNameTT.ToolTipTitle = "Name";
			// 
			// ObjectDescriptionTT
			// 
			this.ObjectDescriptionTT.ToolTipTitle = "Description";
			// 
			// DamageBaseTT
			// 
			this.DamageBaseTT.ToolTipTitle = "Damage Base";
			// 
			// ValueBaseTT
			// 
			this.ValueBaseTT.ToolTipTitle = "Value Base";
			// 
			// VerbageTT
			// 
			this.VerbageTT.AutoPopDelay = 8000;
			this.VerbageTT.InitialDelay = 500;
			this.VerbageTT.ReshowDelay = 100;
			this.VerbageTT.ToolTipTitle = "Verbage";
			// 
			// CanStunTT
			// 
			this.CanStunTT.ToolTipTitle = "Can Stun";
			// 
			// CanParalyzeTT
			// 
			this.CanParalyzeTT.ToolTipTitle = "Can Paralyze";
			// 
			// ProjectileTT
			// 
			this.ProjectileTT.ToolTipTitle = "Projectile";
			// 
			// MaxLoadTT
			// 
			this.MaxLoadTT.ToolTipTitle = "Max. Load";
			// 
			// AmmoObjectTT
			// 
			this.AmmoObjectTT.ToolTipTitle = "Ammo Object";
			// 
			// ArmorTT
			// 
			this.ArmorTT.ToolTipTitle = "Armor";
			// 
			// BodyAreaTT
			// 
			this.BodyAreaTT.ToolTipTitle = "Body Area";
			// 
			// FoodHealingTT
			// 
			this.FoodHealingTT.ToolTipTitle = "Healing";
			// 
			// FoodUnitsTT
			// 
			this.FoodUnitsTT.ToolTipTitle = "Units";
			// 
			// SolidTT
			// 
			this.SolidTT.ToolTipTitle = "Solid";
			// 
			// LiquidTT
			// 
			this.LiquidTT.ToolTipTitle = "Liquid";
			// 
			// Food1TT
			// 
			this.Food1TT.ToolTipTitle = "$food1";
			// 
			// Food2TT
			// 
			this.Food2TT.ToolTipTitle = "$food2";
			// 
			// RoundsTT
			// 
			this.RoundsTT.ToolTipTitle = "Rounds";
			// 
			// SpawnMsgTT
			// 
			this.SpawnMsgTT.ToolTipTitle = "Spawn Message";
			// 
			// DeathMsgTT
			// 
			this.DeathMsgTT.ToolTipTitle = "Death Message";
			// 
			// MonWeaponsTT
			// 
			this.MonWeaponsTT.AutoPopDelay = 8000;
			this.MonWeaponsTT.InitialDelay = 500;
			this.MonWeaponsTT.ReshowDelay = 100;
			this.MonWeaponsTT.ToolTipTitle = "Weapons";
			// 
			// NaturalAtkTT
			// 
			this.NaturalAtkTT.ToolTipTitle = "Natural Attack";
			// 
			// HostilityTT
			// 
			this.HostilityTT.AutoPopDelay = 8000;
			this.HostilityTT.InitialDelay = 500;
			this.HostilityTT.ReshowDelay = 100;
			this.HostilityTT.ToolTipTitle = "Hostility";
			// 
			// MonSTRTT
			// 
			this.MonSTRTT.ToolTipTitle = "STR";
			// 
			// MonDEXTT
			// 
			this.MonDEXTT.ToolTipTitle = "DEX";
			// 
			// MonINTTT
			// 
			this.MonINTTT.ToolTipTitle = "INT";
			// 
			// MonHEATT
			// 
			this.MonHEATT.ToolTipTitle = "HEA";
			// 
			// MonCOMTT
			// 
			this.MonCOMTT.ToolTipTitle = "COM";
			// 
			// MonXPTT
			// 
			this.MonXPTT.ToolTipTitle = "XP";
			// 
			// MonGoldTT
			// 
			this.MonGoldTT.ToolTipTitle = "Gold";
			// 
			// RotTT
			// 
			this.RotTT.ToolTipTitle = "Rot Time";
			// 
			// SpawnTT
			// 
			this.SpawnTT.ToolTipTitle = "Spawn Time";
			// 
			// MonHealingTT
			// 
			this.MonHealingTT.ToolTipTitle = "Healing";
			// 
			// CanWanderTT
			// 
			this.CanWanderTT.ToolTipTitle = "Can Wander";
			// 
			// TakesItemsTT
			// 
			this.TakesItemsTT.ToolTipTitle = "Takes Items";
			// 
			// EdibleTT
			// 
			this.EdibleTT.ToolTipTitle = "Edible";
			// 
			// MagicImmunityTT
			// 
			this.MagicImmunityTT.ToolTipTitle = "Magic Immunity";
			// 
			// RoomNameTT
			// 
			this.RoomNameTT.ToolTipTitle = "Room Name";
			// 
			// RoomDescriptionTT
			// 
			this.RoomDescriptionTT.ToolTipTitle = "Room Description";
			// 
			// MonsterObjNameTT
			// 
			this.MonsterObjNameTT.ToolTipTitle = "Monster Object Name";
			// 
			// RoomsTT
			// 
			this.RoomsTT.ToolTipTitle = "Number of Rooms";
			// 
			// MonsterChanceTT
			// 
			this.MonsterChanceTT.ToolTipTitle = "Monster Chance %";
			// 
			// IncludeTreasureTT
			// 
			this.IncludeTreasureTT.ToolTipTitle = "Include Treasure";
			// 
			// TreasureChanceTT
			// 
			this.TreasureChanceTT.ToolTipTitle = "Treasure Chance %";
			// 
			// TreasureAmountTT
			// 
			this.TreasureAmountTT.ToolTipTitle = "Treasure Amount";
			// 
			// ExitTT
			// 
			this.ExitTT.ToolTipTitle = "Exit";
			// 
			// QuestScriptGenerator
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(550, 684);
			this.Controls.Add(this.ExitButton);
			this.Controls.Add(this.ResetButton);
			this.Controls.Add(this.EditScriptButton);
			this.Controls.Add(this.SaveScriptButton);
			this.Controls.Add(this.CopyScriptButton);
			this.Controls.Add(this.GenerateButton);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.Tabs);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.Name = "QuestScriptGenerator";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "QuestCore Script Generator";
			this.Load += new System.EventHandler(this.QuestItemGenerator_Load);
			this.Tabs.ResumeLayout(false);
			this.RightClickMenu.ResumeLayout(false);
			this.WeaponTab.ResumeLayout(false);
			this.WeaponTab.PerformLayout();
			this.ProjectileGroup.ResumeLayout(false);
			this.ProjectileGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.WeaponMaxLoad)).EndInit();
			this.WeaponGroup.ResumeLayout(false);
			this.WeaponGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.WeaponValueBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.WeaponDamageBase)).EndInit();
			this.ArmorTab.ResumeLayout(false);
			this.ArmorTab.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ArmorValueBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ArmorBonus)).EndInit();
			this.FoodTab.ResumeLayout(false);
			this.FoodTab.PerformLayout();
			this.FoodTypeGroup.ResumeLayout(false);
			this.FoodTypeGroup.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FoodUnits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FoodValueBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FoodHealing)).EndInit();
			this.AmmoTab.ResumeLayout(false);
			this.AmmoTab.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.AmmoValueBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AmmoRounds)).EndInit();
			this.MonsterTab.ResumeLayout(false);
			this.MonsterTab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.MonsterHostility)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterHealing)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterSpawn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterRot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterXP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterGold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterCOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterHEA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterINT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterDEX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MonsterSTR)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.OracleTab.ResumeLayout(false);
			this.OracleTab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.OracleTreasureAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OracleTreasureChance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OracleMonsterChance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OracleRooms)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Only builds the controls. The starting focus and combo selections are applied later, in
		/// the Load handler.
		/// </summary>
		public QuestScriptGenerator()
		{
			InitializeComponent();
		}
		
		#region Script Generator Functions
		
		/// <summary>
		/// Modal OK-only error box. The validators call it before writing the matching Status text,
		/// so the status updates only after the user dismisses the box.
		/// </summary>
		private void ErrorBox(string Title, string Message)
		{
			MessageBox.Show(Message, Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		
		/// <summary>
		/// Shows a modal Yes/No question. Any result other than Yes is returned as No, so callers
		/// only need to test one of the two values.
		/// </summary>
		private DialogResult YesNoBox(string Title, string Message)
		{
			DialogResult Result = MessageBox.Show(Message, Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			
			if (Result == DialogResult.Yes)
				return DialogResult.Yes;
				
			return DialogResult.No;
		}
		
		/// <summary>
		/// Sets Active on every ToolTip component of the form, one line each. A new ToolTip field
		/// must be added here as well or it will ignore the Show Tooltips option. Inactive tooltips
		/// keep their text and show it again when reactivated.
		/// </summary>
		private void ActiveTooltips(bool Opt)
		{
			GenerateTT.Active = Opt;
			CopyTT.Active = Opt;
			SaveTT.Active = Opt;
			EditTT.Active = Opt;
			ResetTT.Active = Opt;
			MaxLoadTT.Active = Opt;
			ObjectNameTT.Active = Opt;
			ObjectDescriptionTT.Active = Opt;
			DamageBaseTT.Active = Opt;
			ValueBaseTT.Active = Opt;
			VerbageTT.Active = Opt;
			CanStunTT.Active = Opt;
			CanParalyzeTT.Active = Opt;
			ProjectileTT.Active = Opt;
			AmmoObjectTT.Active = Opt;
			ArmorTT.Active = Opt;
			BodyAreaTT.Active = Opt;
			FoodHealingTT.Active = Opt;
			FoodUnitsTT.Active = Opt;
			SolidTT.Active = Opt;
			LiquidTT.Active = Opt;
			Food1TT.Active = Opt;
			Food2TT.Active = Opt;
			RoundsTT.Active = Opt;
			SpawnMsgTT.Active = Opt;
			DeathMsgTT.Active = Opt;
			MonWeaponsTT.Active = Opt;
			NaturalAtkTT.Active = Opt;
			HostilityTT.Active = Opt;
			MonSTRTT.Active = Opt;
			MonDEXTT.Active = Opt;
			MonINTTT.Active = Opt;
			MonHEATT.Active = Opt;
			MonCOMTT.Active = Opt;
			MonXPTT.Active = Opt;
			MonGoldTT.Active = Opt;
			RotTT.Active = Opt;
			SpawnTT.Active = Opt;
			MonHealingTT.Active = Opt;
			CanWanderTT.Active = Opt;
			TakesItemsTT.Active = Opt;
			EdibleTT.Active = Opt;
			MagicImmunityTT.Active = Opt;
			RoomNameTT.Active = Opt;
			RoomDescriptionTT.Active = Opt;
			MonsterObjNameTT.Active = Opt;
			MonsterChanceTT.Active = Opt;
			RoomsTT.Active = Opt;
			IncludeTreasureTT.Active = Opt;
			TreasureChanceTT.Active = Opt;
			TreasureAmountTT.Active = Opt;
			ExitTT.Active = Opt;
		}
		
		/// <summary>
		/// Checks the weapon tab in a fixed order and reports only the first failure: name,
		/// description, verbage, then the projectile rules. The ammo-object rules apply only while
		/// Projectile is checked, so a melee weapon with stale ammo text still passes.
		/// </summary>
		private bool Valid_Weapon()
		{
			if (WeaponName.Text == "")
			{
				ErrorBox("Weapon Script Error", "Name is a required field.");
				Status.Text = "Weapon script error: missing name";
				return false;
			}

			if (WeaponDescription.Text == "")
			{
				ErrorBox("Weapon Script Error", "Description is a required field.");
				Status.Text = "Weapon script error: missing description";
				return false;
			}
			
			if (WeaponVerbage.Text == "")
			{
				ErrorBox("Weapon Script Error", "Verbage is a required field.");
				Status.Text = "Weapon script error: missing verbage";
				return false;
			}
			
			// With Max Load 0 an empty ammo object is allowed. For example, Projectile with Max
			// Load 0 and no ammo object passes here and produces ammo_type #-1 in CreateWeapon.
			if (WeaponProjectile.Checked && WeaponAmmoObject.Text == "" && WeaponMaxLoad.Value > 0)
			{
				ErrorBox("Weapon Script Error", "Projectile weapons require an ammo object reference if Max Load is greater than 0.");
				Status.Text = "Weapon script error: projectile ammo object required when max load is greater than 0";
				return false;
			}

			// Text[0] is safe because of the non-empty test before it. The prefix rule is enforced
			// only when Max Load is above 0, so with Max Load 0 any non-empty ammo text without a
			// space passes.
			if (WeaponProjectile.Checked && WeaponAmmoObject.Text != "" && (WeaponAmmoObject.Text[0] != '$' && WeaponAmmoObject.Text[0] != '#') && WeaponMaxLoad.Value > 0)
			{
				ErrorBox("Weapon Script Error", "Ammo Object must be the name of System Object (#0) variable beginning with '$' or an exact object number beginning with '#'.");
				Status.Text = "Weapon script error: invalid ammo object; must begin with '$' or '#'";
				return false;
			}

			// Runs for any Max Load, so a space in the ammo text fails even when Max Load is 0.
			if (WeaponProjectile.Checked && WeaponAmmoObject.Text.Contains(" "))
			{
				ErrorBox("Weapon Script Error", "Ammo Object cannot contain spaces; only one object can be used.");
				Status.Text = "Weapon script error: invalid ammo object; contains spaces and/or more than one object";
				return false;
			}
			
			return true;
		}
		
		/// <summary>
		/// Requires name, description and a body area. The area can only be empty if no item is
		/// selected, because the drop-down list does not allow free text.
		/// </summary>
		private bool Valid_Armor()
		{
			if (ArmorName.Text == "")
			{
				ErrorBox("Armor Script Error", "Name is a required field.");
				Status.Text = "Armor script error: missing name";
				return false;
			}

			if (ArmorDescription.Text == "")
			{
				ErrorBox("Armor Script Error", "Description is a required field.");
				Status.Text = "Armor script error: missing description";
				return false;
			}

			if (ArmorBodyArea.Text == "")
			{
				ErrorBox("Armor Script Error", "Body area is a required field.");
				Status.Text = "Armor script error: missing body area";
				return false;
			}
			
			return true;
		}
		
		/// <summary>
		/// Requires only name and description. Healing, value and the radio choices always hold
		/// usable values, and Units has a minimum of 1.
		/// </summary>
		private bool Valid_Food()
		{
			if (FoodName.Text == "")
			{
				ErrorBox("Food Script Error", "Name is a required field.");
				Status.Text = "Food script error: missing name";
				return false;
			}

			if (FoodDescription.Text == "")
			{
				ErrorBox("Food Script Error", "Description is a required field.");
				Status.Text = "Food script error: missing description";
				return false;
			}
			
			return true;
		}
		
		/// <summary>
		/// Requires only name and description. Rounds and value may be 0.
		/// </summary>
		private bool Valid_Ammo()
		{
			if (AmmoName.Text == "")
			{
				ErrorBox("Ammo Script Error", "Name is a required field.");
				Status.Text = "Ammo script error: missing name";
				return false;
			}

			if (AmmoDescription.Text == "")
			{
				ErrorBox("Ammo Script Error", "Description is a required field.");
				Status.Text = "Ammo script error: missing description";
				return false;
			}
			
			return true;
		}
		
		/// <summary>
		/// Requires name, description, both messages, and non-zero rot and spawn times. Both time
		/// boxes have a minimum of 0, so testing for 0 is enough to require a positive value.
		/// </summary>
		private bool Valid_Monster()
		{
			if (MonsterName.Text == "")
			{
				ErrorBox("Monster Script Error", "Name is a required field.");
				Status.Text = "Monster script error: missing name";
				return false;
			}

			if (MonsterDescription.Text == "")
			{
				ErrorBox("Monster Script Error", "Description is a required field.");
				Status.Text = "Monster script error: missing description";
				return false;
			}
			
			if (MonsterSpawnMsg.Text == "")
			{
				ErrorBox("Monster Script Error", "Spawn message is a required field.");
				Status.Text = "Monster script error: missing spawn message";
				return false;
			}

			if (MonsterDeathMsg.Text == "")
			{
				ErrorBox("Monster Script Error", "Death message is a required field.");
				Status.Text = "Monster script error: missing death message";
				return false;
			}
			
			if (MonsterRot.Value == 0)
			{
				ErrorBox("Monster Script Error", "Rot time must be greater than 0.");
				Status.Text = "Monster script error: rot time must be greater than 0";
				return false;
			}
			
			if (MonsterSpawn.Value == 0)
			{
				ErrorBox("Monster Script Error", "Spawn time must be greater than 0.");
				Status.Text = "Monster script error: spawn time must be greater than 0";
				return false;
			}
			
			return true;
		}
		
		/// <summary>
		/// Monster name and monster chance must be given together or left out together. Treasure
		/// chance and amount are checked only when Include Treasure is ticked.
		/// </summary>
		private bool Valid_Oracle()
		{
			if (OracleName.Text == "")
			{
				ErrorBox("Oracle Script Error", "Name is a required field.");
				Status.Text = "Oracle script error: missing name";
				return false;
			}
			
			if (OracleDescription.Text == "")
			{
				ErrorBox("Oracle Script Error", "Description is a required field.");
				Status.Text = "Oracle script error: missing description";
				return false;
			}

			if (OracleMonsterObjectName.Text == "" && OracleMonsterChance.Value > 0)
			{
				ErrorBox("Oracle Script Error", "Monster Object Name is required if Monster Chance is greater than 0.");
				Status.Text = "Oracle script error: monster object name required if monster chance is greater than 0.";
				return false;
			}

			// The mirror of the previous rule. Together the two rules reject a name with a 0%
			// chance and a chance above 0 without a name.
			if (OracleMonsterObjectName.Text != "" && OracleMonsterChance.Value == 0)
			{
				ErrorBox("Oracle Script Error", "Monster Chance is required if Monster Object Name is provided.");
				Status.Text = "Oracle script error: monster chance is required if monster object name is provided";
				return false;
			}

			// Only a leading '$' is rejected, because the name is passed as-is to @omon; a '$'
			// elsewhere in the name passes.
			if (OracleMonsterObjectName.Text != "" && OracleMonsterObjectName.Text[0] == '$')
			{
				ErrorBox("Oracle Script Error", "Monster Object Name should not include '$'.");
				Status.Text = "Oracle script error: Monster object name should not include '$'";
				return false;
			}
			
			if (OracleTreasureOption.Checked && OracleTreasureChance.Value == 0)
			{
				ErrorBox("Oracle Script Error", "Treasure Chance is required if Treasure is to be included.");
				Status.Text = "Oracle script error: treasure chance is required if treasure is to be included";
				return false;
			}			
			
			if (OracleTreasureOption.Checked && OracleTreasureAmount.Value == 0)
			{
				ErrorBox("Oracle Script Error", "Treasure Amount is required if Treasure is to be included.");
				Status.Text = "Oracle script error: treasure amount is required if treasure is to be included";
				return false;
			}			
			
			return true;
		}
		
		private void CreateWeapon()
		{
			WeaponScript.Clear();
			
			// Only the space character is replaced. For example, "Rusty Sword" becomes
			// "Rusty_Sword", then "rusty_sword", then "$rusty_sword". Two names that differ only
			// in case or spacing produce the same property.
			string WeaponObjectName = WeaponName.Text.Replace(' ', '_');
			string WeaponProperty = WeaponObjectName.ToLower();
			string ObjectVar = ("$" + WeaponProperty);
			
			WeaponScript.AppendText("@create $weapon named " + WeaponName.Text + "\r\n");
			// Registers the new object (max_object()) under the derived name on #0. This is why
			// every following line can refer to the object by ObjectVar.
			WeaponScript.AppendText(";add_property(#0, \"" + WeaponProperty + "\", max_object(), {player, \"rc\"})\r\n");
			WeaponScript.AppendText("@desc " + ObjectVar + " as " + WeaponDescription.Text + "\r\n");
			
			// Projectile and melee weapons write different properties: shoots 1 with
			// projectile_dam, shoot_verbage, max_load and ammo_type, or shoots 0 with damage_base
			// and usage_verbage.
			if (WeaponProjectile.Checked)
			{
				WeaponScript.AppendText("@set " + ObjectVar + ".shoots to 1\r\n");
				// A zero value is written as the literal 0.0. Other values come from decimal
				// ToString, which follows the current culture's decimal separator. This pattern
				// repeats for every decimal field in the Create methods.
				WeaponScript.AppendText("@set " + ObjectVar + ".projectile_dam to " + (WeaponDamageBase.Value > 0 ? (WeaponDamageBase.Value.ToString() + "\r\n") : ("0.0\r\n")));
				// The verbage is wrapped in one space on each side inside the quotes. For example,
				// the default "%<swings> %p %D at" becomes " %<swings> %p %D at ".
				WeaponScript.AppendText("@set " + ObjectVar + ".shoot_verbage to \" " + WeaponVerbage.Text + " \"\r\n");
				WeaponScript.AppendText("@set " + ObjectVar + ".max_load to " + (WeaponMaxLoad.Value.ToString()) + "\r\n");
				// #-1 is written only when the ammo text is empty and Max Load is 0. Because
				// validation rejects an empty ammo object with Max Load above 0, the other branch
				// always writes the typed reference.
				WeaponScript.AppendText(";" + ObjectVar + ".ammo_type = " + ((WeaponAmmoObject.Text == "" && WeaponMaxLoad.Value <= 0) ? ("#-1") : (WeaponAmmoObject.Text)) + "\r\n");
			}
			else
			{
				WeaponScript.AppendText("@set " + ObjectVar + ".shoots to 0\r\n");
				WeaponScript.AppendText("@set " + ObjectVar + ".damage_base to " + (WeaponDamageBase.Value > 0 ? (WeaponDamageBase.Value.ToString() + "\r\n") : ("0.0\r\n")));
				WeaponScript.AppendText("@set " + ObjectVar + ".usage_verbage to \" " + WeaponVerbage.Text + " \"\r\n");
			}

			WeaponScript.AppendText("@set " + ObjectVar + ".can_stun to " + (WeaponCanStun.Checked ? "1" : "0") + "\r\n");
			WeaponScript.AppendText("@set " + ObjectVar + ".can_paralyse to " + (WeaponCanParalyze.Checked ? "1" : "0") + "\r\n");
			WeaponScript.AppendText("@set " + ObjectVar + ".value_base to " + (WeaponValueBase.Value > 0 ? (WeaponValueBase.Value.ToString() + "\r\n") : ("0.0\r\n")));
			// Every Create method except CreateOracle ends with @chmod rf and a move to #-1. The
			// last line has no trailing CRLF.
			WeaponScript.AppendText("@chmod " + ObjectVar + " rf\r\n");
			// @kgen appears in the weapon, armor and monster scripts but not in the food and ammo
			// scripts.
			WeaponScript.AppendText("@kgen " + ObjectVar + "\r\n");
			WeaponScript.AppendText(";move(" + ObjectVar + ", #-1)");
			
			Status.Text = "Weapon script created";
		}
		
		/// <summary>
		/// Same naming and ending sequence as CreateWeapon, applied to a $clothing parent. The body
		/// area is written in quotes, and the armor bonus and value use the 0.0 rule.
		/// </summary>
		private void CreateArmor()
		{
			ArmorScript.Clear();
			
			string ArmorObjectName = ArmorName.Text.Replace(' ', '_');
			string ArmorProperty = ArmorObjectName.ToLower();
			string ObjectVar = ("$" + ArmorProperty);
			
			ArmorScript.AppendText("@create $clothing named " + ArmorName.Text + "\r\n");
			ArmorScript.AppendText(";add_property(#0, \"" + ArmorProperty + "\", max_object(), {player, \"rc\"})\r\n");
			ArmorScript.AppendText("@desc " + ObjectVar + " as " + ArmorDescription.Text + "\r\n");
			// The body area is the drop-down text exactly as listed, for example "Torso".
			ArmorScript.AppendText("@set " + ObjectVar + ".body_area to \"" + ArmorBodyArea.Text + "\"\r\n");
			ArmorScript.AppendText("@set " + ObjectVar + ".armor to " + (ArmorBonus.Value > 0 ? (ArmorBonus.Value.ToString() + "\r\n") : ("0.0\r\n")));
			ArmorScript.AppendText("@set " + ObjectVar + ".value_base to " + (ArmorValueBase.Value > 0 ? (ArmorValueBase.Value.ToString() + "\r\n") : ("0.0\r\n")));
			ArmorScript.AppendText("@chmod " + ObjectVar + " rf\r\n");
			ArmorScript.AppendText("@kgen " + ObjectVar + "\r\n");
			ArmorScript.AppendText(";move(" + ObjectVar + ", #-1)");
			
			Status.Text = "Armor script created";
		}
		
		private void CreateFood()
		{
			FoodScript.Clear();
			
			string FoodObjectName = FoodName.Text.Replace(' ', '_');
			string FoodProperty = FoodObjectName.ToLower();
			string ObjectVar = ("$" + FoodProperty);
			
			// Anything other than FoodType1 being checked, including both radios unchecked,
			// selects type 2.
			string FoodType = FoodType1.Checked ? "1" : "2";
			
			FoodScript.AppendText("@create $food" + FoodType + " named " + FoodName.Text + "\r\n");
			FoodScript.AppendText(";add_property(#0, \"" + FoodProperty + "\", max_object(), {player, \"rc\"})\r\n");
			FoodScript.AppendText("@desc " + ObjectVar + " as " + FoodDescription.Text + "\r\n");
			FoodScript.AppendText("@set " + ObjectVar + ".healing to " + (FoodHealing.Value > 0 ? (FoodHealing.Value.ToString() + "\r\n") : ("0.0\r\n")));
			// Units is an integer box with a minimum of 1, so it is written as is without the 0.0
			// rule.
			FoodScript.AppendText("@set " + ObjectVar + ".units to " + FoodUnits.Value.ToString() + "\r\n");
			FoodScript.AppendText("@set " + ObjectVar + ".solid to " + (FoodSolid.Checked ? "1" : "0") + "\r\n");
			FoodScript.AppendText("@set " + ObjectVar + ".value_base to " + (FoodValueBase.Value > 0 ? (FoodValueBase.Value.ToString() + "\r\n") : ("0.0\r\n")));
			FoodScript.AppendText("@chmod " + ObjectVar + " rf\r\n");
			FoodScript.AppendText(";move(" + ObjectVar + ", #-1)");
			
			Status.Text = "Food script created";
		}
	
		private void CreateAmmo()
		{
			AmmoScript.Clear();
			
			string AmmoObjectName = AmmoName.Text.Replace(' ', '_');
			string AmmoProperty = AmmoObjectName.ToLower();
			string ObjectVar = ("$" + AmmoProperty);
			
			AmmoScript.AppendText("@create $ammo named " + AmmoName.Text + "\r\n");
			AmmoScript.AppendText(";add_property(#0, \"" + AmmoProperty + "\", max_object(), {player, \"rc\"})\r\n");
			AmmoScript.AppendText("@desc " + ObjectVar + " as " + AmmoDescription.Text + "\r\n");
			AmmoScript.AppendText("@set " + ObjectVar + ".rounds to " + AmmoRounds.Value.ToString() + "\r\n");
			AmmoScript.AppendText("@set " + ObjectVar + ".value_base to " + (AmmoValueBase.Value > 0 ? (AmmoValueBase.Value.ToString() + "\r\n") : ("0.0\r\n")));
			AmmoScript.AppendText("@chmod " + ObjectVar + " rf\r\n");
			AmmoScript.AppendText(";move(" + ObjectVar + ", #-1)");
			
			Status.Text = "Ammo script created";
		}
		
		private void CreateMonster()
		{
			MonsterScript.Clear();
			
			int NatAtk;
			string MonsterObjectName = MonsterName.Text.Replace(' ', '_');
			string MonsterProperty = MonsterObjectName.ToLower();
			string ObjectVar = ("$" + MonsterProperty);
			
			MonsterScript.AppendText("@create $monster named " + MonsterName.Text + "\r\n");
			MonsterScript.AppendText(";add_property(#0, \"" + MonsterProperty + "\", max_object(), {player, \"rc\"})\r\n");
			MonsterScript.AppendText("@desc " + ObjectVar + " as " + MonsterDescription.Text + "\r\n");
			MonsterScript.AppendText("@set " + ObjectVar + ".birth_msg to \"" + MonsterSpawnMsg.Text + "\"\r\n");
			MonsterScript.AppendText("@set " + ObjectVar + ".death_msg to \"" + MonsterDeathMsg.Text + "\"\r\n");
			// Stat commands address the monster by its original name in quotes, spaces included.
			// For example, "Cave Troll" is used here, while the @set lines use $cave_troll.
			MonsterScript.AppendText("@str \"" + MonsterName.Text + "\" is " + (MonsterSTR.Value > 0 ? (MonsterSTR.Value.ToString() + "\r\n") : ("0.0\r\n")));
			MonsterScript.AppendText("@dex \"" + MonsterName.Text + "\" is " + (MonsterDEX.Value > 0 ? (MonsterDEX.Value.ToString() + "\r\n") : ("0.0\r\n")));
			MonsterScript.AppendText("@int \"" + MonsterName.Text + "\" is " + (MonsterINT.Value > 0 ? (MonsterINT.Value.ToString() + "\r\n") : ("0.0\r\n")));
			MonsterScript.AppendText("@hea \"" + MonsterName.Text + "\" is " + (MonsterHEA.Value > 0 ? (MonsterHEA.Value.ToString() + "\r\n") : ("0.0\r\n")));
			MonsterScript.AppendText("@com \"" + MonsterName.Text + "\" is " + (MonsterCOM.Value > 0 ? (MonsterCOM.Value.ToString() + "\r\n") : ("0.0\r\n")));
			MonsterScript.AppendText("@set " + ObjectVar + ".exp to " + (MonsterXP.Value.ToString()) + "\r\n");
			MonsterScript.AppendText("@set " + ObjectVar + ".rot_time to " + (MonsterRot.Value.ToString()) + "\r\n");
			MonsterScript.AppendText("@set " + ObjectVar + ".gestate to " + (MonsterSpawn.Value.ToString()) + "\r\n");
			MonsterScript.AppendText("@set " + ObjectVar + ".hostility to " + (MonsterHostility.Value.ToString()) + "\r\n");
			
			// The text comparison is exact and case-sensitive. Any text other than the three
			// listed items, for example an empty selection, falls through to 0, the same as Bite.
			if (MonsterNaturalAttack.Text == "Bite")
				NatAtk = 0;
			else if (MonsterNaturalAttack.Text == "Claw")
				NatAtk = 1;
			else if (MonsterNaturalAttack.Text == "Hand")
				NatAtk = 2;
			else
				NatAtk = 0;

			MonsterScript.AppendText("@set " + ObjectVar + ".natural_def to " + NatAtk.ToString() + "\r\n");
			// The same gold figure is written to both startmoney and money, each as a one-entry
			// list, for example {{"gold", 12.5}}.
			MonsterScript.AppendText("@set " + ObjectVar + ".startmoney to {{\"gold\", " + (MonsterGold.Value > 0 ? (MonsterGold.Value.ToString()) : ("0.0")) + "}}\r\n");
			MonsterScript.AppendText("@set " + ObjectVar + ".money to {{\"gold\", " + (MonsterGold.Value > 0 ? (MonsterGold.Value.ToString()) : ("0.0")) + "}}\r\n");
			MonsterScript.AppendText("@set " + ObjectVar + ".wander_ok to " + (MonsterCanWander.Checked ? "1" : "0") + "\r\n");
			MonsterScript.AppendText("@set " + ObjectVar + ".magic_immunity to " + (MonsterMagicImmunity.Checked ? "1" : "0") + "\r\n");
			MonsterScript.AppendText("@set " + ObjectVar + ".greedy to " + (MonsterTakesItems.Checked ? "1" : "0") + "\r\n");
			MonsterScript.AppendText("@set " + ObjectVar + ".edible to " + (MonsterEdible.Checked ? "1" : "0") + "\r\n");
			
			// eat_heal is written only for edible monsters. When MonsterEdible is unchecked, the
			// healing box's value is ignored.
			if (MonsterEdible.Checked)
				MonsterScript.AppendText("@set " + ObjectVar + ".eat_heal to " + (MonsterHealing.Value > 0 ? (MonsterHealing.Value.ToString()) : ("0.0")) + "\r\n");
			
			// The weapons text is placed between braces without any checks. For example, "$sword,
			// $axe" gives {$sword, $axe} and an empty box gives {}.
			MonsterScript.AppendText(";" + ObjectVar + ".weapon_types = {" + MonsterWeapons.Text + "}\r\n");
			MonsterScript.AppendText("@chmod " + ObjectVar + " rf\r\n");
			MonsterScript.AppendText("@kgen " + ObjectVar + "\r\n");
			MonsterScript.AppendText(";move(" + ObjectVar + ", #-1)");
			
			Status.Text = "Monster script created";
		}
		
		private void CreateOracle()
		{
			OracleScript.Clear();
			
			OracleScript.AppendText("@oname " + OracleName.Text + "\r\n");
			OracleScript.AppendText("@odesc " + OracleDescription.Text + "\r\n");
			// Without a monster name, the script clears the setting with @set $oracle.omon to ""
			// instead of calling @omon with an empty argument.
			OracleScript.AppendText((OracleMonsterObjectName.Text != "" ? ("@omon " + OracleMonsterObjectName.Text + "\r\n") : ("@set $oracle.omon to \"\"\r\n")));
			OracleScript.AppendText("@onum " + OracleRooms.Value.ToString() + "\r\n");
			OracleScript.AppendText("@omonchance " + OracleMonsterChance.Value + "\r\n");
			OracleScript.AppendText("@otr " + (OracleTreasureOption.Checked ? "1" : "0") + "\r\n");
			// Treasure chance and amount are written even when Include Treasure is off, using
			// whatever their disabled boxes hold (0 after a reset). Only the @otr flag tells the
			// difference.
			OracleScript.AppendText("@otrchance " + OracleTreasureChance.Value + "\r\n");
			OracleScript.AppendText("@otramount " + (OracleTreasureAmount.Value > 0 ? (OracleTreasureAmount.Value.ToString() + "\r\n") : ("0.0\r\n")));
			OracleScript.AppendText("@oracle");
			
			Status.Text = "Oracle script created";
		}
		
		#endregion
		
		/// <summary>
		/// Runs validation and then generation for the selected tab only. A failed validation
		/// returns before the Create method is called, so the previous script stays in the box.
		/// </summary>
		private void GenerateButton_Click(object sender, EventArgs e)
		{
			if (Tabs.SelectedTab == WeaponTab)
			{
				if (Valid_Weapon())
					CreateWeapon();
			}
			else if (Tabs.SelectedTab == ArmorTab)
			{
				if (Valid_Armor())
					CreateArmor();
			}
			else if (Tabs.SelectedTab == FoodTab)
			{
				if (Valid_Food())
					CreateFood();
			}
			else if (Tabs.SelectedTab == AmmoTab)
			{
				if (Valid_Ammo())
					CreateAmmo();
			}
			else if (Tabs.SelectedTab == MonsterTab)
			{
				if (Valid_Monster())
					CreateMonster();
			}
			else if (Tabs.SelectedTab == OracleTab)
			{
				if (Valid_Oracle())
					CreateOracle();
			}
		}

		/// <summary>
		/// Copies the whole script of the selected tab, but reports an error in Status instead when
		/// the box is empty. SelectAll leaves the entire script highlighted afterwards.
		/// </summary>
		private void CopyScriptButton_Click(object sender, EventArgs e)
		{
			if (Tabs.SelectedTab == WeaponTab)
			{
				if (WeaponScript.Text == "")
				{
					Status.Text = "Error: no weapon script to copy";
					return;
				}
				
				WeaponScript.SelectAll();
				WeaponScript.Copy();
				Status.Text = "Weapon script copied to clipboard";
			}
			else if (Tabs.SelectedTab == ArmorTab)
			{
				if (ArmorScript.Text == "")
				{
					Status.Text = "Error: no armor script to copy";
					return;
				}
				
				ArmorScript.SelectAll();
				ArmorScript.Copy();
				Status.Text = "Armor script copied to clipboard";
			}
			else if (Tabs.SelectedTab == FoodTab)
			{
				if (FoodScript.Text == "")
				{
					Status.Text = "Error: no food script to copy";
					return;
				}
				
				FoodScript.SelectAll();
				FoodScript.Copy();
				Status.Text = "Food script copied to clipboard";
			}
			else if (Tabs.SelectedTab == AmmoTab)
			{
				if (AmmoScript.Text == "")
				{
					Status.Text = "Error: no ammo script to copy";
					return;
				}
				
				AmmoScript.SelectAll();
				AmmoScript.Copy();
				Status.Text = "Ammo script copied to clipboard";
			}
			else if (Tabs.SelectedTab == MonsterTab)
			{
				if (MonsterScript.Text == "")
				{
					Status.Text = "Error: no monster script to copy";
					return;
				}
				
				MonsterScript.SelectAll();
				MonsterScript.Copy();
				Status.Text = "Monster script copied to clipboard";
			}
			else if (Tabs.SelectedTab == OracleTab)
			{
				if (OracleScript.Text == "")
				{
					Status.Text = "Error: no Oracle script to copy";
					return;
				}
				
				OracleScript.SelectAll();
				OracleScript.Copy();
				Status.Text = "Oracle script copied to clipboard";
			}
		}

		/// <summary>
		/// Saves the selected tab's script through the shared dialog. File.WriteAllText replaces
		/// any existing file with that name and uses UTF-8 by default. If the dialog is cancelled,
		/// nothing is written and Status is left unchanged.
		/// </summary>
		private void SaveScriptButton_Click(object sender, EventArgs e)
		{
			if (Tabs.SelectedTab == WeaponTab)
			{
				if (WeaponScript.Text == "")
				{
					Status.Text = "Error: no weapon script to save";
					return;
				}
				
				DialogResult Result = SaveScriptDialog.ShowDialog();
				
				if (Result == DialogResult.OK)
				{
					File.WriteAllText(SaveScriptDialog.FileName, WeaponScript.Text);
					Status.Text = "Weapon script saved to " + SaveScriptDialog.FileName;
				}
			}
			else if (Tabs.SelectedTab == ArmorTab)
			{
				if (ArmorScript.Text == "")
				{
					Status.Text = "Error: no armor script to save";
					return;
				}
				
				DialogResult Result = SaveScriptDialog.ShowDialog();
				
				if (Result == DialogResult.OK)
				{
					File.WriteAllText(SaveScriptDialog.FileName, ArmorScript.Text);
					Status.Text = "Armor script saved to " + SaveScriptDialog.FileName;
				}
			}
			else if (Tabs.SelectedTab == FoodTab)
			{
				if (FoodScript.Text == "")
				{
					Status.Text = "Error: no food script to save";
					return;
				}
				
				DialogResult Result = SaveScriptDialog.ShowDialog();
				
				if (Result == DialogResult.OK)
				{
					File.WriteAllText(SaveScriptDialog.FileName, FoodScript.Text);
					Status.Text = "Food script saved to " + SaveScriptDialog.FileName;
				}
			}
			else if (Tabs.SelectedTab == AmmoTab)
			{
				if (AmmoScript.Text == "")
				{
					Status.Text = "Error: no ammo script to save";
					return;
				}
				
				DialogResult Result = SaveScriptDialog.ShowDialog();
				
				if (Result == DialogResult.OK)
				{
					File.WriteAllText(SaveScriptDialog.FileName, AmmoScript.Text);
					Status.Text = "Ammo script saved to " + SaveScriptDialog.FileName;
				}
			}
			else if (Tabs.SelectedTab == MonsterTab)
			{
				if (MonsterScript.Text == "")
				{
					Status.Text = "Error: no monster script to save";
					return;
				}
				
				DialogResult Result = SaveScriptDialog.ShowDialog();
				
				if (Result == DialogResult.OK)
				{
					File.WriteAllText(SaveScriptDialog.FileName, MonsterScript.Text);
					Status.Text = "Monster script saved to " + SaveScriptDialog.FileName;
				}
			}
			else if (Tabs.SelectedTab == OracleTab)
			{
				if (OracleScript.Text == "")
				{
					Status.Text = "Error: no Oracle script to save";
					return;
				}
				
				DialogResult Result = SaveScriptDialog.ShowDialog();
				
				if (Result == DialogResult.OK)
				{
					File.WriteAllText(SaveScriptDialog.FileName, OracleScript.Text);
					Status.Text = "Oracle script saved to " + SaveScriptDialog.FileName;
				}
			}
		}
		
		/// <summary>
		/// Opens a new modeless ScriptEditor, passing this form and the selected tab's script box
		/// itself. Each call creates another window, so several editors can be open at once. An
		/// empty script only sets an error in Status.
		/// </summary>
		private void EditScriptButton_Click(object sender, EventArgs e)
		{
			if (Tabs.SelectedTab == WeaponTab)
			{
				if (WeaponScript.Text == "")
				{
					Status.Text = "Error: no weapon script to edit";
					return;
				}
				
				ScriptEditor E = new ScriptEditor(this, WeaponScript);
		
				E.Show();
			}
			else if (Tabs.SelectedTab == ArmorTab)
			{
				if (ArmorScript.Text == "")
				{
					Status.Text = "Error: no armor script to edit";
					return;
				}
				
				ScriptEditor E = new ScriptEditor(this, ArmorScript);
				
				E.Show();
			}
			else if (Tabs.SelectedTab == FoodTab)
			{
				if (FoodScript.Text == "")
				{
					Status.Text = "Error: no food script to edit";
					return;
				}
				
				ScriptEditor E = new ScriptEditor(this, FoodScript);
				
				E.Show();
			}
			else if (Tabs.SelectedTab == AmmoTab)
			{
				if (AmmoScript.Text == "")
				{
					Status.Text = "Error: no ammo script to edit";
					return;
				}
				
				ScriptEditor E = new ScriptEditor(this, AmmoScript);
				
				E.Show();
			}
			else if (Tabs.SelectedTab == MonsterTab)
			{
				if (MonsterScript.Text == "")
				{
					Status.Text = "Error: no monster script to edit";
					return;
				}
				
				ScriptEditor E = new ScriptEditor(this, MonsterScript);
				
				E.Show();
			}
			else if (Tabs.SelectedTab == OracleTab)
			{
				if (OracleScript.Text == "")
				{
					Status.Text = "Error: no Oracle script to edit";
					return;
				}
				
				ScriptEditor E = new ScriptEditor(this, OracleScript);
				
				E.Show();
			}
		}
		
		/// <summary>
		/// Restores the selected tab's inputs to their starting values and clears its script box,
		/// after an optional confirmation. Unchecking the Projectile, Edible and Treasure boxes
		/// fires their CheckedChanged handlers, which disable the dependent controls again.
		/// </summary>
		private void ResetButton_Click(object sender, EventArgs e)
		{
			if (Tabs.SelectedTab == WeaponTab)
			{
				if (confirmResetToolStripMenuItem.Checked)
				{
					DialogResult Result = YesNoBox("Reset Weapon", "Reset weapon tab?");
					
					if (Result == DialogResult.No)
						return;
				}
				
				WeaponName.Text = "";
				WeaponDescription.Text = "";
				WeaponAmmoObject.Text = "";
				// The default verbage matches the designer's initial text, so a reset tab passes
				// the verbage check without further input.
				WeaponVerbage.Text = "%<swings> %p %D at";
				WeaponDamageBase.Value = 0;
				WeaponValueBase.Value = 0;
				WeaponMaxLoad.Value = 0;
				WeaponCanStun.Checked = false;
				WeaponCanParalyze.Checked = false;
				WeaponProjectile.Checked = false;
				WeaponScript.Clear();
				Status.Text = "Weapon tab reset";
			}
			else if (Tabs.SelectedTab == ArmorTab)
			{
				if (confirmResetToolStripMenuItem.Checked)
				{
					DialogResult Result = YesNoBox("Reset Armor", "Reset armor tab?");
					
					if (Result == DialogResult.No)
						return;
				}
				
				ArmorName.Text = "";
				ArmorDescription.Text = "";
				// Setting Text on the drop-down list selects the matching "Torso" item, as the
				// Load handler does.
				ArmorBodyArea.Text = "Torso";
				ArmorBonus.Value = 0;
				ArmorValueBase.Value = 0;
				ArmorScript.Clear();
				Status.Text = "Armor tab reset";
			}
			else if (Tabs.SelectedTab == FoodTab)
			{
				if (confirmResetToolStripMenuItem.Checked)
				{
					DialogResult Result = YesNoBox("Reset Food", "Reset food tab?");
					
					if (Result == DialogResult.No)
						return;
				}
				
				FoodName.Text = "";
				FoodDescription.Text = "";
				FoodHealing.Value = 0;
				FoodValueBase.Value = 0;
				// Units is set back to 1, its minimum; 0 would be outside the allowed range.
				FoodUnits.Value = 1;
				FoodSolid.Checked = true;
				FoodType2.Checked = true;
				FoodScript.Clear();
				Status.Text = "Food tab reset";
			}
			else if (Tabs.SelectedTab == AmmoTab)
			{
				if (confirmResetToolStripMenuItem.Checked)
				{
					DialogResult Result = YesNoBox("Reset Ammo", "Reset ammo tab?");
					
					if (Result == DialogResult.No)
						return;
				}
				
				AmmoName.Text = "";
				AmmoDescription.Text = "";
				AmmoRounds.Value = 0;
				AmmoValueBase.Value = 0;
				AmmoScript.Clear();
				Status.Text = "Ammo tab reset";
			}
			else if (Tabs.SelectedTab == MonsterTab)
			{
				if (confirmResetToolStripMenuItem.Checked)
				{
					DialogResult Result = YesNoBox("Reset Monster", "Reset monster tab?");
					
					if (Result == DialogResult.No)
						return;
				}
				
				MonsterName.Text = "";
				MonsterDescription.Text = "";
				MonsterSpawnMsg.Text = "%N appears!";
				MonsterDeathMsg.Text = "%N dies!";
				MonsterWeapons.Text = "";
				MonsterNaturalAttack.Text = "Bite";
				MonsterHostility.Value = 0;
				MonsterSTR.Value = 0;
				MonsterDEX.Value = 0;
				MonsterINT.Value = 0;
				MonsterHEA.Value = 0;
				MonsterCOM.Value = 0;
				MonsterXP.Value = 0;
				MonsterGold.Value = 0;
				// Rot and spawn go back to 0, which Valid_Monster rejects, so both must be filled
				// in again before the next generate.
				MonsterRot.Value = 0;
				MonsterSpawn.Value = 0;
				MonsterHealing.Value = 0;
				MonsterCanWander.Checked = false;
				MonsterTakesItems.Checked = false;
				MonsterEdible.Checked = false;
				MonsterMagicImmunity.Checked = false;
				MonsterScript.Clear();
				Status.Text = "Monster tab reset";
			}
			else if (Tabs.SelectedTab == OracleTab)
			{
				if (confirmResetToolStripMenuItem.Checked)
				{
					DialogResult Result = YesNoBox("Reset Oracle", "Reset Oracle tab?");
					
					if (Result == DialogResult.No)
						return;
				}
				
				OracleName.Text = "";
				OracleDescription.Text = "";
				OracleMonsterObjectName.Text = "";
				OracleMonsterChance.Value = 0;
				// Rooms goes back to 1, its minimum.
				OracleRooms.Value = 1;
				OracleTreasureOption.Checked = false;
				OracleTreasureChance.Value = 0;
				OracleTreasureAmount.Value = 0;
				OracleScript.Clear();
				Status.Text = "Oracle tab reset";
			}
		}

		/// <summary>
		/// Close goes through OnFormClosing, so the exit confirmation also applies to the button,
		/// the menu item and Ctrl+Q.
		/// </summary>
		private void ExitButton_Click(object sender, EventArgs e)
		{
			Close();
		}
		
		#region GUI Events

		/// <summary>
		/// Puts focus in the weapon name box and gives both drop-down lists a starting selection,
		/// since the designer leaves them unselected.
		/// </summary>
		private void QuestItemGenerator_Load(object sender, EventArgs e)
		{
			WeaponName.Select();
			ArmorBodyArea.Text = "Torso";
			MonsterNaturalAttack.Text = "Bite";
		}
		
		/// <summary>
		/// Enables Max Load and Ammo Object only for projectile weapons. Their values are kept
		/// while disabled but ignored by validation and generation.
		/// </summary>
		private void WeaponProjectile_CheckedChanged(object sender, EventArgs e)
		{
			if (WeaponProjectile.Checked)
			{
				WeaponMaxLoad.Enabled = true;
				WeaponAmmoObject.Enabled = true;
			}
			else
			{
				WeaponMaxLoad.Enabled = false;
				WeaponAmmoObject.Enabled = false;
			}
		}
		
		/// <summary>
		/// Ties the healing box's enabled state to the Edible checkbox; CreateMonster writes
		/// eat_heal only when Edible is checked.
		/// </summary>
		private void MonsterEdible_CheckedChanged(object sender, EventArgs e)
		{
			if (MonsterEdible.Checked)
				MonsterHealing.Enabled = true;
			else
				MonsterHealing.Enabled = false;
		}
		
		/// <summary>
		/// Clicking an empty area of a tab page moves focus to that tab's name box. The other five
		/// tab handlers do the same for their own tabs.
		/// </summary>
		private void WeaponTab_Click(object sender, EventArgs e)
		{
			WeaponName.Select();
		}
		
		private void ArmorTab_Click(object sender, EventArgs e)
		{
			ArmorName.Select();
		}

		private void FoodTab_Click(object sender, EventArgs e)
		{
			FoodName.Select();
		}
		
		private void AmmoTab_Click(object sender, EventArgs e)
		{
			AmmoName.Select();
		}
		
		private void MonsterTab_Click(object sender, EventArgs e)
		{
			MonsterName.Select();
		}

		private void OracleTab_Click(object sender, System.EventArgs e)
		{
			OracleName.Select();
		}

		/// <summary>
		/// Keeps the treasure chance and amount boxes usable only while treasure is included. Their
		/// values survive being disabled.
		/// </summary>
		private void OracleTreasureOption_CheckedChanged(object sender, System.EventArgs e)
		{
			if (OracleTreasureOption.Checked)
			{
				OracleTreasureChance.Enabled = true;
				OracleTreasureAmount.Enabled = true;
			}
			else
			{
				OracleTreasureChance.Enabled = false;
				OracleTreasureAmount.Enabled = false;
			}
		}
		
		/// <summary>
		/// Empties the selected tab's script box but leaves its inputs unchanged, unlike Reset.
		/// </summary>
		private void clearToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Tabs.SelectedTab == WeaponTab)
			{
				WeaponScript.Clear();
				Status.Text = "Cleared weapon script box";
			}
			else if (Tabs.SelectedTab == ArmorTab)
			{
				ArmorScript.Clear();
				Status.Text = "Cleared armor script box";
			}
			else if (Tabs.SelectedTab == FoodTab)
			{
				FoodScript.Clear();
				Status.Text = "Cleared food script box";
			}
			else if (Tabs.SelectedTab == AmmoTab)
			{
				AmmoScript.Clear();
				Status.Text = "Cleared ammo script box";
			}
			else if (Tabs.SelectedTab == MonsterTab)
			{
				MonsterScript.Clear();
				Status.Text = "Cleared monster script box";
			}
			else if (Tabs.SelectedTab == OracleTab)
			{
				OracleScript.Clear();
				Status.Text = "Cleared oracle script box";
			}
		}
		
		/// <summary>
		/// Unlike CopyScriptButton_Click, this does not check for an empty box first and always
		/// reports a successful copy.
		/// </summary>
		private void copyAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Tabs.SelectedTab == WeaponTab)
			{
				WeaponScript.SelectAll();
				WeaponScript.Copy();
				Status.Text = "Weapon script copied to clipboard";
			}
			else if (Tabs.SelectedTab == ArmorTab)
			{
				ArmorScript.SelectAll();
				ArmorScript.Copy();
				Status.Text = "Armor script copied to clipboard";
			}
			else if (Tabs.SelectedTab == FoodTab)
			{
				FoodScript.SelectAll();
				FoodScript.Copy();
				Status.Text = "Food script copied to clipboard";
			}
			else if (Tabs.SelectedTab == AmmoTab)
			{
				AmmoScript.SelectAll();
				AmmoScript.Copy();
				Status.Text = "Ammo script copied to clipboard";
			}
			else if (Tabs.SelectedTab == MonsterTab)
			{
				MonsterScript.SelectAll();
				MonsterScript.Copy();
				Status.Text = "Monster script copied to clipboard";
			}
			else if (Tabs.SelectedTab == OracleTab)
			{
				OracleScript.SelectAll();
				OracleScript.Copy();
				Status.Text = "Oracle script copied to clipboard";
			}
		}
		
		/// <summary>
		/// Only highlights the selected tab's script, so a following Copy takes the whole text.
		/// </summary>
		private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Tabs.SelectedTab == WeaponTab)
			{
				WeaponScript.SelectAll();
			}
			else if (Tabs.SelectedTab == ArmorTab)
			{
				ArmorScript.SelectAll();
			}
			else if (Tabs.SelectedTab == FoodTab)
			{
				FoodScript.SelectAll();
			}
			else if (Tabs.SelectedTab == AmmoTab)
			{
				AmmoScript.SelectAll();
			}
			else if (Tabs.SelectedTab == MonsterTab)
			{
				MonsterScript.SelectAll();
			}
			else if (Tabs.SelectedTab == OracleTab)
			{
				OracleScript.SelectAll();
			}
		}

		/// <summary>
		/// Copies only the current selection of the selected tab's script box; with nothing
		/// selected, nothing is copied.
		/// </summary>
		private void copyToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (Tabs.SelectedTab == WeaponTab)
			{
				WeaponScript.Copy();
			}
			else if (Tabs.SelectedTab == ArmorTab)
			{
				ArmorScript.Copy();
			}
			else if (Tabs.SelectedTab == FoodTab)
			{
				FoodScript.Copy();
			}
			else if (Tabs.SelectedTab == AmmoTab)
			{
				AmmoScript.Copy();
			}
			else if (Tabs.SelectedTab == MonsterTab)
			{
				MonsterScript.Copy();
			}
			else if (Tabs.SelectedTab == OracleTab)
			{
				OracleScript.Copy();
			}
	}

		/// <summary>
		/// This context-menu item and the matching Script menu items only forward to the button
		/// handlers with this form as sender, so menus and buttons always behave the same.
		/// </summary>
		private void editToolStripMenuItem_Click(object sender, EventArgs e)
		{
			EditScriptButton_Click(this, new System.EventArgs());
		}

		private void generateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			GenerateButton_Click(this, new System.EventArgs());
		}
		
		private void copyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			CopyScriptButton_Click(this, new System.EventArgs());
		}
		
		private void saveScriptToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SaveScriptButton_Click(this, new System.EventArgs());
		}
		
		private void editScriptToolStripMenuItem_Click(object sender, EventArgs e)
		{
			EditScriptButton_Click(this, new System.EventArgs());
		}
		
		private void resetToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ResetButton_Click(this, new System.EventArgs());
		}
		
		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ExitButton_Click(this, new System.EventArgs());
		}
		
		/// <summary>
		/// The six Tabs-menu items just switch the selected page; OnKeyDown does the same for F7 to
		/// F12.
		/// </summary>
		private void weaponToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Tabs.SelectedTab = WeaponTab;
		}
		
		private void armorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Tabs.SelectedTab = ArmorTab;
		}
		
		private void foodToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Tabs.SelectedTab = FoodTab;
		}
		
		private void ammoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Tabs.SelectedTab = AmmoTab;
		}
		
		private void monsterToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Tabs.SelectedTab = MonsterTab;
		}
		
		private void oracleToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Tabs.SelectedTab = OracleTab;
		}
		
		/// <summary>
		/// CheckOnClick has already flipped Checked by the time Click fires, so TopMost follows the
		/// item's new state.
		/// </summary>
		private void alwaysOnTopToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (!alwaysOnTopToolStripMenuItem.Checked)
				TopMost = false;
			else if (alwaysOnTopToolStripMenuItem.Checked)
				TopMost = true;
		}
		
		/// <summary>
		/// As with Always On Top, Checked already holds the new state when this runs.
		/// </summary>
		private void showTooltipsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ActiveTooltips(showTooltipsToolStripMenuItem.Checked);
		}

		/// <summary>
		/// A new, independent Documentation window is opened on each use. F1 in OnKeyDown goes
		/// through this handler too.
		/// </summary>
		private void documentationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Documentation Doc = new Documentation();
			
			Doc.Show();
		}
		
		/// <summary>
		/// A new modeless About window is opened on each use.
		/// </summary>
		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			About A = new About();
			
			A.Show();
		}
		
		/// <summary>
		/// KeyPreview lets these shortcuts fire from any focused control. The base call runs first
		/// so KeyDown subscribers still see the key. SuppressKeyPress stops a matched key from
		/// reaching the focused control, for example as typed text. Ctrl+C and Ctrl+A are not
		/// handled here and are left to the text boxes and the context menu.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			
			if (e.KeyCode == Keys.G && e.Control)
			{
				GenerateButton_Click(this, new System.EventArgs());
				e.SuppressKeyPress = true;
				e.Handled = true;
			}
			
			if (e.KeyCode == Keys.S && e.Control)
			{
				SaveScriptButton_Click(this, new System.EventArgs());
				e.SuppressKeyPress = true;
				e.Handled = true;
			}
			
			if (e.KeyCode == Keys.R && e.Control)
			{
				ResetButton_Click(this, new System.EventArgs());
				e.SuppressKeyPress = true;
				e.Handled = true;
			}
			
			if (e.KeyCode == Keys.E && e.Control)
			{
				EditScriptButton_Click(this, new System.EventArgs());
				e.SuppressKeyPress = true;
				e.Handled = true;
			}

			// The key is marked handled before Close, because the exit confirmation can cancel the
			// close and the key press should be consumed either way.
			if (e.KeyCode == Keys.Q && e.Control)
			{
				e.SuppressKeyPress = true;
				e.Handled = true;
				Close();
			}
			
			// Copying the whole script uses Ctrl+P, which leaves Ctrl+C free for copying a
			// selection in the focused text box.
			if (e.KeyCode == Keys.P && e.Control)
			{
				CopyScriptButton_Click(this, new System.EventArgs());
				e.SuppressKeyPress = true;
				e.Handled = true;
			}

			if (e.KeyCode == Keys.F1)
			{
				documentationToolStripMenuItem_Click(this, new System.EventArgs());
				e.SuppressKeyPress = true;
				e.Handled = true;
			}
			
			if (e.KeyCode == Keys.F7)
			{
				Tabs.SelectedTab = WeaponTab;
				e.SuppressKeyPress = true;
				e.Handled = true;
			}
			
			if (e.KeyCode == Keys.F8)
			{
				Tabs.SelectedTab = ArmorTab;
				e.SuppressKeyPress = true;
				e.Handled = true;
			}
			
			if (e.KeyCode == Keys.F9)
			{
				Tabs.SelectedTab = FoodTab;
				e.SuppressKeyPress = true;
				e.Handled = true;
			}
			
			if (e.KeyCode == Keys.F10)
			{
				Tabs.SelectedTab = AmmoTab;
				e.SuppressKeyPress = true;
				e.Handled = true;
			}
			
			if (e.KeyCode == Keys.F11)
			{
				Tabs.SelectedTab = MonsterTab;
				e.SuppressKeyPress = true;
				e.Handled = true;
			}

			if (e.KeyCode == Keys.F12)
			{
				Tabs.SelectedTab = OracleTab;
				e.SuppressKeyPress = true;
				e.Handled = true;
			}
		}
		
		/// <summary>
		/// Runs for every close request, including the title-bar close box. The base call comes
		/// first, and the confirmation then runs only when Confirm Exit is checked. A Yes answer
		/// leaves Cancel as it was, and a No answer cancels the close.
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			base.OnFormClosing(e);

			if (confirmExitToolStripMenuItem.Checked)
			{
				DialogResult Result = YesNoBox("Confirm Exit", "Do you want to exit?");
				
				if (Result == DialogResult.Yes)
					return;
				else
					e.Cancel = (Result == DialogResult.No);
			}
		}
		
		#endregion
	}
}
